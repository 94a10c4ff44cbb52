/*
 * Runs the server side of the start of one request for a component that edits a record keyed by
 * CveFteMT and PredioId. It first runs the Start event. If Start left no error, it takes one of
 * two paths. On a POST aimed at this component, it reads every visible field into the A
 * attributes, applying range checks and null flags, then restores the Z, N, wcpO, AV and other
 * hidden values, and finally calls standaloneNotModal. Otherwise it calls standaloneNotModal first
 * and then loads a record: from URL parameters in viewer mode, or by primary key in any mode
 * except insert. Failures are never thrown; each one queues a message in GX_msglist and sets
 * AnyError to 1, and every value settled here is passed to AssignAttri under the prefix sPrefix.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs the Start event, then either takes the posted form apart or loads the record for the
      /// current mode. Posted values are checked field by field, so one request can collect many
      /// error messages.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute user event: Start */
         context.wbGlbDoneStart = 0;
         // The Start event runs with wbGlbDoneStart at 0, and the flag is set to 1 right after.
         // Code that checks this flag sees whether Start has finished.
         E11102 ();
         context.wbGlbDoneStart = 1;
         // This call sits between setting the Start flag and the error test. It therefore runs on
         // every request, including when Start has already set AnyError and nothing below runs.
         assign_properties_default( ) ;
         // nDoneStart is a member field, so the mark that Start has run stays on the instance
         // after this method returns. It is set before AnyError is tested, so it is 1 even when
         // Start reported an error.
         nDoneStart = 1;
         // If Start reported an error, no posted or saved values are read and no record is loaded.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only when the request is a POST, the component was not just
            // created, and either it has no prefix or the posted event name contains its prefix.
            // Otherwise the else branch loads the record instead of trusting form fields.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key part CveFteMT is upper-cased on read, so lower-case input matches the
               // stored key.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // AssignAttri always gets the prefix, false, the attribute name as a string and
               // then the value. The same call follows every value settled below, so each
               // attribute is passed on under its own name right after it is set, whether it came
               // from the good path or the error path.
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Every numeric field follows one pattern. The raw text is parsed with "." as
               // decimal and "," as thousands separator and range-checked. Out of range, it raises
               // GXM_badnum against the field, sets AnyError, moves focus there and stores 0. Both
               // bounds are inclusive, so for PredioId 0 and 9999999999999999 pass.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // The message is queued, not thrown, so the remaining fields are still read and
                  // every bad field gets its own message.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  // AnyError is only ever set to 1 in this method and never cleared. Once one
                  // field fails, the flag stays set for the rest of the request, even if every
                  // later field is fine, and the load branch in the else part is not involved at
                  // all.
                  AnyError = 1;
                  // Each failing field overwrites GX_FocusControl. When several fields fail, focus
                  // lands on the last one in read order. For example, a bad PredioId followed
                  // later by a bad ZonaId leaves focus on the ZonaId control, not on the first
                  // field that failed.
                  GX_FocusControl = edtPredioId_Internalname;
                  // The focus control name goes through AssignAttri like any attribute. It is
                  // passed on again each time it changes, so when several fields fail the last
                  // value wins.
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set in every failing branch together with AnyError. This method only
                  // writes it and never reads it.
                  wbErr = true;
                  // The bad text is replaced by 0, so the attribute always holds an in-range value
                  // after this block, whatever was posted. The raw posted text is not kept
                  // anywhere in this method.
                  A259PredioId = 0;
                  // PredioId is part of the key and has no null recomputation after its block. Its
                  // null flag therefore stays false even when the value was forced to 0 here.
                  n259PredioId = false;
                  // A long value is shown with width 16 and no decimals, then left-trimmed. For
                  // example 42 is sent as "42", not padded.
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // The cast runs only after the range check, so the value always fits in a long.
                  // Any fraction is cut off by the cast.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  // The key is marked not null on the good path as well. A posted 0 is kept as a
                  // real key value, unlike the nullable numbers further down, where 0 turns into
                  // null.
                  n259PredioId = false;
                  // Example: posted text "1,234" is read with "," as the thousands separator, so
                  // CToN gives 1234. The cast keeps 1234, and Str with width 16 followed by LTrim
                  // passes it on as "1234".
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // CveCatastral is taken exactly as posted. It is not upper-cased and has no length
               // or format check in this method, so its case is whatever the user typed.
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // Dates are checked with VCDate in format 2 before conversion. An unparsable date
               // gives GXM_faildate with the field's label and stores DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
               {
                  // GXM_faildate takes the field label as its only message parameter, so the
                  // message text names the date that failed. The last argument, as in every
                  // addItem call here, is the upper-case field name the message belongs to.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta del predio"}), 1, "PREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAltaFecha_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // AltaFecha has no null flag. An invalid date is kept as DateTime.MinValue and
                  // not marked null, unlike FechaExpedicion further down, where the same value
                  // turns into null.
                  A232PredioAltaFecha = DateTime.MinValue;
                  // The date is echoed in the "99/99/9999" picture, two digits, two digits, four
                  // digits.
                  AssignAttri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  // CToD runs only after VCDate has accepted the same text with the same format 2.
                  // The conversion therefore only sees input already known to be a valid date.
                  A232PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
                  AssignAttri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               }
               // For combos the raw posted text is kept as CurrentValue, so the control shows what
               // was posted even if it is not one of its items.
               cmbPredioStatus.Name = cmbPredioStatus_Internalname;
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               // Status is kept as the posted text. It is not upper-cased and not checked against
               // the combo items, so any value the request carries is accepted here.
               A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
               AssignAttri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
               // ZonaId allows 0 to 99, which fits the short it is cast to.
               if ( ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  // ZonaId has no null flag. The 0 stored on error is kept as a plain value, and
                  // nothing after this block turns it into null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtZonaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A191ZonaId = 0;
                  // Width 2 matches the 0 to 99 range, so a stored value never needs more than two
                  // characters, and LTrim only removes the pad in front of one-digit values.
                  AssignAttri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
               }
               else
               {
                  // Example: posted "7.9" passes the 0 to 99 check, and the cast to short cuts the
                  // fraction, storing 7. Posted "99.5" is above 99 and goes to the error branch
                  // instead.
                  A191ZonaId = (short)(context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
               }
               // PaisId, EntidadFederativaId, DistritoId and MunicipioId are kept as posted, while
               // RegionId, LocalidadId and ColoniaId just below are upper-cased. None of these
               // texts has a range, length or format check in this method.
               A269PredioPaisId = cgiGet( edtPredioPaisId_Internalname);
               AssignAttri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
               A256PredioEntidadFederativaId = cgiGet( edtPredioEntidadFederativaId_Internalname);
               AssignAttri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
               // This text RegionId is a separate attribute from the numeric RegionId read further
               // down with its own 0 to 99 check. The two are set from different controls.
               A273PredioRegionId = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
               AssignAttri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
               A255PredioDistritoId = cgiGet( edtPredioDistritoId_Internalname);
               AssignAttri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
               A265PredioMunicipioId = cgiGet( edtPredioMunicipioId_Internalname);
               AssignAttri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
               // LocalidadId is upper-cased on read, like CveFteMT, so lower-case input is stored
               // in upper case.
               A261PredioLocalidadId = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
               AssignAttri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
               A242PredioColoniaId = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
               // The null flag is first cleared and then set again from the trimmed text. Empty or
               // all-blank input means the column is stored as null, not as an empty string.
               n242PredioColoniaId = false;
               AssignAttri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
               // Trailing blanks are removed before the emptiness test, so "   " also counts as
               // null.
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               // ColoniaNombre is upper-cased like ColoniaId, so both parts of the colonia are
               // stored in upper case whatever the user typed.
               A243PredioColoniaNombre = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
               // This null flag is cleared and never set back to true here, so an empty colonia
               // name is not marked null.
               n243PredioColoniaNombre = false;
               AssignAttri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
               // Calle is upper-cased, but the exterior and interior numbers that follow keep
               // their posted case and have no null flag.
               A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
               AssignAttri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
               // NumExt and NumInt are plain text with no numeric check, so letters and symbols
               // are accepted as posted.
               A267PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
               AssignAttri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
               A268PredioNumInt = cgiGet( edtPredioNumInt_Internalname);
               AssignAttri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
               // Postal code allows 0 to 99999, five digits. It is cast to int because 99999 does
               // not fit a short.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  // The postal code follows the common error pattern. Its null flag is set false
                  // in both branches, only to be replaced right after the block by the zero test.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCodigoPostal_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Example: posted "123456" is above 99999, so the error is queued and the value
                  // becomes 0. The zero test after the block then marks the field null, so the bad
                  // entry ends as an empty postal code with an error attached.
                  A241PredioCodigoPostal = 0;
                  n241PredioCodigoPostal = false;
                  AssignAttri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               }
               else
               {
                  // Example: posted "06000" parses to 6000. Str with width 5 gives " 6000", and
                  // LTrim passes it on as "6000", so the leading zero typed by the user is not
                  // kept.
                  A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
                  n241PredioCodigoPostal = false;
                  AssignAttri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               }
               // For nullable numbers, 0 is the null marker. A posted 0 and an invalid value
               // (forced to 0) both become null, so 0 can never be stored in this column.
               n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
               // The numeric RegionId uses the same 0 to 99 check and width 2 as ZonaId. Like
               // ZonaId it has no null flag, so a 0 here is a real value.
               if ( ( context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIONID");
                  AnyError = 1;
                  GX_FocusControl = edtRegionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A190RegionId = 0;
                  AssignAttri(sPrefix, false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
               }
               else
               {
                  // The cast to short is within range because only 0 to 99 reaches this line. Any
                  // fraction is cut off, so "3.7" is stored as 3.
                  A190RegionId = (short)(context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
               }
               // ManzanaId, PredioLote and PredioDepartamento allow 0 to 999 and are shown with
               // width 3.
               if ( ( context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  // ManzanaId has no null flag. On error it is stored as a plain 0, which stays
                  // non-null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANZANAID");
                  AnyError = 1;
                  GX_FocusControl = edtManzanaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A195ManzanaId = 0;
                  AssignAttri(sPrefix, false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
               }
               else
               {
                  // Example: posted "42.0" passes the 0 to 999 check and is cast to short 42,
                  // passed on as "42". Posted "1,000" parses to 1000 and fails instead.
                  A195ManzanaId = (short)(context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
               }
               // Ubicacion is upper-cased text with no null flag and no check.
               A282PredioUbicacion = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               AssignAttri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
               // Lote has the same 0 to 999 range and width 3 as ManzanaId, but it has a null flag
               // that is set again after the block.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioLote_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOLOTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioLote_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A298PredioLote = 0;
                  n298PredioLote = false;
                  AssignAttri(sPrefix, false, "A298PredioLote", StringUtil.LTrim( StringUtil.Str( (decimal)(A298PredioLote), 3, 0)));
               }
               else
               {
                  A298PredioLote = (short)(context.localUtil.CToN( cgiGet( edtPredioLote_Internalname), ".", ","));
                  n298PredioLote = false;
                  AssignAttri(sPrefix, false, "A298PredioLote", StringUtil.LTrim( StringUtil.Str( (decimal)(A298PredioLote), 3, 0)));
               }
               // Example: a posted "0" passes the check, is stored as 0, and this line then marks
               // the field null. A posted "5" is stored as 5 and stays not null.
               n298PredioLote = ((0==A298PredioLote) ? true : false);
               // Nivel allows 0 to 99 with width 2, like ZonaId. Unlike ZonaId it has a null flag,
               // which the zero test after the block sets.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONIVEL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioNivel_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A300PredioNivel = 0;
                  n300PredioNivel = false;
                  AssignAttri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
               }
               else
               {
                  A300PredioNivel = (short)(context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ","));
                  n300PredioNivel = false;
                  AssignAttri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
               }
               // As with Lote, both a posted 0 and an invalid entry end as null for Nivel. The
               // invalid one also leaves its error message queued.
               n300PredioNivel = ((0==A300PredioNivel) ? true : false);
               // Departamento repeats the 0 to 999 range and width 3 of Lote, and like it carries
               // a null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIODEPARTAMENTO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioDepartamento_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A291PredioDepartamento = 0;
                  n291PredioDepartamento = false;
                  AssignAttri(sPrefix, false, "A291PredioDepartamento", StringUtil.LTrim( StringUtil.Str( (decimal)(A291PredioDepartamento), 3, 0)));
               }
               else
               {
                  A291PredioDepartamento = (short)(context.localUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), ".", ","));
                  n291PredioDepartamento = false;
                  AssignAttri(sPrefix, false, "A291PredioDepartamento", StringUtil.LTrim( StringUtil.Str( (decimal)(A291PredioDepartamento), 3, 0)));
               }
               // A Departamento of 0 is stored as null, so this column never holds a stored 0
               // after this read.
               n291PredioDepartamento = ((0==A291PredioDepartamento) ? true : false);
               // PredioDV is a single digit, 0 to 9. It is shown without trimming because width 1
               // has no padding.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioDV_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioDV_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
               {
                  // The error branch formats DV with width 1 and no trim. The forced 0 fits in one
                  // character, so the form is the same as on the good path.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIODV");
                  AnyError = 1;
                  GX_FocusControl = edtPredioDV_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A292PredioDV = 0;
                  n292PredioDV = false;
                  AssignAttri(sPrefix, false, "A292PredioDV", StringUtil.Str( (decimal)(A292PredioDV), 1, 0));
               }
               else
               {
                  // Example: posted "9.5" is within 0 to 9, and the cast stores 9. Posted "10" is
                  // above 9 and goes to the error branch.
                  A292PredioDV = (short)(context.localUtil.CToN( cgiGet( edtPredioDV_Internalname), ".", ","));
                  n292PredioDV = false;
                  AssignAttri(sPrefix, false, "A292PredioDV", StringUtil.Str( (decimal)(A292PredioDV), 1, 0));
               }
               // A check digit of 0 is stored as null, the same as an empty or invalid entry, so a
               // real 0 digit cannot be told apart from no digit.
               n292PredioDV = ((0==A292PredioDV) ? true : false);
               // The id fields of related tables allow 0 to 99999999, eight digits, which fits an
               // int.
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // CvePersona has no null flag. An error leaves 0 as a real value, and no zero
                  // test follows this block.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A203CvePersona = 0;
                  AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  // Example: "12,345,678" parses to 12345678, which is within the eight-digit
                  // bound, and Str with width 8 passes it on as "12345678" with no padding to
                  // trim.
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // RFC and the full name are upper-cased like the other text keys. Description
               // fields, such as RegimenPropiedadNombre, keep their case as posted.
               A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               // The full name goes through Upper like RFC. The person id above is numeric, so
               // these two texts are the only person fields that change case.
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               // PredioTipo is a text combo read like PredioStatus. The same posted text goes both
               // to the control's CurrentValue and to the attribute, with no check against the
               // combo items.
               cmbPredioTipo.Name = cmbPredioTipo_Internalname;
               cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
               A278PredioTipo = cgiGet( cmbPredioTipo_Internalname);
               AssignAttri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
               // RegimenPropiedadId and TenenciaId after it have no null flag. EstadoFisicoId,
               // UsoId, PosesionId and most of the ids that follow have one.
               if ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
                  AnyError = 1;
                  GX_FocusControl = edtRegimenPropiedadId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A149RegimenPropiedadId = 0;
                  AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               else
               {
                  A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               }
               // Nombre fields like this one are taken as posted, with no upper-casing, no check
               // and no null flag.
               A150RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
               AssignAttri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
               // TenenciaId uses the same eight-digit range and width as RegimenPropiedadId, and
               // likewise has no null flag, so a 0 is stored as a value.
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
               // From EstadoFisicoId on, each nullable id clears its null flag in both branches
               // and sets it again from a zero test after the block. The last assignment wins.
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
               // Example: a posted "0" for EstadoFisicoId passes the check and ends null. A posted
               // "-1" fails, is forced to 0, and also ends null, but with GXM_badnum queued and
               // focus moved.
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               AssignAttri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // UsoId follows the EstadoFisicoId pattern exactly: range 0 to 99999999, int, width
               // 8, and null when 0.
               if ( ( context.localUtil.CToN( cgiGet( edtUsoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtUsoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOID");
                  AnyError = 1;
                  GX_FocusControl = edtUsoId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A309UsoId = 0;
                  n309UsoId = false;
                  AssignAttri(sPrefix, false, "A309UsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A309UsoId), 8, 0)));
               }
               else
               {
                  A309UsoId = (int)(context.localUtil.CToN( cgiGet( edtUsoId_Internalname), ".", ","));
                  n309UsoId = false;
                  AssignAttri(sPrefix, false, "A309UsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A309UsoId), 8, 0)));
               }
               n309UsoId = ((0==A309UsoId) ? true : false);
               A334UsoNombre = cgiGet( edtUsoNombre_Internalname);
               AssignAttri(sPrefix, false, "A334UsoNombre", A334UsoNombre);
               // PosesionId follows the same nullable eight-digit pattern. Its name text after the
               // block is read as posted.
               if ( ( context.localUtil.CToN( cgiGet( edtPosesionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPosesionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POSESIONID");
                  AnyError = 1;
                  GX_FocusControl = edtPosesionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A176PosesionId = 0;
                  n176PosesionId = false;
                  AssignAttri(sPrefix, false, "A176PosesionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A176PosesionId), 8, 0)));
               }
               else
               {
                  A176PosesionId = (int)(context.localUtil.CToN( cgiGet( edtPosesionId_Internalname), ".", ","));
                  n176PosesionId = false;
                  AssignAttri(sPrefix, false, "A176PosesionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A176PosesionId), 8, 0)));
               }
               n176PosesionId = ((0==A176PosesionId) ? true : false);
               A177PosesionNombre = cgiGet( edtPosesionNombre_Internalname);
               AssignAttri(sPrefix, false, "A177PosesionNombre", A177PosesionNombre);
               // TipoAvaluoId follows the same nullable eight-digit pattern, so 0 or an invalid
               // entry leaves it null.
               if ( ( context.localUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOAVALUOID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoAvaluoId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A146TipoAvaluoId = 0;
                  n146TipoAvaluoId = false;
                  AssignAttri(sPrefix, false, "A146TipoAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A146TipoAvaluoId), 8, 0)));
               }
               else
               {
                  A146TipoAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), ".", ","));
                  n146TipoAvaluoId = false;
                  AssignAttri(sPrefix, false, "A146TipoAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A146TipoAvaluoId), 8, 0)));
               }
               n146TipoAvaluoId = ((0==A146TipoAvaluoId) ? true : false);
               A147TipoAvaluoNombre = cgiGet( edtTipoAvaluoNombre_Internalname);
               AssignAttri(sPrefix, false, "A147TipoAvaluoNombre", A147TipoAvaluoNombre);
               // FraccionamientoId follows the same nullable eight-digit pattern as the ids above
               // it.
               if ( ( context.localUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FRACCIONAMIENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtFraccionamientoId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A286FraccionamientoId = 0;
                  n286FraccionamientoId = false;
                  AssignAttri(sPrefix, false, "A286FraccionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A286FraccionamientoId), 8, 0)));
               }
               else
               {
                  A286FraccionamientoId = (int)(context.localUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), ".", ","));
                  n286FraccionamientoId = false;
                  AssignAttri(sPrefix, false, "A286FraccionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A286FraccionamientoId), 8, 0)));
               }
               n286FraccionamientoId = ((0==A286FraccionamientoId) ? true : false);
               A331FraccionamientoNombre = cgiGet( edtFraccionamientoNombre_Internalname);
               AssignAttri(sPrefix, false, "A331FraccionamientoNombre", A331FraccionamientoNombre);
               // For Excento the control keeps the posted text, while the attribute gets its
               // numeric value. The two can differ in form, for example " 1" on the control and 1
               // in the short.
               cmbPredioExcento.Name = cmbPredioExcento_Internalname;
               cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
               // Flag combos are parsed with NumberUtil.Val and have no range check. Non-numeric
               // text comes out as whatever Val returns, and the value is then shown with one
               // digit.
               A258PredioExcento = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
               // The null flag is cleared here and then set again two lines down from the parsed
               // value, so only the later test decides it.
               n258PredioExcento = false;
               // Width 1 without trimming passes the flag on as a single character, the same form
               // as DV.
               AssignAttri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
               // A flag value of 0 is stored as null, so the "no" choice and no choice look the
               // same in the record.
               n258PredioExcento = ((0==A258PredioExcento) ? true : false);
               // LugarExpedicion is taken as posted without upper-casing. It follows the same
               // empty-means-null rule as ColoniaId.
               A299PredioLugarExpedicion = cgiGet( edtPredioLugarExpedicion_Internalname);
               n299PredioLugarExpedicion = false;
               AssignAttri(sPrefix, false, "A299PredioLugarExpedicion", A299PredioLugarExpedicion);
               // Example: posted "  " is all blank, RTrim leaves an empty string, and the field is
               // marked null. Posted " X" keeps its leading blank and is not null.
               n299PredioLugarExpedicion = (String.IsNullOrEmpty(StringUtil.RTrim( A299PredioLugarExpedicion)) ? true : false);
               // TipoDocumentoId follows the nullable eight-digit pattern, so 0 or an invalid
               // entry leaves it null.
               if ( ( context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPODOCUMENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoDocumentoId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A158TipoDocumentoId = 0;
                  n158TipoDocumentoId = false;
                  AssignAttri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               }
               else
               {
                  A158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ","));
                  n158TipoDocumentoId = false;
                  AssignAttri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               }
               n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
               A159TipoDocumentoNombre = cgiGet( edtTipoDocumentoNombre_Internalname);
               AssignAttri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
               // The deed number allows up to ten digits, 9999999999. This is above int range, so
               // it is kept as a long.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioEscritura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEscritura_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOESCRITURA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEscritura_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A293PredioEscritura = 0;
                  n293PredioEscritura = false;
                  AssignAttri(sPrefix, false, "A293PredioEscritura", StringUtil.LTrim( StringUtil.Str( (decimal)(A293PredioEscritura), 10, 0)));
               }
               else
               {
                  // Example: "1234567890" passes the ten-digit bound and is stored in the long.
                  // "12345678901" fails, becomes 0, and the zero test then marks it null.
                  A293PredioEscritura = (long)(context.localUtil.CToN( cgiGet( edtPredioEscritura_Internalname), ".", ","));
                  n293PredioEscritura = false;
                  AssignAttri(sPrefix, false, "A293PredioEscritura", StringUtil.LTrim( StringUtil.Str( (decimal)(A293PredioEscritura), 10, 0)));
               }
               n293PredioEscritura = ((0==A293PredioEscritura) ? true : false);
               // FechaExpedicion uses the same VCDate check with format 2 as AltaFecha. Unlike
               // AltaFecha it has a null flag, so an empty or invalid date ends as null.
               if ( context.localUtil.VCDate( cgiGet( edtPredioFechaExpedicion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de expedición"}), 1, "PREDIOFECHAEXPEDICION");
                  AnyError = 1;
                  GX_FocusControl = edtPredioFechaExpedicion_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A295PredioFechaExpedicion = DateTime.MinValue;
                  // The null flag is cleared here, and the test after the block turns
                  // DateTime.MinValue into null. A bad date therefore ends null, with its error
                  // still queued.
                  n295PredioFechaExpedicion = false;
                  AssignAttri(sPrefix, false, "A295PredioFechaExpedicion", context.localUtil.Format(A295PredioFechaExpedicion, "99/99/9999"));
               }
               else
               {
                  A295PredioFechaExpedicion = context.localUtil.CToD( cgiGet( edtPredioFechaExpedicion_Internalname), 2);
                  n295PredioFechaExpedicion = false;
                  AssignAttri(sPrefix, false, "A295PredioFechaExpedicion", context.localUtil.Format(A295PredioFechaExpedicion, "99/99/9999"));
               }
               // An empty or invalid issue date becomes DateTime.MinValue and is then marked null.
               // A real date never sets this flag.
               n295PredioFechaExpedicion = ((DateTime.MinValue==A295PredioFechaExpedicion) ? true : false);
               // Notaria allows 0 to 9999 with width 4 and is cast to short, which holds that
               // whole range. Its null flag is set from a zero test after the block.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONOTARIA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioNotaria_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A302PredioNotaria = 0;
                  n302PredioNotaria = false;
                  AssignAttri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
               }
               else
               {
                  A302PredioNotaria = (short)(context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ","));
                  n302PredioNotaria = false;
                  AssignAttri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
               }
               n302PredioNotaria = ((0==A302PredioNotaria) ? true : false);
               // Money amounts may be negative, from -99999999999999.99 to 999999999999999.99.
               // They are shown with width 18 and 2 decimals, for example 1234.5 becomes
               // "1234.50".
               if ( ( context.localUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  // Money fields share the GXM_badnum handling of the integer fields. Only the
                  // bounds and the display width differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOADEUDOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAdeudoImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A231PredioAdeudoImporte = 0;
                  n231PredioAdeudoImporte = false;
                  AssignAttri(sPrefix, false, "A231PredioAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A231PredioAdeudoImporte, 18, 2)));
               }
               else
               {
                  // There is no cast here. The decimal from CToN is stored whole, and only the
                  // form passed to AssignAttri is limited to 2 decimals.
                  A231PredioAdeudoImporte = context.localUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
                  n231PredioAdeudoImporte = false;
                  AssignAttri(sPrefix, false, "A231PredioAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A231PredioAdeudoImporte, 18, 2)));
               }
               // Example: a posted debt of "0.00" passes the check, stores 0 and is marked null.
               // "-0.01" is accepted and kept as a real negative value, because the lower bound is
               // far below zero.
               n231PredioAdeudoImporte = ((Convert.ToDecimal(0)==A231PredioAdeudoImporte) ? true : false);
               // Areas must not be negative and allow up to 9999999999999.99, shown with width 16
               // and 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") > 9999999999999.99M ) )
               {
                  // InfraestructuraArea fails on any negative value, such as "-0.5". The forced 0
                  // then turns into null through the test after the block.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOINFRAESTRUCTURAAREA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioInfraestructuraArea_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A297PredioInfraestructuraArea = 0;
                  n297PredioInfraestructuraArea = false;
                  AssignAttri(sPrefix, false, "A297PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.Str( A297PredioInfraestructuraArea, 16, 2)));
               }
               else
               {
                  // Example: "250.755" is within range and stored as 250.755. Only the form passed
                  // on is cut to 2 decimals by Str with width 16.
                  A297PredioInfraestructuraArea = context.localUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",");
                  n297PredioInfraestructuraArea = false;
                  AssignAttri(sPrefix, false, "A297PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.Str( A297PredioInfraestructuraArea, 16, 2)));
               }
               // An area of exactly 0 is stored as null, the same as an empty field.
               n297PredioInfraestructuraArea = ((Convert.ToDecimal(0)==A297PredioInfraestructuraArea) ? true : false);
               // AgostaderoArea uses the same non-negative range, width 16 and zero-means-null
               // rule as InfraestructuraArea.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") > 9999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAGOSTADEROAREA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAgostaderoArea_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A287PredioAgostaderoArea = 0;
                  n287PredioAgostaderoArea = false;
                  AssignAttri(sPrefix, false, "A287PredioAgostaderoArea", StringUtil.LTrim( StringUtil.Str( A287PredioAgostaderoArea, 16, 2)));
               }
               else
               {
                  A287PredioAgostaderoArea = context.localUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",");
                  n287PredioAgostaderoArea = false;
                  AssignAttri(sPrefix, false, "A287PredioAgostaderoArea", StringUtil.LTrim( StringUtil.Str( A287PredioAgostaderoArea, 16, 2)));
               }
               n287PredioAgostaderoArea = ((Convert.ToDecimal(0)==A287PredioAgostaderoArea) ? true : false);
               // TopografiaId follows the nullable eight-digit pattern. Its name text is read
               // right after, as posted.
               if ( ( context.localUtil.CToN( cgiGet( edtTopografiaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTopografiaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOPOGRAFIAID");
                  AnyError = 1;
                  GX_FocusControl = edtTopografiaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A179TopografiaId = 0;
                  n179TopografiaId = false;
                  AssignAttri(sPrefix, false, "A179TopografiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A179TopografiaId), 8, 0)));
               }
               else
               {
                  A179TopografiaId = (int)(context.localUtil.CToN( cgiGet( edtTopografiaId_Internalname), ".", ","));
                  n179TopografiaId = false;
                  AssignAttri(sPrefix, false, "A179TopografiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A179TopografiaId), 8, 0)));
               }
               n179TopografiaId = ((0==A179TopografiaId) ? true : false);
               A180TopografiaNombre = cgiGet( edtTopografiaNombre_Internalname);
               AssignAttri(sPrefix, false, "A180TopografiaNombre", A180TopografiaNombre);
               // ViaComunicacionId follows the nullable eight-digit pattern like TopografiaId.
               if ( ( context.localUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VIACOMUNICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtViaComunicacionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A161ViaComunicacionId = 0;
                  n161ViaComunicacionId = false;
                  AssignAttri(sPrefix, false, "A161ViaComunicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A161ViaComunicacionId), 8, 0)));
               }
               else
               {
                  A161ViaComunicacionId = (int)(context.localUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), ".", ","));
                  n161ViaComunicacionId = false;
                  AssignAttri(sPrefix, false, "A161ViaComunicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A161ViaComunicacionId), 8, 0)));
               }
               n161ViaComunicacionId = ((0==A161ViaComunicacionId) ? true : false);
               A162ViaComunicacionNombre = cgiGet( edtViaComunicacionNombre_Internalname);
               AssignAttri(sPrefix, false, "A162ViaComunicacionNombre", A162ViaComunicacionNombre);
               // PredioArea uses the same non-negative area range and width 16 as the other areas,
               // and 0 turns into null after the block.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") > 9999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioArea_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A238PredioArea = 0;
                  n238PredioArea = false;
                  AssignAttri(sPrefix, false, "A238PredioArea", StringUtil.LTrim( StringUtil.Str( A238PredioArea, 16, 2)));
               }
               else
               {
                  A238PredioArea = context.localUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",");
                  n238PredioArea = false;
                  AssignAttri(sPrefix, false, "A238PredioArea", StringUtil.LTrim( StringUtil.Str( A238PredioArea, 16, 2)));
               }
               n238PredioArea = ((Convert.ToDecimal(0)==A238PredioArea) ? true : false);
               // ValorM2 has no null flag, so 0 is stored as a real value here, unlike the areas.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  // ValorM2 has no null flag, so on error the forced 0 is kept as a real value.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOVALORM2");
                  AnyError = 1;
                  GX_FocusControl = edtPredioValorM2_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A306PredioValorM2 = 0;
                  AssignAttri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
               }
               else
               {
                  // Example: posted "-1500.5" is within the signed range and stored as -1500.5.
                  // Str with 2 decimals and LTrim pass it on as "-1500.50".
                  A306PredioValorM2 = context.localUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
               }
               // Land and building totals accept 0 up to 999999999999999.99, so negatives give an
               // error even though other amounts allow them.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  // TotalTerreno and TotalConstruccion have no null flag, so a 0 here stays a real
                  // value whether it was posted or forced by an error.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALTERRENO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioTotalTerreno_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A281PredioTotalTerreno = 0;
                  AssignAttri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               }
               else
               {
                  A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               }
               // TotalConstruccion repeats the non-negative check and width 18 of TotalTerreno.
               // "-1" fails, and "0" is stored as a value.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALCONSTRUCCION");
                  AnyError = 1;
                  GX_FocusControl = edtPredioTotalConstruccion_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A280PredioTotalConstruccion = 0;
                  AssignAttri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               }
               else
               {
                  A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               }
               // InteresSocialId follows the nullable eight-digit pattern, so a 0 is stored as
               // null.
               if ( ( context.localUtil.CToN( cgiGet( edtInteresSocialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtInteresSocialId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INTERESSOCIALID");
                  AnyError = 1;
                  GX_FocusControl = edtInteresSocialId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A172InteresSocialId = 0;
                  n172InteresSocialId = false;
                  AssignAttri(sPrefix, false, "A172InteresSocialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A172InteresSocialId), 8, 0)));
               }
               else
               {
                  A172InteresSocialId = (int)(context.localUtil.CToN( cgiGet( edtInteresSocialId_Internalname), ".", ","));
                  n172InteresSocialId = false;
                  AssignAttri(sPrefix, false, "A172InteresSocialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A172InteresSocialId), 8, 0)));
               }
               n172InteresSocialId = ((0==A172InteresSocialId) ? true : false);
               A173InteresSocialNombre = cgiGet( edtInteresSocialNombre_Internalname);
               AssignAttri(sPrefix, false, "A173InteresSocialNombre", A173InteresSocialNombre);
               // ExcedenteArea is a numeric flag combo read like Excento: NumberUtil.Val with ".",
               // no range check, and width 1 on output.
               cmbPredioExcedenteArea.Name = cmbPredioExcedenteArea_Internalname;
               cmbPredioExcedenteArea.CurrentValue = cgiGet( cmbPredioExcedenteArea_Internalname);
               A294PredioExcedenteArea = (short)(NumberUtil.Val( cgiGet( cmbPredioExcedenteArea_Internalname), "."));
               n294PredioExcedenteArea = false;
               AssignAttri(sPrefix, false, "A294PredioExcedenteArea", StringUtil.Str( (decimal)(A294PredioExcedenteArea), 1, 0));
               // Example: a posted "0" or an empty choice both leave 0 in the short and set the
               // null flag, while "1" is stored as 1 and not null.
               n294PredioExcedenteArea = ((0==A294PredioExcedenteArea) ? true : false);
               // CondicionTopograficaId follows the nullable eight-digit pattern.
               if ( ( context.localUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONTOPOGRAFICAID");
                  AnyError = 1;
                  GX_FocusControl = edtCondicionTopograficaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A186CondicionTopograficaId = 0;
                  n186CondicionTopograficaId = false;
                  AssignAttri(sPrefix, false, "A186CondicionTopograficaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A186CondicionTopograficaId), 8, 0)));
               }
               else
               {
                  A186CondicionTopograficaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), ".", ","));
                  n186CondicionTopograficaId = false;
                  AssignAttri(sPrefix, false, "A186CondicionTopograficaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A186CondicionTopograficaId), 8, 0)));
               }
               n186CondicionTopograficaId = ((0==A186CondicionTopograficaId) ? true : false);
               A187CondicionTopograficaNombre = cgiGet( edtCondicionTopograficaNombre_Internalname);
               AssignAttri(sPrefix, false, "A187CondicionTopograficaNombre", A187CondicionTopograficaNombre);
               // Unlike CondicionTopograficaId just above, CondicionFisicaId has no null flag, so
               // 0 is kept as a value and no zero test follows.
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
               A166CondicionFisicaNombre = cgiGet( edtCondicionFisicaNombre_Internalname);
               AssignAttri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
               // TerrenoImporte, ConstruccionImporte and CatastralImporte accept the signed money
               // range and have no null flag. A 0 or a negative amount is stored as given.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioTerrenoImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A277PredioTerrenoImporte = 0;
                  AssignAttri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               }
               else
               {
                  A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioConstruccionImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A244PredioConstruccionImporte = 0;
                  AssignAttri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               }
               else
               {
                  A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioCatastralImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A240PredioCatastralImporte = 0;
                  AssignAttri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               }
               else
               {
                  A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               }
               // FiscalImporte uses the signed money range. Unlike the three amounts before it, it
               // has a null flag, so a fiscal amount of 0 is stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOFISCALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioFiscalImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A296PredioFiscalImporte = 0;
                  n296PredioFiscalImporte = false;
                  AssignAttri(sPrefix, false, "A296PredioFiscalImporte", StringUtil.LTrim( StringUtil.Str( A296PredioFiscalImporte, 18, 2)));
               }
               else
               {
                  A296PredioFiscalImporte = context.localUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",");
                  n296PredioFiscalImporte = false;
                  AssignAttri(sPrefix, false, "A296PredioFiscalImporte", StringUtil.LTrim( StringUtil.Str( A296PredioFiscalImporte, 18, 2)));
               }
               n296PredioFiscalImporte = ((Convert.ToDecimal(0)==A296PredioFiscalImporte) ? true : false);
               // The last paid year allows 0 to 9999 and the last paid period allows 0 to 99. In
               // both, 0 means null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOEJERICICIOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioUltimoEjericicioPagado_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A284PredioUltimoEjericicioPagado = 0;
                  n284PredioUltimoEjericicioPagado = false;
                  AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               }
               else
               {
                  // Example: posted "750" passes the 0 to 9999 check and is stored as 750. Posted
                  // "10000" fails, is forced to 0 and ends null.
                  A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
                  n284PredioUltimoEjericicioPagado = false;
                  AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
               }
               n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
               // The total debt is parsed without a range check or an error message.
               A279PredioTotalAdeudoImporte = context.localUtil.CToN( cgiGet( edtPredioTotalAdeudoImporte_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
               // Example: "12" passes the 0 to 99 period check and is passed on as "12". "100"
               // fails, becomes 0, and is then marked null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOPERIODOPAGADO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioUltimoPeriodoPagado_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A285PredioUltimoPeriodoPagado = 0;
                  n285PredioUltimoPeriodoPagado = false;
                  AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               }
               else
               {
                  A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
                  n285PredioUltimoPeriodoPagado = false;
                  AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
               }
               n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
               // CatastroPoblacionId has no null flag, so an error leaves it as a stored 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A184CatastroPoblacionId = 0;
                  AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               AssignAttri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               // Referencia follows the nullable eight-digit pattern of the related ids, although
               // it has no matching name field.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioReferencia_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioReferencia_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREFERENCIA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioReferencia_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A272PredioReferencia = 0;
                  n272PredioReferencia = false;
                  AssignAttri(sPrefix, false, "A272PredioReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A272PredioReferencia), 8, 0)));
               }
               else
               {
                  A272PredioReferencia = (int)(context.localUtil.CToN( cgiGet( edtPredioReferencia_Internalname), ".", ","));
                  n272PredioReferencia = false;
                  AssignAttri(sPrefix, false, "A272PredioReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A272PredioReferencia), 8, 0)));
               }
               n272PredioReferencia = ((0==A272PredioReferencia) ? true : false);
               // Convenio, Requerido and Seleccionado are text combos. Each stores the posted text
               // and is null when it is empty or all blank after RTrim.
               cmbPredioConvenio.Name = cmbPredioConvenio_Internalname;
               cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
               A253PredioConvenio = cgiGet( cmbPredioConvenio_Internalname);
               n253PredioConvenio = false;
               AssignAttri(sPrefix, false, "A253PredioConvenio", A253PredioConvenio);
               n253PredioConvenio = (String.IsNullOrEmpty(StringUtil.RTrim( A253PredioConvenio)) ? true : false);
               cmbPredioRequerido.Name = cmbPredioRequerido_Internalname;
               cmbPredioRequerido.CurrentValue = cgiGet( cmbPredioRequerido_Internalname);
               A274PredioRequerido = cgiGet( cmbPredioRequerido_Internalname);
               n274PredioRequerido = false;
               AssignAttri(sPrefix, false, "A274PredioRequerido", A274PredioRequerido);
               n274PredioRequerido = (String.IsNullOrEmpty(StringUtil.RTrim( A274PredioRequerido)) ? true : false);
               cmbPredioSeleccionado.Name = cmbPredioSeleccionado_Internalname;
               cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
               A275PredioSeleccionado = cgiGet( cmbPredioSeleccionado_Internalname);
               n275PredioSeleccionado = false;
               AssignAttri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
               n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
               // The current year and period are cast straight to short, with no range check.
               A228PredioActualEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioActualEjercicio_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
               A229PredioActualPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioActualPeriodo_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
               // UltimoEjercicioPeriodoPagado is a text value taken as posted. It is separate from
               // the numeric year and period fields read above and has no check.
               A283PredioUltimoEjercicioPeriodoPagado = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
               AssignAttri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
               // Via is free text with the empty-means-null rule, like LugarExpedicion.
               A307PredioVia = cgiGet( edtPredioVia_Internalname);
               n307PredioVia = false;
               AssignAttri(sPrefix, false, "A307PredioVia", A307PredioVia);
               n307PredioVia = (String.IsNullOrEmpty(StringUtil.RTrim( A307PredioVia)) ? true : false);
               // SupHabitacional, SupComercio and SupIndustrial share the non-negative area range,
               // width 16 and zero-means-null rule of the area fields.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") > 9999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUPHABITACIONAL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioSupHabitacional_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A304PredioSupHabitacional = 0;
                  n304PredioSupHabitacional = false;
                  AssignAttri(sPrefix, false, "A304PredioSupHabitacional", StringUtil.LTrim( StringUtil.Str( A304PredioSupHabitacional, 16, 2)));
               }
               else
               {
                  A304PredioSupHabitacional = context.localUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",");
                  n304PredioSupHabitacional = false;
                  AssignAttri(sPrefix, false, "A304PredioSupHabitacional", StringUtil.LTrim( StringUtil.Str( A304PredioSupHabitacional, 16, 2)));
               }
               n304PredioSupHabitacional = ((Convert.ToDecimal(0)==A304PredioSupHabitacional) ? true : false);
               // SupComercio repeats the SupHabitacional checks. A negative value fails, and 0
               // ends null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") > 9999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUPCOMERCIO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioSupComercio_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A303PredioSupComercio = 0;
                  n303PredioSupComercio = false;
                  AssignAttri(sPrefix, false, "A303PredioSupComercio", StringUtil.LTrim( StringUtil.Str( A303PredioSupComercio, 16, 2)));
               }
               else
               {
                  A303PredioSupComercio = context.localUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",");
                  n303PredioSupComercio = false;
                  AssignAttri(sPrefix, false, "A303PredioSupComercio", StringUtil.LTrim( StringUtil.Str( A303PredioSupComercio, 16, 2)));
               }
               n303PredioSupComercio = ((Convert.ToDecimal(0)==A303PredioSupComercio) ? true : false);
               // SupIndustrial repeats the same checks. The three surfaces are validated on their
               // own, with no check that relates them to each other or to PredioArea.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") > 9999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUPINDUSTRIAL");
                  AnyError = 1;
                  GX_FocusControl = edtPredioSupIndustrial_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A305PredioSupIndustrial = 0;
                  n305PredioSupIndustrial = false;
                  AssignAttri(sPrefix, false, "A305PredioSupIndustrial", StringUtil.LTrim( StringUtil.Str( A305PredioSupIndustrial, 16, 2)));
               }
               else
               {
                  A305PredioSupIndustrial = context.localUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",");
                  n305PredioSupIndustrial = false;
                  AssignAttri(sPrefix, false, "A305PredioSupIndustrial", StringUtil.LTrim( StringUtil.Str( A305PredioSupIndustrial, 16, 2)));
               }
               n305PredioSupIndustrial = ((Convert.ToDecimal(0)==A305PredioSupIndustrial) ? true : false);
               // Clasificacion is a numeric combo. The control keeps the posted text, while the
               // attribute gets the int from NumberUtil.Val.
               cmbPredioClasificacion.Name = cmbPredioClasificacion_Internalname;
               cmbPredioClasificacion.CurrentValue = cgiGet( cmbPredioClasificacion_Internalname);
               // The classification combo is read as an int and shown with width 5. 0 means null.
               A290PredioClasificacion = (int)(NumberUtil.Val( cgiGet( cmbPredioClasificacion_Internalname), "."));
               n290PredioClasificacion = false;
               AssignAttri(sPrefix, false, "A290PredioClasificacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A290PredioClasificacion), 5, 0)));
               // Example: a posted "3" is stored as 3 and not null, while "0" or an empty choice
               // is stored as 0 and marked null.
               n290PredioClasificacion = ((0==A290PredioClasificacion) ? true : false);
               // PredioZona is an eight-digit nullable int, separate from the short ZonaId with
               // range 0 to 99 read near the top.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioZona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioZona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOZONA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioZona_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A308PredioZona = 0;
                  n308PredioZona = false;
                  AssignAttri(sPrefix, false, "A308PredioZona", StringUtil.LTrim( StringUtil.Str( (decimal)(A308PredioZona), 8, 0)));
               }
               else
               {
                  A308PredioZona = (int)(context.localUtil.CToN( cgiGet( edtPredioZona_Internalname), ".", ","));
                  n308PredioZona = false;
                  AssignAttri(sPrefix, false, "A308PredioZona", StringUtil.LTrim( StringUtil.Str( (decimal)(A308PredioZona), 8, 0)));
               }
               n308PredioZona = ((0==A308PredioZona) ? true : false);
               // NoCuartos allows 0 to 9999 with width 4 in a short, and 0 turns into null.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONOCUARTOS");
                  AnyError = 1;
                  GX_FocusControl = edtPredioNoCuartos_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A301PredioNoCuartos = 0;
                  n301PredioNoCuartos = false;
                  AssignAttri(sPrefix, false, "A301PredioNoCuartos", StringUtil.LTrim( StringUtil.Str( (decimal)(A301PredioNoCuartos), 4, 0)));
               }
               else
               {
                  A301PredioNoCuartos = (short)(context.localUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), ".", ","));
                  n301PredioNoCuartos = false;
                  AssignAttri(sPrefix, false, "A301PredioNoCuartos", StringUtil.LTrim( StringUtil.Str( (decimal)(A301PredioNoCuartos), 4, 0)));
               }
               n301PredioNoCuartos = ((0==A301PredioNoCuartos) ? true : false);
               // AnteriorFiscalImporte uses the signed money range with a null flag, the same
               // rules as FiscalImporte.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOANTERIORFISCALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAnteriorFiscalImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A288PredioAnteriorFiscalImporte = 0;
                  n288PredioAnteriorFiscalImporte = false;
                  AssignAttri(sPrefix, false, "A288PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.Str( A288PredioAnteriorFiscalImporte, 18, 2)));
               }
               else
               {
                  A288PredioAnteriorFiscalImporte = context.localUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",");
                  n288PredioAnteriorFiscalImporte = false;
                  AssignAttri(sPrefix, false, "A288PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.Str( A288PredioAnteriorFiscalImporte, 18, 2)));
               }
               n288PredioAnteriorFiscalImporte = ((Convert.ToDecimal(0)==A288PredioAnteriorFiscalImporte) ? true : false);
               // Articulo is a text combo with the empty-means-null rule, like Convenio.
               cmbPredioArticulo.Name = cmbPredioArticulo_Internalname;
               cmbPredioArticulo.CurrentValue = cgiGet( cmbPredioArticulo_Internalname);
               A289PredioArticulo = cgiGet( cmbPredioArticulo_Internalname);
               n289PredioArticulo = false;
               AssignAttri(sPrefix, false, "A289PredioArticulo", A289PredioArticulo);
               n289PredioArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A289PredioArticulo)) ? true : false);
               // The four Coeficiente ids share the eight-digit range and have no null flag, so
               // each keeps a 0 as a real value.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A409CoeficienteZonaId = 0;
                  AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               else
               {
                  A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A412CoeficienteUbicacionId = 0;
                  AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A416CoeficienteFrenteId = 0;
                  AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A419CoeficienteSuperficieId = 0;
                  AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               }
               // UbicacionComercial is the last visible field. It is a text combo, and an empty
               // value means null.
               cmbPredioUbicacionComercial.Name = cmbPredioUbicacionComercial_Internalname;
               cmbPredioUbicacionComercial.CurrentValue = cgiGet( cmbPredioUbicacionComercial_Internalname);
               A444PredioUbicacionComercial = cgiGet( cmbPredioUbicacionComercial_Internalname);
               n444PredioUbicacionComercial = false;
               AssignAttri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
               n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z259PredioId is cast straight to long after CToN. Unlike the A value, no bounds
               // are tested before the cast.
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z254PredioCveCatastral = cgiGet( sPrefix+"Z254PredioCveCatastral");
               // Saved dates are parsed with format 0, while user-typed dates use format 2. The
               // hidden fields are written in a different layout from the visible ones.
               Z232PredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z232PredioAltaFecha"), 0);
               // Text Z values such as status, street and numbers are read as posted, with no
               // trimming or case change.
               Z276PredioStatus = cgiGet( sPrefix+"Z276PredioStatus");
               Z239PredioCalle = cgiGet( sPrefix+"Z239PredioCalle");
               Z267PredioNumExt = cgiGet( sPrefix+"Z267PredioNumExt");
               Z268PredioNumInt = cgiGet( sPrefix+"Z268PredioNumInt");
               // The Z numbers use the same CToN separators as the visible fields, but no width or
               // range is enforced on them.
               Z241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z241PredioCodigoPostal"), ".", ","));
               // Each null flag is recomputed from the current A value, not from the Z value just
               // read. This keeps the flags matched to the values posted in this request.
               n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
               Z298PredioLote = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z298PredioLote"), ".", ","));
               n298PredioLote = ((0==A298PredioLote) ? true : false);
               Z300PredioNivel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z300PredioNivel"), ".", ","));
               n300PredioNivel = ((0==A300PredioNivel) ? true : false);
               Z291PredioDepartamento = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z291PredioDepartamento"), ".", ","));
               n291PredioDepartamento = ((0==A291PredioDepartamento) ? true : false);
               Z292PredioDV = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z292PredioDV"), ".", ","));
               n292PredioDV = ((0==A292PredioDV) ? true : false);
               Z278PredioTipo = cgiGet( sPrefix+"Z278PredioTipo");
               // Z258PredioExcento is parsed with CToN, while the A value from the combo went
               // through NumberUtil.Val.
               Z258PredioExcento = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z258PredioExcento"), ".", ","));
               n258PredioExcento = ((0==A258PredioExcento) ? true : false);
               Z299PredioLugarExpedicion = cgiGet( sPrefix+"Z299PredioLugarExpedicion");
               n299PredioLugarExpedicion = (String.IsNullOrEmpty(StringUtil.RTrim( A299PredioLugarExpedicion)) ? true : false);
               Z293PredioEscritura = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z293PredioEscritura"), ".", ","));
               n293PredioEscritura = ((0==A293PredioEscritura) ? true : false);
               // Z295PredioFechaExpedicion also uses format 0, like Z232PredioAltaFecha. An
               // unparsable hidden date gets no VCDate check here.
               Z295PredioFechaExpedicion = context.localUtil.CToD( cgiGet( sPrefix+"Z295PredioFechaExpedicion"), 0);
               n295PredioFechaExpedicion = ((DateTime.MinValue==A295PredioFechaExpedicion) ? true : false);
               Z302PredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z302PredioNotaria"), ".", ","));
               n302PredioNotaria = ((0==A302PredioNotaria) ? true : false);
               Z231PredioAdeudoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z231PredioAdeudoImporte"), ".", ",");
               n231PredioAdeudoImporte = ((Convert.ToDecimal(0)==A231PredioAdeudoImporte) ? true : false);
               Z297PredioInfraestructuraArea = context.localUtil.CToN( cgiGet( sPrefix+"Z297PredioInfraestructuraArea"), ".", ",");
               n297PredioInfraestructuraArea = ((Convert.ToDecimal(0)==A297PredioInfraestructuraArea) ? true : false);
               Z287PredioAgostaderoArea = context.localUtil.CToN( cgiGet( sPrefix+"Z287PredioAgostaderoArea"), ".", ",");
               n287PredioAgostaderoArea = ((Convert.ToDecimal(0)==A287PredioAgostaderoArea) ? true : false);
               Z238PredioArea = context.localUtil.CToN( cgiGet( sPrefix+"Z238PredioArea"), ".", ",");
               n238PredioArea = ((Convert.ToDecimal(0)==A238PredioArea) ? true : false);
               // ValorM2, TotalTerreno and TotalConstruccion have no null flag, so their Z reads
               // are not followed by a flag line.
               Z306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z306PredioValorM2"), ".", ",");
               Z281PredioTotalTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z281PredioTotalTerreno"), ".", ",");
               Z280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z280PredioTotalConstruccion"), ".", ",");
               Z294PredioExcedenteArea = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z294PredioExcedenteArea"), ".", ","));
               n294PredioExcedenteArea = ((0==A294PredioExcedenteArea) ? true : false);
               Z277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z277PredioTerrenoImporte"), ".", ",");
               Z244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z244PredioConstruccionImporte"), ".", ",");
               Z240PredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z240PredioCatastralImporte"), ".", ",");
               Z296PredioFiscalImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z296PredioFiscalImporte"), ".", ",");
               n296PredioFiscalImporte = ((Convert.ToDecimal(0)==A296PredioFiscalImporte) ? true : false);
               Z284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z284PredioUltimoEjericicioPagado"), ".", ","));
               n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
               Z285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z285PredioUltimoPeriodoPagado"), ".", ","));
               n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
               Z272PredioReferencia = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z272PredioReferencia"), ".", ","));
               n272PredioReferencia = ((0==A272PredioReferencia) ? true : false);
               Z253PredioConvenio = cgiGet( sPrefix+"Z253PredioConvenio");
               n253PredioConvenio = (String.IsNullOrEmpty(StringUtil.RTrim( A253PredioConvenio)) ? true : false);
               Z274PredioRequerido = cgiGet( sPrefix+"Z274PredioRequerido");
               n274PredioRequerido = (String.IsNullOrEmpty(StringUtil.RTrim( A274PredioRequerido)) ? true : false);
               Z275PredioSeleccionado = cgiGet( sPrefix+"Z275PredioSeleccionado");
               n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
               Z307PredioVia = cgiGet( sPrefix+"Z307PredioVia");
               n307PredioVia = (String.IsNullOrEmpty(StringUtil.RTrim( A307PredioVia)) ? true : false);
               Z304PredioSupHabitacional = context.localUtil.CToN( cgiGet( sPrefix+"Z304PredioSupHabitacional"), ".", ",");
               n304PredioSupHabitacional = ((Convert.ToDecimal(0)==A304PredioSupHabitacional) ? true : false);
               Z303PredioSupComercio = context.localUtil.CToN( cgiGet( sPrefix+"Z303PredioSupComercio"), ".", ",");
               n303PredioSupComercio = ((Convert.ToDecimal(0)==A303PredioSupComercio) ? true : false);
               Z305PredioSupIndustrial = context.localUtil.CToN( cgiGet( sPrefix+"Z305PredioSupIndustrial"), ".", ",");
               n305PredioSupIndustrial = ((Convert.ToDecimal(0)==A305PredioSupIndustrial) ? true : false);
               Z290PredioClasificacion = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z290PredioClasificacion"), ".", ","));
               n290PredioClasificacion = ((0==A290PredioClasificacion) ? true : false);
               Z308PredioZona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z308PredioZona"), ".", ","));
               n308PredioZona = ((0==A308PredioZona) ? true : false);
               Z301PredioNoCuartos = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z301PredioNoCuartos"), ".", ","));
               n301PredioNoCuartos = ((0==A301PredioNoCuartos) ? true : false);
               Z288PredioAnteriorFiscalImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z288PredioAnteriorFiscalImporte"), ".", ",");
               n288PredioAnteriorFiscalImporte = ((Convert.ToDecimal(0)==A288PredioAnteriorFiscalImporte) ? true : false);
               Z289PredioArticulo = cgiGet( sPrefix+"Z289PredioArticulo");
               n289PredioArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A289PredioArticulo)) ? true : false);
               Z444PredioUbicacionComercial = cgiGet( sPrefix+"Z444PredioUbicacionComercial");
               n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
               // The Z values of the related ids follow, in a different order from the A fields
               // above. Only the nullable ones are followed by a null flag line.
               Z146TipoAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z146TipoAvaluoId"), ".", ","));
               n146TipoAvaluoId = ((0==A146TipoAvaluoId) ? true : false);
               Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
               Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               Z158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z158TipoDocumentoId"), ".", ","));
               n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
               Z161ViaComunicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z161ViaComunicacionId"), ".", ","));
               n161ViaComunicacionId = ((0==A161ViaComunicacionId) ? true : false);
               Z165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z165CondicionFisicaId"), ".", ","));
               Z176PosesionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z176PosesionId"), ".", ","));
               n176PosesionId = ((0==A176PosesionId) ? true : false);
               Z179TopografiaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z179TopografiaId"), ".", ","));
               n179TopografiaId = ((0==A179TopografiaId) ? true : false);
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z186CondicionTopograficaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z186CondicionTopograficaId"), ".", ","));
               n186CondicionTopograficaId = ((0==A186CondicionTopograficaId) ? true : false);
               // Z191ZonaId, Z190RegionId and Z195ManzanaId are read as shorts, matching their A
               // attributes.
               Z191ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z191ZonaId"), ".", ","));
               Z409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","));
               Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
               Z416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","));
               Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
               Z309UsoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z309UsoId"), ".", ","));
               n309UsoId = ((0==A309UsoId) ? true : false);
               Z286FraccionamientoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z286FraccionamientoId"), ".", ","));
               n286FraccionamientoId = ((0==A286FraccionamientoId) ? true : false);
               Z172InteresSocialId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z172InteresSocialId"), ".", ","));
               n172InteresSocialId = ((0==A172InteresSocialId) ? true : false);
               // The geographic Z ids are plain text. Unlike their A values, the upper-cased ones
               // are not passed through Upper here.
               Z269PredioPaisId = cgiGet( sPrefix+"Z269PredioPaisId");
               Z256PredioEntidadFederativaId = cgiGet( sPrefix+"Z256PredioEntidadFederativaId");
               Z273PredioRegionId = cgiGet( sPrefix+"Z273PredioRegionId");
               Z255PredioDistritoId = cgiGet( sPrefix+"Z255PredioDistritoId");
               Z265PredioMunicipioId = cgiGet( sPrefix+"Z265PredioMunicipioId");
               Z261PredioLocalidadId = cgiGet( sPrefix+"Z261PredioLocalidadId");
               Z242PredioColoniaId = cgiGet( sPrefix+"Z242PredioColoniaId");
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               Z190RegionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z190RegionId"), ".", ","));
               Z195ManzanaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z195ManzanaId"), ".", ","));
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               // The wcpO values hold the parameters the component was last called with. They come
               // from the page, not from the current call.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               // wcpOAV8CveFteMT and wcpOAV9PredioId are read next to wcpOGx_mode. The PredioId
               // one is cast straight to long with no range check.
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
               // IsConfirmed and IsModified are restored from hidden fields as shorts, parsed with
               // CToN like the other numbers.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode is a local that keeps the mode in force when the read began. The
               // posted values written into Gx_mode below can therefore be undone at the end.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The row counts of the grids on the page are restored so the grid rows can be read
               // back with their posted count.
               nRC_Gridregistropublico = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridregistropublico"), ".", ","));
               nRC_Gridterrenos = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridterrenos"), ".", ","));
               nRC_Gridcalles = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcalles"), ".", ","));
               nRC_Gridesquinas = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridesquinas"), ".", ","));
               nRC_Gridconstrucciones = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstrucciones"), ".", ","));
               // The N values come from hidden fields with the N prefix, in the types of the
               // matching A attributes: short for ZonaId, RegionId and ManzanaId, text for the
               // geographic ids, and int for the rest.
               N191ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N191ZonaId"), ".", ","));
               N269PredioPaisId = cgiGet( sPrefix+"N269PredioPaisId");
               N256PredioEntidadFederativaId = cgiGet( sPrefix+"N256PredioEntidadFederativaId");
               N273PredioRegionId = cgiGet( sPrefix+"N273PredioRegionId");
               N255PredioDistritoId = cgiGet( sPrefix+"N255PredioDistritoId");
               N265PredioMunicipioId = cgiGet( sPrefix+"N265PredioMunicipioId");
               N261PredioLocalidadId = cgiGet( sPrefix+"N261PredioLocalidadId");
               N242PredioColoniaId = cgiGet( sPrefix+"N242PredioColoniaId");
               n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
               N190RegionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N190RegionId"), ".", ","));
               N195ManzanaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N195ManzanaId"), ".", ","));
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
               N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
               N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N156EstadoFisicoId"), ".", ","));
               // As in the Z section, the null flags here are taken from the A values. The N value
               // just read does not affect them.
               n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
               N309UsoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N309UsoId"), ".", ","));
               n309UsoId = ((0==A309UsoId) ? true : false);
               N176PosesionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N176PosesionId"), ".", ","));
               n176PosesionId = ((0==A176PosesionId) ? true : false);
               N146TipoAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N146TipoAvaluoId"), ".", ","));
               n146TipoAvaluoId = ((0==A146TipoAvaluoId) ? true : false);
               N286FraccionamientoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N286FraccionamientoId"), ".", ","));
               n286FraccionamientoId = ((0==A286FraccionamientoId) ? true : false);
               N158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N158TipoDocumentoId"), ".", ","));
               n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
               N179TopografiaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N179TopografiaId"), ".", ","));
               n179TopografiaId = ((0==A179TopografiaId) ? true : false);
               N161ViaComunicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N161ViaComunicacionId"), ".", ","));
               n161ViaComunicacionId = ((0==A161ViaComunicacionId) ? true : false);
               N172InteresSocialId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N172InteresSocialId"), ".", ","));
               n172InteresSocialId = ((0==A172InteresSocialId) ? true : false);
               N186CondicionTopograficaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N186CondicionTopograficaId"), ".", ","));
               n186CondicionTopograficaId = ((0==A186CondicionTopograficaId) ? true : false);
               N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
               N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
               N409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N409CoeficienteZonaId"), ".", ","));
               N412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N412CoeficienteUbicacionId"), ".", ","));
               N416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N416CoeficienteFrenteId"), ".", ","));
               N419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N419CoeficienteSuperficieId"), ".", ","));
               // AV8CveFteMT and AV9PredioId come from vCVEFTEMT and vPREDIOID. AV9PredioId is
               // cast straight to long with no range check.
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               // Each Insert value comes from a hidden field named vINSERT_ plus the attribute
               // name, and has the same type as the attribute it is named after.
               AV14Insert_ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ZONAID"), ".", ","));
               AV15Insert_PredioPaisId = cgiGet( sPrefix+"vINSERT_PREDIOPAISID");
               AV16Insert_PredioEntidadFederativaId = cgiGet( sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID");
               AV17Insert_PredioRegionId = cgiGet( sPrefix+"vINSERT_PREDIOREGIONID");
               AV18Insert_PredioDistritoId = cgiGet( sPrefix+"vINSERT_PREDIODISTRITOID");
               AV19Insert_PredioMunicipioId = cgiGet( sPrefix+"vINSERT_PREDIOMUNICIPIOID");
               AV20Insert_PredioLocalidadId = cgiGet( sPrefix+"vINSERT_PREDIOLOCALIDADID");
               AV21Insert_PredioColoniaId = cgiGet( sPrefix+"vINSERT_PREDIOCOLONIAID");
               AV22Insert_RegionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIONID"), ".", ","));
               AV23Insert_ManzanaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_MANZANAID"), ".", ","));
               AV24Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV25Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
               AV26Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
               AV27Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
               AV28Insert_UsoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_USOID"), ".", ","));
               AV29Insert_PosesionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_POSESIONID"), ".", ","));
               AV30Insert_TipoAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPOAVALUOID"), ".", ","));
               AV31Insert_FraccionamientoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_FRACCIONAMIENTOID"), ".", ","));
               AV32Insert_TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPODOCUMENTOID"), ".", ","));
               AV33Insert_TopografiaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TOPOGRAFIAID"), ".", ","));
               AV34Insert_ViaComunicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_VIACOMUNICACIONID"), ".", ","));
               AV35Insert_InteresSocialId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_INTERESSOCIALID"), ".", ","));
               AV36Insert_CondicionTopograficaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONTOPOGRAFICAID"), ".", ","));
               AV37Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
               AV38Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
               AV39Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
               AV40Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
               AV41Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
               AV42Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
               // CVEMUNICIPIO and CVELOCALIDAD are read from hidden fields only, not from editable
               // controls.
               A126CveMunicipio = cgiGet( sPrefix+"CVEMUNICIPIO");
               A133CveLocalidad = cgiGet( sPrefix+"CVELOCALIDAD");
               // AV829Pgmname is taken from the posted vPGMNAME field, with no check.
               AV829Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // This runs only after every field and hidden value is loaded, because it works on
               // the restored state.
               standaloneNotModal( ) ;
            }
            else
            {
               // In this branch standaloneNotModal runs first, before any record is loaded. The
               // POST branch runs it last, after every value is read.
               standaloneNotModal( ) ;
               // In the "viewer" mode the record key comes from the URL parameters, CveFteMT first
               // and then PredioId, and the form is forced into display mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The CveFteMT from the URL is not upper-cased, unlike the posted form field, so
                  // it is used exactly as given.
                  A1CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // PredioId from the URL is not range-checked. Val's result is cast straight to
                  // long.
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  // The key part is marked not null before the load, the same as on the POST path.
                  n259PredioId = false;
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                  // getEqualNoModal is called only after both key parts have been assigned from
                  // the URL just above.
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after the record is loaded, so it stays
                  // display-only whatever the load set.
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled so a view cannot be turned into an update or
                  // a delete.
                  disable_std_buttons( ) ;
                  // In viewer mode standaloneModal runs after the load and after the buttons are
                  // disabled. In the other modes it runs before the load.
                  standaloneModal( ) ;
               }
               else
               {
                  // Outside viewer mode Gx_mode keeps the value it held when this branch started,
                  // and this path does not change it apart from the short UPD step.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // In display mode, UPD is sent to the client and then DSP is restored.
                     // Gx_mode ends as DSP, but the client is sent both values in this order.
                     sMode37 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode37;
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every mode here, insert included, before the insert
                  // test below.
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record for the key. Update, delete
                  // and display all load by primary key here.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey runs only for modes other than INS, and its outcome is read
                     // through RcdFound37.
                     getByPrimaryKey( ) ;
                     // RcdFound37 is 1 only when the key matched a row.
                     if ( RcdFound37 == 1 )
                     {
                        // Only delete has an extra step when the record is found. Update and
                        // display stop here with the record loaded.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // In delete mode the confirmation step runs before anything else. Focus
                           // moves to the confirm button only if that step added no error.
                           CONFIRM_100( ) ;
                           if ( AnyError == 0 )
                           {
                              // bttEnter_Internalname names the control that gets focus. It is
                              // passed to AssignAttri like the field focus above.
                              GX_FocusControl = bttEnter_Internalname;
                              AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in update, delete or display mode is reported with
                        // GXM_noinsert against CVEFTEMT and sets AnyError, so the request cannot
                        // go on with an empty record.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // INS never reaches this test, so an insert with a key that has no row
                        // never raises GXM_noinsert here.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
