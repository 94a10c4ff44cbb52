/*
 * Runs the one-time server start of the condominium property component, then either rebuilds the
 * record from a post-back or loads it for display. After the start event and the defaults, a POST
 * addressed to this component reads every edited field into its A attribute. Numbers are
 * range-checked, null flags are derived, and each value is echoed through the Ajax response; then
 * the saved Z values, wcpO parameters, confirm flags and key parameters are read. Any other
 * request loads the record: viewer requests from URL parameters in display mode, others by primary
 * key, with delete going straight to confirmation. AnyError gates each later step.
 */
using System;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Server-side start-up for this component. On a POST addressed to it, every field is read
		/// back from the form, range-checked and echoed to the Ajax response. Otherwise the record
		/// is loaded for display, or for delete confirmation, according to the mode.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The global "start done" flag is held at 0 while the start event E11702 runs and is
			// set to 1 only after it returns.
			context.wbGlbDoneStart = 0;
			// E11702 runs before the defaults and before nDoneStart is raised, so anything it
			// calls still sees nDoneStart at 0.
			E11702 ();
			context.wbGlbDoneStart = 1;
			// The defaults are applied even when E11702 reported an error; only the branches below
			// are skipped.
			assign_properties_default( ) ;
			// Defaults are applied before nDoneStart is raised, so code that tests nDoneStart sees
			// the defaults already in place.
			nDoneStart = 1;
			// If the start event or the defaults reported an error, neither the post-back nor the
			// load branch runs.
			if ( AnyError == 0 )
			{
				// The event name is read again here rather than taken from what INITTRN stored.
				// StringSearch returns a 1-based position, so any result above 0 means the prefix
				// appears somewhere in the name; with prefix W1, the event W1EENTER. passes.
				sXEvt = cgiGet( "_EventName");
				// The post-back branch runs only when the request is a POST that belongs to this
				// component and the component was not just created. It belongs here when sPrefix
				// is empty, or when the posted event name contains the prefix. A POST aimed at a
				// sibling component with another prefix falls through to the load branch instead.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key is upper-cased on read, so lookups and saves always see the
					// upper-case form whatever the user typed.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Every field below follows one order: read from the form, store in its A
					// attribute, then echo through ajax_rsp_assign_attri under sPrefix. The client
					// therefore shows the stored form, here the upper-cased key, rather than what
					// was typed.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The raw text is parsed twice, once for each bound. The accepted range is 0
					// to 9999999999999999, which is 16 nines. That matches the 16-digit width used
					// when the value is echoed back.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						// A bad entry adds a message tied to the field and moves focus to it, but
						// parsing carries on. This way every out-of-range field in one post is
						// reported, not just the first, and focus ends on the last bad field.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOID");
						// This method only ever sets AnyError to 1, never back to 0, so one
						// rejected field leaves the whole post in error however the later fields
						// parse.
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr records that a field was rejected during this post; INITTRN clears
						// it at the start of each request.
						wbErr = true;
						// A rejected value is zeroed rather than left at its prior value, so
						// nothing later can act on the out-of-range number. AnyError stays 1 to
						// block the save.
						A2819PredioRegimenCondominioId = 0;
						// The echo sends the zeroed value, so the rejected text is replaced on
						// screen by 0.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
					}
					else
					{
						// The cast to long truncates any fraction toward zero. For example, "12.7"
						// becomes 12. The range check above keeps the cast from overflowing.
						A2819PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioId_Internalname), ".", ","));
						// Example: a posted 1234 passes the check and becomes 1234; Str pads it to
						// width 16 and LTrim removes the leading spaces, so the echo is 1234.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
					}
					// The catastral text is taken as typed: no upper-casing, no range check and,
					// unlike most text fields here, no null flag.
					A2820PredioRegimenCondominioCatastral = cgiGet( edtPredioRegimenCondominioCatastral_Internalname);
					// The echo returns the text unchanged, so the client keeps exactly what was
					// posted.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2820PredioRegimenCondominioCatastral", A2820PredioRegimenCondominioCatastral);
					// The accepted range is 0 to 9999, which fits the short that receives the
					// value and the 4-digit echo width.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOEJERCICIO");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioEjercicio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2821PredioRegimenCondominioEjercicio = 0;
						// This flag is cleared here only to be recomputed below. What matters is
						// the final assignment after the if/else.
						n2821PredioRegimenCondominioEjercicio = false;
						// With width 4 and no decimals, a zeroed value echoes as 0 after LTrim.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2821PredioRegimenCondominioEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2821PredioRegimenCondominioEjercicio), 4, 0)));
					}
					else
					{
						// The 0 to 9999 check keeps the value inside short range before the cast;
						// a posted 125.9 becomes 125.
						A2821PredioRegimenCondominioEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioEjercicio_Internalname), ".", ","));
						// For an accepted value the flag is cleared here and then replaced by the
						// zero test below, so a posted 0 still ends up null.
						n2821PredioRegimenCondominioEjercicio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2821PredioRegimenCondominioEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2821PredioRegimenCondominioEjercicio), 4, 0)));
					}
					// A zero is stored as null. Both an entry of 0 and a rejected entry (which was
					// zeroed) leave the field null rather than 0.
					n2821PredioRegimenCondominioEjercicio = (bool)((0==A2821PredioRegimenCondominioEjercicio) ? true : false);
					A2822PredioRegimenCondominioPaisId = cgiGet( edtPredioRegimenCondominioPaisId_Internalname);
					// The null flag is cleared here and recomputed from the trimmed text two lines
					// on, so only that last assignment decides it.
					n2822PredioRegimenCondominioPaisId = false;
					// The echo carries the text as typed, trailing spaces included; only the null
					// flag looks at the trimmed form.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2822PredioRegimenCondominioPaisId", A2822PredioRegimenCondominioPaisId);
					// A blank or all-space string marks the field null. For example, "   " trims
					// to empty and sets the flag. The text itself is still kept as typed.
					n2822PredioRegimenCondominioPaisId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2822PredioRegimenCondominioPaisId))) ? true : false);
					// EntidadId through ColoniaId repeat the PaisId steps exactly: read verbatim,
					// echo, then null only when the text is empty after trimming trailing spaces.
					A2823PredioRegimenCondominioEntidadId = cgiGet( edtPredioRegimenCondominioEntidadId_Internalname);
					n2823PredioRegimenCondominioEntidadId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2823PredioRegimenCondominioEntidadId", A2823PredioRegimenCondominioEntidadId);
					n2823PredioRegimenCondominioEntidadId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2823PredioRegimenCondominioEntidadId))) ? true : false);
					A2824PredioRegimenCondominioRegionId = cgiGet( edtPredioRegimenCondominioRegionId_Internalname);
					n2824PredioRegimenCondominioRegionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2824PredioRegimenCondominioRegionId", A2824PredioRegimenCondominioRegionId);
					n2824PredioRegimenCondominioRegionId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2824PredioRegimenCondominioRegionId))) ? true : false);
					A2825PredioRegimenCondominioDistritoId = cgiGet( edtPredioRegimenCondominioDistritoId_Internalname);
					n2825PredioRegimenCondominioDistritoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2825PredioRegimenCondominioDistritoId", A2825PredioRegimenCondominioDistritoId);
					n2825PredioRegimenCondominioDistritoId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2825PredioRegimenCondominioDistritoId))) ? true : false);
					// MunicipioId follows the same steps; a value of only spaces is echoed as
					// spaces but flagged null.
					A2826PredioRegimenCondominioMunicipioId = cgiGet( edtPredioRegimenCondominioMunicipioId_Internalname);
					n2826PredioRegimenCondominioMunicipioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2826PredioRegimenCondominioMunicipioId", A2826PredioRegimenCondominioMunicipioId);
					n2826PredioRegimenCondominioMunicipioId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2826PredioRegimenCondominioMunicipioId))) ? true : false);
					A2827PredioRegimenCondominioLocalidadId = cgiGet( edtPredioRegimenCondominioLocalidadId_Internalname);
					n2827PredioRegimenCondominioLocalidadId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2827PredioRegimenCondominioLocalidadId", A2827PredioRegimenCondominioLocalidadId);
					n2827PredioRegimenCondominioLocalidadId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2827PredioRegimenCondominioLocalidadId))) ? true : false);
					A2828PredioRegimenCondominioColoniaId = cgiGet( edtPredioRegimenCondominioColoniaId_Internalname);
					n2828PredioRegimenCondominioColoniaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2828PredioRegimenCondominioColoniaId", A2828PredioRegimenCondominioColoniaId);
					n2828PredioRegimenCondominioColoniaId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2828PredioRegimenCondominioColoniaId))) ? true : false);
					// The accepted range is 0 to 99999, matching the 5-digit echo width. As with
					// the other numbers, 0 ends up stored as null.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCP_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCP_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCP");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCP_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected postal code is zeroed and therefore, by the zero test below,
						// stored as null.
						A2829PredioRegimenCondominioCP = 0;
						n2829PredioRegimenCondominioCP = false;
						// Width 5 matches the 99999 cap, so the largest accepted value fills the
						// echo width with no padding.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2829PredioRegimenCondominioCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2829PredioRegimenCondominioCP), 5, 0)));
					}
					else
					{
						// CToN drops leading zeros, so a posted 0450 is stored as 450 and echoed
						// as 450, losing the leading zero.
						A2829PredioRegimenCondominioCP = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCP_Internalname), ".", ","));
						n2829PredioRegimenCondominioCP = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2829PredioRegimenCondominioCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2829PredioRegimenCondominioCP), 5, 0)));
					}
					n2829PredioRegimenCondominioCP = (bool)((0==A2829PredioRegimenCondominioCP) ? true : false);
					// Street and other address text fields are upper-cased on read. The numbering
					// fields NumExt and NumInt are kept exactly as entered.
					A2830PredioRegimenCondominioCalle = StringUtil.Upper( cgiGet( edtPredioRegimenCondominioCalle_Internalname));
					// Upper-casing happens before the null test, which only looks for blank text;
					// main st becomes MAIN ST, and three spaces become null.
					n2830PredioRegimenCondominioCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2830PredioRegimenCondominioCalle", A2830PredioRegimenCondominioCalle);
					n2830PredioRegimenCondominioCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2830PredioRegimenCondominioCalle))) ? true : false);
					// Kept as typed, so an entry such as 12-b keeps its lower-case letter.
					A2831PredioRegimenCondominioNumExt = cgiGet( edtPredioRegimenCondominioNumExt_Internalname);
					n2831PredioRegimenCondominioNumExt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2831PredioRegimenCondominioNumExt", A2831PredioRegimenCondominioNumExt);
					n2831PredioRegimenCondominioNumExt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2831PredioRegimenCondominioNumExt))) ? true : false);
					// NumInt, like NumExt, keeps its case; only an empty or all-space entry makes
					// it null.
					A2832PredioRegimenCondominioNumInt = cgiGet( edtPredioRegimenCondominioNumInt_Internalname);
					n2832PredioRegimenCondominioNumInt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2832PredioRegimenCondominioNumInt", A2832PredioRegimenCondominioNumInt);
					n2832PredioRegimenCondominioNumInt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2832PredioRegimenCondominioNumInt))) ? true : false);
					// Both cross streets are upper-cased like Calle; their saved Z copies, read
					// further down, are taken as posted.
					A2863PredioRegimenCondominioEntreCalle = StringUtil.Upper( cgiGet( edtPredioRegimenCondominioEntreCalle_Internalname));
					n2863PredioRegimenCondominioEntreCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2863PredioRegimenCondominioEntreCalle", A2863PredioRegimenCondominioEntreCalle);
					n2863PredioRegimenCondominioEntreCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2863PredioRegimenCondominioEntreCalle))) ? true : false);
					A2864PredioRegimenCondominioYCalle = StringUtil.Upper( cgiGet( edtPredioRegimenCondominioYCalle_Internalname));
					n2864PredioRegimenCondominioYCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2864PredioRegimenCondominioYCalle", A2864PredioRegimenCondominioYCalle);
					n2864PredioRegimenCondominioYCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2864PredioRegimenCondominioYCalle))) ? true : false);
					// Ubicacion is also upper-cased before its blank test.
					A2833PredioRegimenCondominioUbicacion = StringUtil.Upper( cgiGet( edtPredioRegimenCondominioUbicacion_Internalname));
					n2833PredioRegimenCondominioUbicacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2833PredioRegimenCondominioUbicacion", A2833PredioRegimenCondominioUbicacion);
					n2833PredioRegimenCondominioUbicacion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2833PredioRegimenCondominioUbicacion))) ? true : false);
					// The accepted range is 0 to 99999999, matching the 8-digit width. The same
					// limit applies to every 8-digit id below.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCVEPERSONA");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCvePersona_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2834PredioRegimenCondominioCvePersona = 0;
						n2834PredioRegimenCondominioCvePersona = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2834PredioRegimenCondominioCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2834PredioRegimenCondominioCvePersona), 8, 0)));
					}
					else
					{
						// The 99999999 cap keeps the value within int range before the cast; a
						// posted 15.9 becomes 15.
						A2834PredioRegimenCondominioCvePersona = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCvePersona_Internalname), ".", ","));
						n2834PredioRegimenCondominioCvePersona = false;
						// The echo width of 8 matches the cap: 99999999 uses all 8 positions.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2834PredioRegimenCondominioCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2834PredioRegimenCondominioCvePersona), 8, 0)));
					}
					n2834PredioRegimenCondominioCvePersona = (bool)((0==A2834PredioRegimenCondominioCvePersona) ? true : false);
					// The owner name is upper-cased before its blank test, as the street fields
					// are.
					A2835PredioRegimenCondominioNombreProp = StringUtil.Upper( cgiGet( edtPredioRegimenCondominioNombreProp_Internalname));
					n2835PredioRegimenCondominioNombreProp = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2835PredioRegimenCondominioNombreProp", A2835PredioRegimenCondominioNombreProp);
					// Upper-casing an empty or all-space string leaves it blank, so doing it first
					// does not change the null flag.
					n2835PredioRegimenCondominioNombreProp = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2835PredioRegimenCondominioNombreProp))) ? true : false);
					// Unlike the owner name above, this field is not upper-cased.
					A2862PredioRegimenCondominioPropietarioAnt = cgiGet( edtPredioRegimenCondominioPropietarioAnt_Internalname);
					n2862PredioRegimenCondominioPropietarioAnt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2862PredioRegimenCondominioPropietarioAnt", A2862PredioRegimenCondominioPropietarioAnt);
					n2862PredioRegimenCondominioPropietarioAnt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2862PredioRegimenCondominioPropietarioAnt))) ? true : false);
					// The combo's current value and the attribute are both taken from the same
					// posted field. This keeps the redisplayed selection equal to the value that
					// will be saved.
					cmbPredioRegimenCondominioTipoPredio.CurrentValue = cgiGet( cmbPredioRegimenCondominioTipoPredio_Internalname);
					A2836PredioRegimenCondominioTipoPredio = cgiGet( cmbPredioRegimenCondominioTipoPredio_Internalname);
					n2836PredioRegimenCondominioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2836PredioRegimenCondominioTipoPredio", A2836PredioRegimenCondominioTipoPredio);
					// An empty selection leaves the type null; the index 1 default in INITTRN
					// applies only when the attribute is empty at the time INITTRN runs.
					n2836PredioRegimenCondominioTipoPredio = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2836PredioRegimenCondominioTipoPredio))) ? true : false);
					// RegimenPropiedad, Tenencia and CondicionFisica are free text, kept as typed
					// and null only when blank.
					A2837PredioRegimenCondominioRegimenPropiedad = cgiGet( edtPredioRegimenCondominioRegimenPropiedad_Internalname);
					n2837PredioRegimenCondominioRegimenPropiedad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2837PredioRegimenCondominioRegimenPropiedad", A2837PredioRegimenCondominioRegimenPropiedad);
					n2837PredioRegimenCondominioRegimenPropiedad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2837PredioRegimenCondominioRegimenPropiedad))) ? true : false);
					A2838PredioRegimenCondominioTenencia = cgiGet( edtPredioRegimenCondominioTenencia_Internalname);
					n2838PredioRegimenCondominioTenencia = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2838PredioRegimenCondominioTenencia", A2838PredioRegimenCondominioTenencia);
					n2838PredioRegimenCondominioTenencia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2838PredioRegimenCondominioTenencia))) ? true : false);
					A2839PredioRegimenCondominioCondicionFisica = cgiGet( edtPredioRegimenCondominioCondicionFisica_Internalname);
					n2839PredioRegimenCondominioCondicionFisica = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2839PredioRegimenCondominioCondicionFisica", A2839PredioRegimenCondominioCondicionFisica);
					n2839PredioRegimenCondominioCondicionFisica = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2839PredioRegimenCondominioCondicionFisica))) ? true : false);
					// This id and its name field below are read independently. Nothing here checks
					// that the posted name belongs to the posted id.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCATASTROPOBLACIONID");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCatastroPoblacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected population id is zeroed, and the zero test below then makes
						// it null, the same end state as an entry of 0.
						A2840PredioRegimenCondominioCatastroPoblacionId = 0;
						n2840PredioRegimenCondominioCatastroPoblacionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2840PredioRegimenCondominioCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), 8, 0)));
					}
					else
					{
						// The id parses the same way as CvePersona: an int cast after the 8-digit
						// cap, with null at zero.
						A2840PredioRegimenCondominioCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCatastroPoblacionId_Internalname), ".", ","));
						n2840PredioRegimenCondominioCatastroPoblacionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2840PredioRegimenCondominioCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2840PredioRegimenCondominioCatastroPoblacionId), 8, 0)));
					}
					n2840PredioRegimenCondominioCatastroPoblacionId = (bool)((0==A2840PredioRegimenCondominioCatastroPoblacionId) ? true : false);
					A2841PredioRegimenCondominioCatastroPoblacionNom = cgiGet( edtPredioRegimenCondominioCatastroPoblacionNom_Internalname);
					n2841PredioRegimenCondominioCatastroPoblacionNom = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2841PredioRegimenCondominioCatastroPoblacionNom", A2841PredioRegimenCondominioCatastroPoblacionNom);
					n2841PredioRegimenCondominioCatastroPoblacionNom = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2841PredioRegimenCondominioCatastroPoblacionNom))) ? true : false);
					// SM, MZ and Lote are text, so a value such as 01 keeps its leading zero,
					// unlike the numeric fields that pass through CToN.
					A2851PredioRegimenCondominioSM = cgiGet( edtPredioRegimenCondominioSM_Internalname);
					n2851PredioRegimenCondominioSM = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2851PredioRegimenCondominioSM", A2851PredioRegimenCondominioSM);
					n2851PredioRegimenCondominioSM = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2851PredioRegimenCondominioSM))) ? true : false);
					A2852PredioRegimenCondominioMZ = cgiGet( edtPredioRegimenCondominioMZ_Internalname);
					n2852PredioRegimenCondominioMZ = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2852PredioRegimenCondominioMZ", A2852PredioRegimenCondominioMZ);
					n2852PredioRegimenCondominioMZ = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2852PredioRegimenCondominioMZ))) ? true : false);
					A2853PredioRegimenCondominioLote = cgiGet( edtPredioRegimenCondominioLote_Internalname);
					n2853PredioRegimenCondominioLote = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2853PredioRegimenCondominioLote", A2853PredioRegimenCondominioLote);
					n2853PredioRegimenCondominioLote = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2853PredioRegimenCondominioLote))) ? true : false);
					// Each coefficient comes as an id/value pair. The id allows 8 digits and the
					// value, checked next, is limited to 0–9.99.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFZONAID");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefZonaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected zone id, like the other ids, ends up as 0 and therefore null.
						A2842PredioRegimenCondominioCoefZonaId = 0;
						n2842PredioRegimenCondominioCoefZonaId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2842PredioRegimenCondominioCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2842PredioRegimenCondominioCoefZonaId), 8, 0)));
					}
					else
					{
						A2842PredioRegimenCondominioCoefZonaId = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefZonaId_Internalname), ".", ","));
						n2842PredioRegimenCondominioCoefZonaId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2842PredioRegimenCondominioCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2842PredioRegimenCondominioCoefZonaId), 8, 0)));
					}
					n2842PredioRegimenCondominioCoefZonaId = (bool)((0==A2842PredioRegimenCondominioCoefZonaId) ? true : false);
					// The coefficient value range is 0 to 9.99, echoed with 2 decimals in width 4.
					// For example, 1.25 is accepted and 10 is rejected as a bad number.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefZonaValor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefZonaValor_Internalname), ".", ",") > 9.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFZONAVALOR");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefZonaValor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2843PredioRegimenCondominioCoefZonaValor = 0;
						n2843PredioRegimenCondominioCoefZonaValor = false;
						// Str with width 4 and 2 decimals shows a zeroed coefficient as 0.00.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2843PredioRegimenCondominioCoefZonaValor", StringUtil.LTrim( StringUtil.Str( A2843PredioRegimenCondominioCoefZonaValor, 4, 2)));
					}
					else
					{
						// No cast here: the attribute keeps the decimal CToN returns, while the
						// echo formats it to 2 decimals in width 4, which fits 9.99 exactly.
						A2843PredioRegimenCondominioCoefZonaValor = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefZonaValor_Internalname), ".", ",");
						n2843PredioRegimenCondominioCoefZonaValor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2843PredioRegimenCondominioCoefZonaValor", StringUtil.LTrim( StringUtil.Str( A2843PredioRegimenCondominioCoefZonaValor, 4, 2)));
					}
					// A coefficient of exactly 0.00 is stored as null, not as zero. Any
					// computation that reads it must treat null as the zero case.
					n2843PredioRegimenCondominioCoefZonaValor = (bool)((Convert.ToDecimal(0)==A2843PredioRegimenCondominioCoefZonaValor) ? true : false);
					// The location, front and surface coefficients repeat the zone pattern: an
					// 8-digit id and a 0 to 9.99 value, each null at zero.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFUBICACIONID");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefUbicacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2844PredioRegimenCondominioCoefUbicacionId = 0;
						n2844PredioRegimenCondominioCoefUbicacionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2844PredioRegimenCondominioCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), 8, 0)));
					}
					else
					{
						A2844PredioRegimenCondominioCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefUbicacionId_Internalname), ".", ","));
						n2844PredioRegimenCondominioCoefUbicacionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2844PredioRegimenCondominioCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2844PredioRegimenCondominioCoefUbicacionId), 8, 0)));
					}
					n2844PredioRegimenCondominioCoefUbicacionId = (bool)((0==A2844PredioRegimenCondominioCoefUbicacionId) ? true : false);
					// A posted 9.991 exceeds 9.99 and is rejected, even though it would display as
					// 9.99.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefUbicacionValor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefUbicacionValor_Internalname), ".", ",") > 9.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFUBICACIONVALOR");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefUbicacionValor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2845PredioRegimenCondominioCoefUbicacionValor = 0;
						n2845PredioRegimenCondominioCoefUbicacionValor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2845PredioRegimenCondominioCoefUbicacionValor", StringUtil.LTrim( StringUtil.Str( A2845PredioRegimenCondominioCoefUbicacionValor, 4, 2)));
					}
					else
					{
						// The value is kept as parsed, so 0.75 is stored and echoed as 0.75.
						A2845PredioRegimenCondominioCoefUbicacionValor = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefUbicacionValor_Internalname), ".", ",");
						n2845PredioRegimenCondominioCoefUbicacionValor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2845PredioRegimenCondominioCoefUbicacionValor", StringUtil.LTrim( StringUtil.Str( A2845PredioRegimenCondominioCoefUbicacionValor, 4, 2)));
					}
					n2845PredioRegimenCondominioCoefUbicacionValor = (bool)((Convert.ToDecimal(0)==A2845PredioRegimenCondominioCoefUbicacionValor) ? true : false);
					// The front coefficient id has the same 8-digit cap and int cast.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFFRENTEID");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefFrenteId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2846PredioRegimenCondominioCoefFrenteId = 0;
						n2846PredioRegimenCondominioCoefFrenteId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2846PredioRegimenCondominioCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), 8, 0)));
					}
					else
					{
						A2846PredioRegimenCondominioCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefFrenteId_Internalname), ".", ","));
						n2846PredioRegimenCondominioCoefFrenteId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2846PredioRegimenCondominioCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2846PredioRegimenCondominioCoefFrenteId), 8, 0)));
					}
					n2846PredioRegimenCondominioCoefFrenteId = (bool)((0==A2846PredioRegimenCondominioCoefFrenteId) ? true : false);
					// Front coefficient value: 0 is accepted but stored null, while 0.5 is kept.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefFrenteValor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefFrenteValor_Internalname), ".", ",") > 9.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFFRENTEVALOR");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefFrenteValor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2847PredioRegimenCondominioCoefFrenteValor = 0;
						n2847PredioRegimenCondominioCoefFrenteValor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2847PredioRegimenCondominioCoefFrenteValor", StringUtil.LTrim( StringUtil.Str( A2847PredioRegimenCondominioCoefFrenteValor, 4, 2)));
					}
					else
					{
						A2847PredioRegimenCondominioCoefFrenteValor = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefFrenteValor_Internalname), ".", ",");
						n2847PredioRegimenCondominioCoefFrenteValor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2847PredioRegimenCondominioCoefFrenteValor", StringUtil.LTrim( StringUtil.Str( A2847PredioRegimenCondominioCoefFrenteValor, 4, 2)));
					}
					n2847PredioRegimenCondominioCoefFrenteValor = (bool)((Convert.ToDecimal(0)==A2847PredioRegimenCondominioCoefFrenteValor) ? true : false);
					// The surface coefficient pair is handled exactly as the other three.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFSUPERFICIEID");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefSuperficieId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2848PredioRegimenCondominioCoefSuperficieId = 0;
						n2848PredioRegimenCondominioCoefSuperficieId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2848PredioRegimenCondominioCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), 8, 0)));
					}
					else
					{
						A2848PredioRegimenCondominioCoefSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefSuperficieId_Internalname), ".", ","));
						n2848PredioRegimenCondominioCoefSuperficieId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2848PredioRegimenCondominioCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2848PredioRegimenCondominioCoefSuperficieId), 8, 0)));
					}
					n2848PredioRegimenCondominioCoefSuperficieId = (bool)((0==A2848PredioRegimenCondominioCoefSuperficieId) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefSuperficieValor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefSuperficieValor_Internalname), ".", ",") > 9.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCOEFSUPERFICIEVALOR");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCoefSuperficieValor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2849PredioRegimenCondominioCoefSuperficieValor = 0;
						n2849PredioRegimenCondominioCoefSuperficieValor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2849PredioRegimenCondominioCoefSuperficieValor", StringUtil.LTrim( StringUtil.Str( A2849PredioRegimenCondominioCoefSuperficieValor, 4, 2)));
					}
					else
					{
						// 9.99 is the largest accepted surface value; it is stored and echoed as
						// 9.99.
						A2849PredioRegimenCondominioCoefSuperficieValor = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCoefSuperficieValor_Internalname), ".", ",");
						n2849PredioRegimenCondominioCoefSuperficieValor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2849PredioRegimenCondominioCoefSuperficieValor", StringUtil.LTrim( StringUtil.Str( A2849PredioRegimenCondominioCoefSuperficieValor, 4, 2)));
					}
					n2849PredioRegimenCondominioCoefSuperficieValor = (bool)((Convert.ToDecimal(0)==A2849PredioRegimenCondominioCoefSuperficieValor) ? true : false);
					// The combo is handled the same way as the property type combo: current value
					// and attribute come from one posted field, and an empty choice becomes null.
					cmbPredioRegimenCondominioUbicacionComercial.CurrentValue = cgiGet( cmbPredioRegimenCondominioUbicacionComercial_Internalname);
					A2850PredioRegimenCondominioUbicacionComercial = cgiGet( cmbPredioRegimenCondominioUbicacionComercial_Internalname);
					n2850PredioRegimenCondominioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2850PredioRegimenCondominioUbicacionComercial", A2850PredioRegimenCondominioUbicacionComercial);
					n2850PredioRegimenCondominioUbicacionComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2850PredioRegimenCondominioUbicacionComercial))) ? true : false);
					// The physical state id follows the 8-digit id rule; its description, read
					// next, comes from its own form field and is not derived from the id here.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOESTADOFISICOID");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioEstadoFisicoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2860PredioRegimenCondominioEstadoFisicoId = 0;
						n2860PredioRegimenCondominioEstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2860PredioRegimenCondominioEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), 8, 0)));
					}
					else
					{
						// An int cast after the 8-digit cap, so any fraction is dropped toward
						// zero.
						A2860PredioRegimenCondominioEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioEstadoFisicoId_Internalname), ".", ","));
						n2860PredioRegimenCondominioEstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2860PredioRegimenCondominioEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2860PredioRegimenCondominioEstadoFisicoId), 8, 0)));
					}
					n2860PredioRegimenCondominioEstadoFisicoId = (bool)((0==A2860PredioRegimenCondominioEstadoFisicoId) ? true : false);
					A2861PredioRegimenCondominioEstadoFisicoDesc = cgiGet( edtPredioRegimenCondominioEstadoFisicoDesc_Internalname);
					n2861PredioRegimenCondominioEstadoFisicoDesc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2861PredioRegimenCondominioEstadoFisicoDesc", A2861PredioRegimenCondominioEstadoFisicoDesc);
					n2861PredioRegimenCondominioEstadoFisicoDesc = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2861PredioRegimenCondominioEstadoFisicoDesc))) ? true : false);
					// Area fields allow 0 to 9999999999999.99, echoed as 16 wide with 2 decimals.
					// Negative areas are rejected.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioAreaPrivativa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioAreaPrivativa_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOAREAPRIVATIVA");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioAreaPrivativa_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2865PredioRegimenCondominioAreaPrivativa = 0;
						n2865PredioRegimenCondominioAreaPrivativa = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2865PredioRegimenCondominioAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2865PredioRegimenCondominioAreaPrivativa, 16, 2)));
					}
					else
					{
						// The cap 9999999999999.99 has 13 integer digits; with the point and 2
						// decimals that makes 16 characters, the echo width.
						A2865PredioRegimenCondominioAreaPrivativa = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioAreaPrivativa_Internalname), ".", ",");
						n2865PredioRegimenCondominioAreaPrivativa = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2865PredioRegimenCondominioAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2865PredioRegimenCondominioAreaPrivativa, 16, 2)));
					}
					// An entered 0.00 private area is stored null; a rejected entry, already
					// zeroed, ends up null too.
					n2865PredioRegimenCondominioAreaPrivativa = (bool)((Convert.ToDecimal(0)==A2865PredioRegimenCondominioAreaPrivativa) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOAREACOMUN");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioAreaComun_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2866PredioRegimenCondominioAreaComun = 0;
						n2866PredioRegimenCondominioAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2866PredioRegimenCondominioAreaComun", StringUtil.LTrim( StringUtil.Str( A2866PredioRegimenCondominioAreaComun, 16, 2)));
					}
					else
					{
						A2866PredioRegimenCondominioAreaComun = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioAreaComun_Internalname), ".", ",");
						n2866PredioRegimenCondominioAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2866PredioRegimenCondominioAreaComun", StringUtil.LTrim( StringUtil.Str( A2866PredioRegimenCondominioAreaComun, 16, 2)));
					}
					// The common area follows the private area rules, including null at zero.
					n2866PredioRegimenCondominioAreaComun = (bool)((Convert.ToDecimal(0)==A2866PredioRegimenCondominioAreaComun) ? true : false);
					// Unlike the areas, the per-square-metre value accepts negatives down to
					// -99999999999999.99. The upper bound is one digit wider, 999999999999999.99,
					// and the echo width is 18.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioValorM2_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioValorM2_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOVALORM2");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioValorM2_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2854PredioRegimenCondominioValorM2 = 0;
						n2854PredioRegimenCondominioValorM2 = false;
						// The widths line up with the bounds: -99999999999999.99 is 18 characters
						// with its sign, and 999999999999999.99 is 18 without one.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2854PredioRegimenCondominioValorM2", StringUtil.LTrim( StringUtil.Str( A2854PredioRegimenCondominioValorM2, 18, 2)));
					}
					else
					{
						// No cast: the signed decimal keeps the digits CToN returned.
						A2854PredioRegimenCondominioValorM2 = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioValorM2_Internalname), ".", ",");
						n2854PredioRegimenCondominioValorM2 = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2854PredioRegimenCondominioValorM2", StringUtil.LTrim( StringUtil.Str( A2854PredioRegimenCondominioValorM2, 18, 2)));
					}
					// Only an exact 0 becomes null; a negative value such as -5.00 stays a stored
					// value.
					n2854PredioRegimenCondominioValorM2 = (bool)((Convert.ToDecimal(0)==A2854PredioRegimenCondominioValorM2) ? true : false);
					// The land and building totals use the non-negative area range, not the signed
					// amount range used for the monetary fields that follow.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTotalTerreno_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOTOTALTERRENO");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioTotalTerreno_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2855PredioRegimenCondominioTotalTerreno = 0;
						n2855PredioRegimenCondominioTotalTerreno = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2855PredioRegimenCondominioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2855PredioRegimenCondominioTotalTerreno, 16, 2)));
					}
					else
					{
						A2855PredioRegimenCondominioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTotalTerreno_Internalname), ".", ",");
						n2855PredioRegimenCondominioTotalTerreno = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2855PredioRegimenCondominioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2855PredioRegimenCondominioTotalTerreno, 16, 2)));
					}
					// A land total of 0.00 is stored null; the building total that follows uses
					// the same range and rule.
					n2855PredioRegimenCondominioTotalTerreno = (bool)((Convert.ToDecimal(0)==A2855PredioRegimenCondominioTotalTerreno) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTotalConstruccion_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOTOTALCONSTRUCCION");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioTotalConstruccion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2856PredioRegimenCondominioTotalConstruccion = 0;
						n2856PredioRegimenCondominioTotalConstruccion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2856PredioRegimenCondominioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2856PredioRegimenCondominioTotalConstruccion, 16, 2)));
					}
					else
					{
						// The building total keeps its parsed decimal value, from 0 up to the same
						// 13-digit cap as the land total.
						A2856PredioRegimenCondominioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTotalConstruccion_Internalname), ".", ",");
						n2856PredioRegimenCondominioTotalConstruccion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2856PredioRegimenCondominioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2856PredioRegimenCondominioTotalConstruccion, 16, 2)));
					}
					n2856PredioRegimenCondominioTotalConstruccion = (bool)((Convert.ToDecimal(0)==A2856PredioRegimenCondominioTotalConstruccion) ? true : false);
					// Amount fields (land, building, cadastral and current tax) all take the
					// signed range -99999999999999.99 to 999999999999999.99, echoed with 18 digits
					// and 2 decimals.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOTERRENOIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioTerrenoImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected land amount is zeroed rather than kept, and so is stored as
						// null.
						A2857PredioRegimenCondominioTerrenoImporte = 0;
						n2857PredioRegimenCondominioTerrenoImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2857PredioRegimenCondominioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2857PredioRegimenCondominioTerrenoImporte, 18, 2)));
					}
					else
					{
						// The land amount accepts negatives down to the lower bound, so -1.00
						// passes and is stored, while 0 becomes null.
						A2857PredioRegimenCondominioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioTerrenoImporte_Internalname), ".", ",");
						n2857PredioRegimenCondominioTerrenoImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2857PredioRegimenCondominioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2857PredioRegimenCondominioTerrenoImporte, 18, 2)));
					}
					n2857PredioRegimenCondominioTerrenoImporte = (bool)((Convert.ToDecimal(0)==A2857PredioRegimenCondominioTerrenoImporte) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCONSTRUCCIONIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioConstruccionImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2858PredioRegimenCondominioConstruccionImporte = 0;
						n2858PredioRegimenCondominioConstruccionImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2858PredioRegimenCondominioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2858PredioRegimenCondominioConstruccionImporte, 18, 2)));
					}
					else
					{
						// The building amount uses the same signed range and 18-wide echo as the
						// land amount.
						A2858PredioRegimenCondominioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioConstruccionImporte_Internalname), ".", ",");
						n2858PredioRegimenCondominioConstruccionImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2858PredioRegimenCondominioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A2858PredioRegimenCondominioConstruccionImporte, 18, 2)));
					}
					n2858PredioRegimenCondominioConstruccionImporte = (bool)((Convert.ToDecimal(0)==A2858PredioRegimenCondominioConstruccionImporte) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOCATASTRALIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioCatastralImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2859PredioRegimenCondominioCatastralImporte = 0;
						n2859PredioRegimenCondominioCatastralImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2859PredioRegimenCondominioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2859PredioRegimenCondominioCatastralImporte, 18, 2)));
					}
					else
					{
						// The cadastral amount is stored as parsed, with all the digits CToN
						// returns.
						A2859PredioRegimenCondominioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioCatastralImporte_Internalname), ".", ",");
						n2859PredioRegimenCondominioCatastralImporte = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2859PredioRegimenCondominioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2859PredioRegimenCondominioCatastralImporte, 18, 2)));
					}
					// As with every numeric field here, an amount of exactly 0 ends up null.
					n2859PredioRegimenCondominioCatastralImporte = (bool)((Convert.ToDecimal(0)==A2859PredioRegimenCondominioCatastralImporte) ? true : false);
					// As with every numeric field, the text is parsed once for each bound; a
					// posted -0.01 passes the lower bound and is kept as a negative amount.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioImpuestoAct_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioImpuestoAct_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREGIMENCONDOMINIOIMPUESTOACT");
						AnyError = 1;
						GX_FocusControl = edtPredioRegimenCondominioImpuestoAct_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2867PredioRegimenCondominioImpuestoAct = 0;
						n2867PredioRegimenCondominioImpuestoAct = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2867PredioRegimenCondominioImpuestoAct", StringUtil.LTrim( StringUtil.Str( A2867PredioRegimenCondominioImpuestoAct, 18, 2)));
					}
					else
					{
						// Current tax is the last edited field; after it, only the saved Z values
						// and the hidden parameters remain to be read.
						A2867PredioRegimenCondominioImpuestoAct = context.localUtil.CToN( cgiGet( edtPredioRegimenCondominioImpuestoAct_Internalname), ".", ",");
						n2867PredioRegimenCondominioImpuestoAct = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2867PredioRegimenCondominioImpuestoAct", StringUtil.LTrim( StringUtil.Str( A2867PredioRegimenCondominioImpuestoAct, 18, 2)));
					}
					n2867PredioRegimenCondominioImpuestoAct = (bool)((Convert.ToDecimal(0)==A2867PredioRegimenCondominioImpuestoAct) ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// Saved values come from hidden fields named sPrefix plus the Z name, for
					// example PZ2819PredioRegimenCondominioId for prefix P. They are neither
					// range-checked nor echoed, and Z1CveFteMT, read just above, is not
					// upper-cased although A1CveFteMT is.
					Z2819PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2819PredioRegimenCondominioId"), ".", ","));
					Z2820PredioRegimenCondominioCatastral = cgiGet( sPrefix+"Z2820PredioRegimenCondominioCatastral");
					// The saved number is cast to short straight from CToN, with no range check.
					Z2821PredioRegimenCondominioEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2821PredioRegimenCondominioEjercicio"), ".", ","));
					// Each null flag below is recomputed from the edited A value, not from the Z
					// value read beside it. The result is the same as in the field-reading section
					// above.
					n2821PredioRegimenCondominioEjercicio = (bool)((0==A2821PredioRegimenCondominioEjercicio) ? true : false);
					// Text Z values are kept exactly as posted.
					Z2822PredioRegimenCondominioPaisId = cgiGet( sPrefix+"Z2822PredioRegimenCondominioPaisId");
					n2822PredioRegimenCondominioPaisId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2822PredioRegimenCondominioPaisId))) ? true : false);
					Z2823PredioRegimenCondominioEntidadId = cgiGet( sPrefix+"Z2823PredioRegimenCondominioEntidadId");
					n2823PredioRegimenCondominioEntidadId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2823PredioRegimenCondominioEntidadId))) ? true : false);
					Z2824PredioRegimenCondominioRegionId = cgiGet( sPrefix+"Z2824PredioRegimenCondominioRegionId");
					n2824PredioRegimenCondominioRegionId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2824PredioRegimenCondominioRegionId))) ? true : false);
					Z2825PredioRegimenCondominioDistritoId = cgiGet( sPrefix+"Z2825PredioRegimenCondominioDistritoId");
					n2825PredioRegimenCondominioDistritoId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2825PredioRegimenCondominioDistritoId))) ? true : false);
					Z2826PredioRegimenCondominioMunicipioId = cgiGet( sPrefix+"Z2826PredioRegimenCondominioMunicipioId");
					n2826PredioRegimenCondominioMunicipioId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2826PredioRegimenCondominioMunicipioId))) ? true : false);
					Z2827PredioRegimenCondominioLocalidadId = cgiGet( sPrefix+"Z2827PredioRegimenCondominioLocalidadId");
					n2827PredioRegimenCondominioLocalidadId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2827PredioRegimenCondominioLocalidadId))) ? true : false);
					Z2828PredioRegimenCondominioColoniaId = cgiGet( sPrefix+"Z2828PredioRegimenCondominioColoniaId");
					n2828PredioRegimenCondominioColoniaId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2828PredioRegimenCondominioColoniaId))) ? true : false);
					// Numeric Z values, such as this one, are cast to int straight after parsing,
					// with no cap applied.
					Z2829PredioRegimenCondominioCP = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2829PredioRegimenCondominioCP"), ".", ","));
					n2829PredioRegimenCondominioCP = (bool)((0==A2829PredioRegimenCondominioCP) ? true : false);
					// Z2830 is kept as posted, while A2830 was upper-cased in the field-reading
					// section.
					Z2830PredioRegimenCondominioCalle = cgiGet( sPrefix+"Z2830PredioRegimenCondominioCalle");
					n2830PredioRegimenCondominioCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2830PredioRegimenCondominioCalle))) ? true : false);
					Z2831PredioRegimenCondominioNumExt = cgiGet( sPrefix+"Z2831PredioRegimenCondominioNumExt");
					n2831PredioRegimenCondominioNumExt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2831PredioRegimenCondominioNumExt))) ? true : false);
					Z2832PredioRegimenCondominioNumInt = cgiGet( sPrefix+"Z2832PredioRegimenCondominioNumInt");
					n2832PredioRegimenCondominioNumInt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2832PredioRegimenCondominioNumInt))) ? true : false);
					Z2833PredioRegimenCondominioUbicacion = cgiGet( sPrefix+"Z2833PredioRegimenCondominioUbicacion");
					n2833PredioRegimenCondominioUbicacion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2833PredioRegimenCondominioUbicacion))) ? true : false);
					Z2834PredioRegimenCondominioCvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2834PredioRegimenCondominioCvePersona"), ".", ","));
					n2834PredioRegimenCondominioCvePersona = (bool)((0==A2834PredioRegimenCondominioCvePersona) ? true : false);
					Z2835PredioRegimenCondominioNombreProp = cgiGet( sPrefix+"Z2835PredioRegimenCondominioNombreProp");
					n2835PredioRegimenCondominioNombreProp = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2835PredioRegimenCondominioNombreProp))) ? true : false);
					// The saved property type is the raw posted text; the combo is not consulted
					// for it.
					Z2836PredioRegimenCondominioTipoPredio = cgiGet( sPrefix+"Z2836PredioRegimenCondominioTipoPredio");
					n2836PredioRegimenCondominioTipoPredio = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2836PredioRegimenCondominioTipoPredio))) ? true : false);
					Z2837PredioRegimenCondominioRegimenPropiedad = cgiGet( sPrefix+"Z2837PredioRegimenCondominioRegimenPropiedad");
					n2837PredioRegimenCondominioRegimenPropiedad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2837PredioRegimenCondominioRegimenPropiedad))) ? true : false);
					Z2838PredioRegimenCondominioTenencia = cgiGet( sPrefix+"Z2838PredioRegimenCondominioTenencia");
					n2838PredioRegimenCondominioTenencia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2838PredioRegimenCondominioTenencia))) ? true : false);
					Z2839PredioRegimenCondominioCondicionFisica = cgiGet( sPrefix+"Z2839PredioRegimenCondominioCondicionFisica");
					n2839PredioRegimenCondominioCondicionFisica = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2839PredioRegimenCondominioCondicionFisica))) ? true : false);
					// The saved population id and its name are read separately, as their A copies
					// are.
					Z2840PredioRegimenCondominioCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2840PredioRegimenCondominioCatastroPoblacionId"), ".", ","));
					n2840PredioRegimenCondominioCatastroPoblacionId = (bool)((0==A2840PredioRegimenCondominioCatastroPoblacionId) ? true : false);
					Z2841PredioRegimenCondominioCatastroPoblacionNom = cgiGet( sPrefix+"Z2841PredioRegimenCondominioCatastroPoblacionNom");
					n2841PredioRegimenCondominioCatastroPoblacionNom = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2841PredioRegimenCondominioCatastroPoblacionNom))) ? true : false);
					Z2842PredioRegimenCondominioCoefZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2842PredioRegimenCondominioCoefZonaId"), ".", ","));
					n2842PredioRegimenCondominioCoefZonaId = (bool)((0==A2842PredioRegimenCondominioCoefZonaId) ? true : false);
					// Decimal Z values such as this coefficient keep all the digits CToN returns;
					// no cast or cap is applied.
					Z2843PredioRegimenCondominioCoefZonaValor = context.localUtil.CToN( cgiGet( sPrefix+"Z2843PredioRegimenCondominioCoefZonaValor"), ".", ",");
					n2843PredioRegimenCondominioCoefZonaValor = (bool)((Convert.ToDecimal(0)==A2843PredioRegimenCondominioCoefZonaValor) ? true : false);
					Z2844PredioRegimenCondominioCoefUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2844PredioRegimenCondominioCoefUbicacionId"), ".", ","));
					n2844PredioRegimenCondominioCoefUbicacionId = (bool)((0==A2844PredioRegimenCondominioCoefUbicacionId) ? true : false);
					Z2845PredioRegimenCondominioCoefUbicacionValor = context.localUtil.CToN( cgiGet( sPrefix+"Z2845PredioRegimenCondominioCoefUbicacionValor"), ".", ",");
					n2845PredioRegimenCondominioCoefUbicacionValor = (bool)((Convert.ToDecimal(0)==A2845PredioRegimenCondominioCoefUbicacionValor) ? true : false);
					Z2846PredioRegimenCondominioCoefFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2846PredioRegimenCondominioCoefFrenteId"), ".", ","));
					n2846PredioRegimenCondominioCoefFrenteId = (bool)((0==A2846PredioRegimenCondominioCoefFrenteId) ? true : false);
					Z2847PredioRegimenCondominioCoefFrenteValor = context.localUtil.CToN( cgiGet( sPrefix+"Z2847PredioRegimenCondominioCoefFrenteValor"), ".", ",");
					n2847PredioRegimenCondominioCoefFrenteValor = (bool)((Convert.ToDecimal(0)==A2847PredioRegimenCondominioCoefFrenteValor) ? true : false);
					Z2848PredioRegimenCondominioCoefSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2848PredioRegimenCondominioCoefSuperficieId"), ".", ","));
					n2848PredioRegimenCondominioCoefSuperficieId = (bool)((0==A2848PredioRegimenCondominioCoefSuperficieId) ? true : false);
					Z2849PredioRegimenCondominioCoefSuperficieValor = context.localUtil.CToN( cgiGet( sPrefix+"Z2849PredioRegimenCondominioCoefSuperficieValor"), ".", ",");
					n2849PredioRegimenCondominioCoefSuperficieValor = (bool)((Convert.ToDecimal(0)==A2849PredioRegimenCondominioCoefSuperficieValor) ? true : false);
					Z2850PredioRegimenCondominioUbicacionComercial = cgiGet( sPrefix+"Z2850PredioRegimenCondominioUbicacionComercial");
					n2850PredioRegimenCondominioUbicacionComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2850PredioRegimenCondominioUbicacionComercial))) ? true : false);
					Z2851PredioRegimenCondominioSM = cgiGet( sPrefix+"Z2851PredioRegimenCondominioSM");
					n2851PredioRegimenCondominioSM = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2851PredioRegimenCondominioSM))) ? true : false);
					Z2852PredioRegimenCondominioMZ = cgiGet( sPrefix+"Z2852PredioRegimenCondominioMZ");
					n2852PredioRegimenCondominioMZ = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2852PredioRegimenCondominioMZ))) ? true : false);
					Z2853PredioRegimenCondominioLote = cgiGet( sPrefix+"Z2853PredioRegimenCondominioLote");
					n2853PredioRegimenCondominioLote = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2853PredioRegimenCondominioLote))) ? true : false);
					// The saved value per square metre is parsed like the others, without the
					// signed range check applied to its A copy.
					Z2854PredioRegimenCondominioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z2854PredioRegimenCondominioValorM2"), ".", ",");
					n2854PredioRegimenCondominioValorM2 = (bool)((Convert.ToDecimal(0)==A2854PredioRegimenCondominioValorM2) ? true : false);
					Z2855PredioRegimenCondominioTotalTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z2855PredioRegimenCondominioTotalTerreno"), ".", ",");
					n2855PredioRegimenCondominioTotalTerreno = (bool)((Convert.ToDecimal(0)==A2855PredioRegimenCondominioTotalTerreno) ? true : false);
					Z2856PredioRegimenCondominioTotalConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z2856PredioRegimenCondominioTotalConstruccion"), ".", ",");
					n2856PredioRegimenCondominioTotalConstruccion = (bool)((Convert.ToDecimal(0)==A2856PredioRegimenCondominioTotalConstruccion) ? true : false);
					Z2857PredioRegimenCondominioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2857PredioRegimenCondominioTerrenoImporte"), ".", ",");
					n2857PredioRegimenCondominioTerrenoImporte = (bool)((Convert.ToDecimal(0)==A2857PredioRegimenCondominioTerrenoImporte) ? true : false);
					Z2858PredioRegimenCondominioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2858PredioRegimenCondominioConstruccionImporte"), ".", ",");
					n2858PredioRegimenCondominioConstruccionImporte = (bool)((Convert.ToDecimal(0)==A2858PredioRegimenCondominioConstruccionImporte) ? true : false);
					Z2859PredioRegimenCondominioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2859PredioRegimenCondominioCatastralImporte"), ".", ",");
					n2859PredioRegimenCondominioCatastralImporte = (bool)((Convert.ToDecimal(0)==A2859PredioRegimenCondominioCatastralImporte) ? true : false);
					Z2860PredioRegimenCondominioEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2860PredioRegimenCondominioEstadoFisicoId"), ".", ","));
					n2860PredioRegimenCondominioEstadoFisicoId = (bool)((0==A2860PredioRegimenCondominioEstadoFisicoId) ? true : false);
					Z2861PredioRegimenCondominioEstadoFisicoDesc = cgiGet( sPrefix+"Z2861PredioRegimenCondominioEstadoFisicoDesc");
					n2861PredioRegimenCondominioEstadoFisicoDesc = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2861PredioRegimenCondominioEstadoFisicoDesc))) ? true : false);
					// The saved previous owner is kept as posted, matching its A copy, which is
					// also not upper-cased.
					Z2862PredioRegimenCondominioPropietarioAnt = cgiGet( sPrefix+"Z2862PredioRegimenCondominioPropietarioAnt");
					n2862PredioRegimenCondominioPropietarioAnt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2862PredioRegimenCondominioPropietarioAnt))) ? true : false);
					Z2863PredioRegimenCondominioEntreCalle = cgiGet( sPrefix+"Z2863PredioRegimenCondominioEntreCalle");
					n2863PredioRegimenCondominioEntreCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2863PredioRegimenCondominioEntreCalle))) ? true : false);
					Z2864PredioRegimenCondominioYCalle = cgiGet( sPrefix+"Z2864PredioRegimenCondominioYCalle");
					n2864PredioRegimenCondominioYCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2864PredioRegimenCondominioYCalle))) ? true : false);
					Z2865PredioRegimenCondominioAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"Z2865PredioRegimenCondominioAreaPrivativa"), ".", ",");
					n2865PredioRegimenCondominioAreaPrivativa = (bool)((Convert.ToDecimal(0)==A2865PredioRegimenCondominioAreaPrivativa) ? true : false);
					Z2866PredioRegimenCondominioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2866PredioRegimenCondominioAreaComun"), ".", ",");
					n2866PredioRegimenCondominioAreaComun = (bool)((Convert.ToDecimal(0)==A2866PredioRegimenCondominioAreaComun) ? true : false);
					Z2867PredioRegimenCondominioImpuestoAct = context.localUtil.CToN( cgiGet( sPrefix+"Z2867PredioRegimenCondominioImpuestoAct"), ".", ",");
					n2867PredioRegimenCondominioImpuestoAct = (bool)((Convert.ToDecimal(0)==A2867PredioRegimenCondominioImpuestoAct) ? true : false);
					// The wcpO values are read back from hidden fields posted with the component,
					// alongside the current parameters read below.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					// The saved id parameter is cast to long with no range check, unlike the
					// edited id.
					wcpOAV8PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioRegimenCondominioId"), ".", ","));
					// The confirm and modified states come back from the page as numbers. A
					// missing field parses to whatever CToN returns for empty text.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// Gx_mode is saved here, before any posted mode field is read, so the
					// start-time value can be put back.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// On a post-back, the key parameters given to execute are replaced by the
					// hidden vCVEFTEMT and vPREDIOREGIMENCONDOMINIOID fields posted with the
					// component.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOREGIMENCONDOMINIOID"), ".", ","));
					// The program name also comes back from a hidden field rather than being set
					// here.
					AV199Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// This runs after all posted values are in place, so it works on the user's
					// data rather than on a freshly loaded record.
					standaloneNotModal( ) ;
				}
				else
				{
					// In the non-post path this runs before the mode-specific work, which is the
					// reverse of the post-back order.
					standaloneNotModal( ) ;
					// In viewer mode, the key comes from the positional request parameters: first
					// CveFteMT, then the id. This call order must match the order in which the
					// caller builds the URL.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// Viewer requests are always shown in display mode; the mode passed to
						// execute is overwritten on this path.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Unlike the post-back path, the key is not upper-cased here.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// NumberUtil.Val parses with "." as the decimal mark, and the cast to long
						// drops any fraction. There is no range check or error message on this
						// path.
						A2819PredioRegimenCondominioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						// Echoed in the same 16-digit format as on the post-back path.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
						// getEqualNoModal runs with A1CveFteMT and A2819 already set from the URL;
						// for example, parameters ABC then 42 give key ABC and id 42.
						getEqualNoModal( ) ;
						// DSP is assigned again after the record load, so the buttons are disabled
						// and the modal set-up runs in display mode whatever the load left in
						// Gx_mode.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						// On the viewer path standaloneModal runs last, after the load, while the
						// other path runs it before the load.
						standaloneModal( ) ;
					}
					else
					{
						// In display mode, UPD is sent to the client and then immediately replaced
						// by the saved mode. The Ajax response therefore carries both assignments,
						// with DSP last. The server-side mode is unchanged afterwards.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode269 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							/* Restore parent mode. */
							Gx_mode = sMode269;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs once the mode is final and before the record load,
						// for every non-viewer request, including insert.
						standaloneModal( ) ;
						// Every mode except insert needs the stored record, so the record is
						// loaded by primary key before anything is shown.
						if ( ! (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) )
						{
							// getByPrimaryKey sets RcdFound269, which decides between showing the
							// row and the not-found message.
							getByPrimaryKey( ) ;
							// RcdFound269 == 1 means the key matched a row. Update and display
							// simply show it; only delete goes on to confirmation.
							if ( RcdFound269 == 1 )
							{
								// For any mode other than DLT, a found row needs no further step
								// here and is shown as loaded.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// In delete mode, the confirm step runs straight away. Focus
									// moves to the Enter button only if it raised no error, so the
									// user's next action commits the delete.
									CONFIRM_700( ) ;
									if ( AnyError == 0 )
									{
										// Focus lands on bttEnter, the Confirm button drawn in
										// wb_table2_209_70269.
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When no row is found for a non-insert mode, the "no insert"
								// message is attached to the CVEFTEMT field and AnyError is set,
								// which blocks further processing of the request.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								// The message is attached to CVEFTEMT, not to the id field, and
								// focus is not moved on this path.
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
