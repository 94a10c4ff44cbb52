/*
 * Server-side handlers that check one foreign-key reference each and report the looked-up
 * descriptive values back as JSON. Every handler follows the same order: copy the posted
 * parameters into the component's attribute fields, execute one cursor, treat status 101 as "not
 * found" and raise error flags plus a ForeignKeyNotFound message, copy result columns on a hit,
 * close the cursor, call dynload_actions, blank the outputs if AnyError is set, then write the
 * output array. Seven handlers query pr_default by A1CveFteMT plus one id. The other three query
 * pr_telsalia with a composite geographic key that grows by one part per level, partly read from
 * combobox current values.
 */
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Valid methods
		/// <summary>
		/// Looks up the pair (A1CveFteMT, A801SubtipoPredioModificacionId) with cursor 61 and
		/// returns the matching A802 value. The response array holds the right-trimmed value, then
		/// the message list as JavaScript source.
		/// </summary>
		public void Valid_Subtipoprediomodificacionid( String GX_Parm1 ,
									  long GX_Parm2 ,
									  String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1 ;
			A801SubtipoPredioModificacionId = GX_Parm2 ;
			A802SubtipoPredioModificacionCveCatastral = GX_Parm3 ;
			// Marks the posted value as not null for now. A hit overwrites both the value and this
			// flag from the cursor; an error resets both further down.
			n802SubtipoPredioModificacionCveCatastral = false ;
			/* Using cursor T005Z75 */
			pr_default.execute(61, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
			// Status 101 is the not-found case. Setting both key flags here is what makes the copy
			// step below skip the cursor buffers. GX_FocusControl points the error at the CveFteMT
			// field.
			if ( (pr_default.getStatus(61) == 101) )
			{
				AnyError1 = 1 ;
				AnyError801 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			// The method only sets these two flags and never clears them, so their values on entry
			// also decide whether the copy runs.
			if ( (0==AnyError1) && (0==AnyError801) )
			{
				// Reads row 0 of the buffers that cursor 61 filled. The null indicator comes from
				// the same row.
				A802SubtipoPredioModificacionCveCatastral = T005Z75_A802SubtipoPredioModificacionCveCatastral[0] ;
				n802SubtipoPredioModificacionCveCatastral = T005Z75_n802SubtipoPredioModificacionCveCatastral[0] ;
			}
			// Closes the cursor before dynload_actions and the response step, so no cursor stays
			// open across the JSON output.
			pr_default.close(61);
			dynload_actions( ) ;
			// AnyError is checked after dynload_actions has run. On any error the caller receives
			// an empty string rather than the posted or stale value.
			if (AnyError == 1 )
			{
				A802SubtipoPredioModificacionCveCatastral = "" ;
				n802SubtipoPredioModificacionCveCatastral = false ;
			}
			// Items are written in the order added: result value first, messages last. The other
			// handlers keep the same layout with more result items.
			isValidOutput.Add(StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The JSON content type is set after the body string has been added. The return value
			// is only kept in wbTemp.
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Same flow as the handler above, using cursor 62 and flags AnyError1/AnyError812. It
		/// returns A813SubtipoRegimenPropSolModPredioNombre, right-trimmed.
		/// </summary>
		public void Valid_Subtiporegimenpropsolmodpredioid( String GX_Parm1 ,
									  int GX_Parm2 ,
									  String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1 ;
			A812SubtipoRegimenPropSolModPredioId = GX_Parm2 ;
			A813SubtipoRegimenPropSolModPredioNombre = GX_Parm3 ;
			n813SubtipoRegimenPropSolModPredioNombre = false ;
			/* Using cursor T005Z76 */
			pr_default.execute(62, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
			// Not found: flags AnyError1 and AnyError812 and the overall AnyError are raised, so
			// the name stays at its posted value until the reset below clears it.
			if ( (pr_default.getStatus(62) == 101) )
			{
				AnyError1 = 1 ;
				AnyError812 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			if ( (0==AnyError1) && (0==AnyError812) )
			{
				A813SubtipoRegimenPropSolModPredioNombre = T005Z76_A813SubtipoRegimenPropSolModPredioNombre[0] ;
				n813SubtipoRegimenPropSolModPredioNombre = T005Z76_n813SubtipoRegimenPropSolModPredioNombre[0] ;
			}
			pr_default.close(62);
			dynload_actions( ) ;
			// Error reset: the name becomes "" and is marked not null before it goes into the
			// response.
			if (AnyError == 1 )
			{
				A813SubtipoRegimenPropSolModPredioNombre = "" ;
				n813SubtipoRegimenPropSolModPredioNombre = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Validates the tenencia id against A1CveFteMT through cursor 63. It returns
		/// A815SubtipoTenenciaSolModPredioNombre or, on error, an empty string.
		/// </summary>
		public void Valid_Subtipotenenciasolmodpredioid( String GX_Parm1 ,
									  int GX_Parm2 ,
									  String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1 ;
			A814SubtipoTenenciaSolModPredioId = GX_Parm2 ;
			A815SubtipoTenenciaSolModPredioNombre = GX_Parm3 ;
			n815SubtipoTenenciaSolModPredioNombre = false ;
			/* Using cursor T005Z77 */
			pr_default.execute(63, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
			if ( (pr_default.getStatus(63) == 101) )
			{
				AnyError1 = 1 ;
				AnyError814 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			// Copies only when neither AnyError1 nor AnyError814 is set.
			if ( (0==AnyError1) && (0==AnyError814) )
			{
				A815SubtipoTenenciaSolModPredioNombre = T005Z77_A815SubtipoTenenciaSolModPredioNombre[0] ;
				n815SubtipoTenenciaSolModPredioNombre = T005Z77_n815SubtipoTenenciaSolModPredioNombre[0] ;
			}
			pr_default.close(63);
			dynload_actions( ) ;
			if (AnyError == 1 )
			{
				A815SubtipoTenenciaSolModPredioNombre = "" ;
				n815SubtipoTenenciaSolModPredioNombre = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Validates the condicion fisica id through cursor 64. The single output item is
		/// A817SubtipoCondicionFisicaSolModPNombre.
		/// </summary>
		public void Valid_Subtipocondicionfisicasolmodpid( String GX_Parm1 ,
									  int GX_Parm2 ,
									  String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1 ;
			A816SubtipoCondicionFisicaSolModPId = GX_Parm2 ;
			A817SubtipoCondicionFisicaSolModPNombre = GX_Parm3 ;
			n817SubtipoCondicionFisicaSolModPNombre = false ;
			/* Using cursor T005Z78 */
			pr_default.execute(64, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
			// A missing row queues its own message under the CVEFTEMT key, with severity 1. Focus
			// goes to the CveFteMT edit control, as in the other pr_default handlers.
			if ( (pr_default.getStatus(64) == 101) )
			{
				AnyError1 = 1 ;
				AnyError816 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			if ( (0==AnyError1) && (0==AnyError816) )
			{
				A817SubtipoCondicionFisicaSolModPNombre = T005Z78_A817SubtipoCondicionFisicaSolModPNombre[0] ;
				n817SubtipoCondicionFisicaSolModPNombre = T005Z78_n817SubtipoCondicionFisicaSolModPNombre[0] ;
			}
			pr_default.close(64);
			dynload_actions( ) ;
			if (AnyError == 1 )
			{
				A817SubtipoCondicionFisicaSolModPNombre = "" ;
				n817SubtipoCondicionFisicaSolModPNombre = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Validates the poblacion id through cursor 65. It returns
		/// A819SubtipoPoblacionSolModPredioNombre, and the messages go in the second slot.
		/// </summary>
		public void Valid_Subtipopoblacionsolmodpredioid( String GX_Parm1 ,
									  int GX_Parm2 ,
									  String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1 ;
			A818SubtipoPoblacionSolModPredioId = GX_Parm2 ;
			A819SubtipoPoblacionSolModPredioNombre = GX_Parm3 ;
			n819SubtipoPoblacionSolModPredioNombre = false ;
			/* Using cursor T005Z79 */
			pr_default.execute(65, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
			if ( (pr_default.getStatus(65) == 101) )
			{
				AnyError1 = 1 ;
				AnyError818 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			if ( (0==AnyError1) && (0==AnyError818) )
			{
				A819SubtipoPoblacionSolModPredioNombre = T005Z79_A819SubtipoPoblacionSolModPredioNombre[0] ;
				n819SubtipoPoblacionSolModPredioNombre = T005Z79_n819SubtipoPoblacionSolModPredioNombre[0] ;
			}
			pr_default.close(65);
			dynload_actions( ) ;
			// Clears the name only when AnyError is 1. If the lookup hit, the cursor value passes
			// through unchanged.
			if (AnyError == 1 )
			{
				A819SubtipoPoblacionSolModPredioNombre = "" ;
				n819SubtipoPoblacionSolModPredioNombre = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Validates a five-part geographic key on pr_telsalia cursor 12 and returns
		/// A827SubtipoMunicipioNombre. The region, distrito and municipio parts arrive as
		/// comboboxes, not plain strings.
		/// </summary>
		public void Valid_Subtipomunicipioid( String GX_Parm1 ,
									  String GX_Parm2 ,
									  GXCombobox dynGX_Parm3 ,
									  GXCombobox dynGX_Parm4 ,
									  GXCombobox dynGX_Parm5 ,
									  String GX_Parm6 )
		{
			A820SubtipoPaisId = GX_Parm1 ;
			A821SubtipoEntidadFederativaId = GX_Parm2 ;
			// Each combobox is stored in its component field, and its CurrentValue is taken as the
			// key part. The cast to GXWebListControl exposes CurrentValue, so the lookup uses the
			// control's selected value.
			dynSubtipoRegionId = dynGX_Parm3 ;
			A822SubtipoRegionId = ((GXWebListControl)dynSubtipoRegionId).CurrentValue;
			dynSubtipoDistritoId = dynGX_Parm4 ;
			A823SubtipoDistritoId = ((GXWebListControl)dynSubtipoDistritoId).CurrentValue;
			dynSubtipoMunicipioId = dynGX_Parm5 ;
			A824SubtipoMunicipioId = ((GXWebListControl)dynSubtipoMunicipioId).CurrentValue;
			A827SubtipoMunicipioNombre = GX_Parm6 ;
			n827SubtipoMunicipioNombre = false ;
			/* Using cursor T005Z80 */
			pr_telsalia.execute(12, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
			// On not found, all five key-part flags are raised. The message and the focus are tied
			// to SubtipoPaisId, the first key part, not to the municipio control.
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				AnyError820 = 1 ;
				AnyError821 = 1 ;
				AnyError822 = 1 ;
				AnyError823 = 1 ;
				AnyError824 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
				AnyError = 1 ;
				GX_FocusControl = edtSubtipoPaisId_Internalname ;
			}
			// The copy needs all five flags clear. A flag left set on entry for any key part
			// blocks it, since none are reset here.
			if ( (0==AnyError820) && (0==AnyError821) && (0==AnyError822) && (0==AnyError823) && (0==AnyError824) )
			{
				A827SubtipoMunicipioNombre = T005Z80_A827SubtipoMunicipioNombre[0] ;
				n827SubtipoMunicipioNombre = T005Z80_n827SubtipoMunicipioNombre[0] ;
			}
			// This handler closes pr_telsalia cursor 12, not a pr_default cursor. Each provider
			// keeps its own cursor numbering.
			pr_telsalia.close(12);
			dynload_actions( ) ;
			if (AnyError == 1 )
			{
				A827SubtipoMunicipioNombre = "" ;
				n827SubtipoMunicipioNombre = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A827SubtipoMunicipioNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Same as the municipio handler, with A825SubtipoLocalidadId added as a sixth key part for
		/// cursor 13. It returns A828SubtipoLocalidadNombre.
		/// </summary>
		public void Valid_Subtipolocalidadid( String GX_Parm1 ,
									  String GX_Parm2 ,
									  GXCombobox dynGX_Parm3 ,
									  GXCombobox dynGX_Parm4 ,
									  GXCombobox dynGX_Parm5 ,
									  String GX_Parm6 ,
									  String GX_Parm7 )
		{
			A820SubtipoPaisId = GX_Parm1 ;
			A821SubtipoEntidadFederativaId = GX_Parm2 ;
			dynSubtipoRegionId = dynGX_Parm3 ;
			A822SubtipoRegionId = ((GXWebListControl)dynSubtipoRegionId).CurrentValue;
			dynSubtipoDistritoId = dynGX_Parm4 ;
			A823SubtipoDistritoId = ((GXWebListControl)dynSubtipoDistritoId).CurrentValue;
			dynSubtipoMunicipioId = dynGX_Parm5 ;
			A824SubtipoMunicipioId = ((GXWebListControl)dynSubtipoMunicipioId).CurrentValue;
			A825SubtipoLocalidadId = GX_Parm6 ;
			A828SubtipoLocalidadNombre = GX_Parm7 ;
			n828SubtipoLocalidadNombre = false ;
			/* Using cursor T005Z81 */
			pr_telsalia.execute(13, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
			// Not found raises six key-part flags, AnyError820 through AnyError825.
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				AnyError820 = 1 ;
				AnyError821 = 1 ;
				AnyError822 = 1 ;
				AnyError823 = 1 ;
				AnyError824 = 1 ;
				AnyError825 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
				AnyError = 1 ;
				GX_FocusControl = edtSubtipoPaisId_Internalname ;
			}
			if ( (0==AnyError820) && (0==AnyError821) && (0==AnyError822) && (0==AnyError823) && (0==AnyError824) && (0==AnyError825) )
			{
				A828SubtipoLocalidadNombre = T005Z81_A828SubtipoLocalidadNombre[0] ;
				n828SubtipoLocalidadNombre = T005Z81_n828SubtipoLocalidadNombre[0] ;
			}
			pr_telsalia.close(13);
			dynload_actions( ) ;
			if (AnyError == 1 )
			{
				A828SubtipoLocalidadNombre = "" ;
				n828SubtipoLocalidadNombre = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A828SubtipoLocalidadNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// The seven-part key adds A826SubtipoColoniaId, looked up with cursor 14. It returns two
		/// values: the colonia name and A830SubtipoCodigoPostal.
		/// </summary>
		public void Valid_Subtipocoloniaid( String GX_Parm1 ,
									  String GX_Parm2 ,
									  GXCombobox dynGX_Parm3 ,
									  GXCombobox dynGX_Parm4 ,
									  GXCombobox dynGX_Parm5 ,
									  String GX_Parm6 ,
									  String GX_Parm7 ,
									  String GX_Parm8 ,
									  int GX_Parm9 )
		{
			A820SubtipoPaisId = GX_Parm1 ;
			A821SubtipoEntidadFederativaId = GX_Parm2 ;
			dynSubtipoRegionId = dynGX_Parm3 ;
			A822SubtipoRegionId = ((GXWebListControl)dynSubtipoRegionId).CurrentValue;
			dynSubtipoDistritoId = dynGX_Parm4 ;
			A823SubtipoDistritoId = ((GXWebListControl)dynSubtipoDistritoId).CurrentValue;
			dynSubtipoMunicipioId = dynGX_Parm5 ;
			A824SubtipoMunicipioId = ((GXWebListControl)dynSubtipoMunicipioId).CurrentValue;
			A825SubtipoLocalidadId = GX_Parm6 ;
			A826SubtipoColoniaId = GX_Parm7 ;
			A829SubtipoColoniaNombre = GX_Parm8 ;
			n829SubtipoColoniaNombre = false ;
			// The posted postal code is a number, so the error reset below sets it to 0, not "".
			A830SubtipoCodigoPostal = GX_Parm9 ;
			n830SubtipoCodigoPostal = false ;
			/* Using cursor T005Z82 */
			pr_telsalia.execute(14, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
			if ( (pr_telsalia.getStatus(14) == 101) )
			{
				AnyError820 = 1 ;
				AnyError821 = 1 ;
				AnyError822 = 1 ;
				AnyError823 = 1 ;
				AnyError824 = 1 ;
				AnyError825 = 1 ;
				AnyError826 = 1 ;
				GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
				AnyError = 1 ;
				GX_FocusControl = edtSubtipoPaisId_Internalname ;
			}
			if ( (0==AnyError820) && (0==AnyError821) && (0==AnyError822) && (0==AnyError823) && (0==AnyError824) && (0==AnyError825) && (0==AnyError826) )
			{
				A829SubtipoColoniaNombre = T005Z82_A829SubtipoColoniaNombre[0] ;
				n829SubtipoColoniaNombre = T005Z82_n829SubtipoColoniaNombre[0] ;
				// On a hit, the name and the postal code both come from row 0 of cursor 14, each
				// with its own null indicator.
				A830SubtipoCodigoPostal = T005Z82_A830SubtipoCodigoPostal[0] ;
				n830SubtipoCodigoPostal = T005Z82_n830SubtipoCodigoPostal[0] ;
			}
			pr_telsalia.close(14);
			dynload_actions( ) ;
			if (AnyError == 1 )
			{
				A829SubtipoColoniaNombre = "" ;
				n829SubtipoColoniaNombre = false ;
				A830SubtipoCodigoPostal = 0 ;
				n830SubtipoCodigoPostal = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A829SubtipoColoniaNombre));
			// NToC formats the postal code with length 5 and no decimals, and LTrim strips leading
			// padding. For example, 0 after an error reset is sent as "0", and 28000 is sent as
			// "28000".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Looks up a persona record by A1CveFteMT and A1064SubtipoPersonaSolModDatosId through
		/// cursor 66. It returns the nombre, RFC and direccion in that order, followed by messages.
		/// </summary>
		public void Valid_Subtipopersonasolmoddatosid( String GX_Parm1 ,
									  int GX_Parm2 ,
									  String GX_Parm3 ,
									  String GX_Parm4 ,
									  String GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1 ;
			A1064SubtipoPersonaSolModDatosId = GX_Parm2 ;
			// The id is a nullable key part here. Its null indicator is forced to false and passed
			// to the cursor just before the id value.
			n1064SubtipoPersonaSolModDatosId = false ;
			A1065SubtipoPersonaSolModDatosNombre = GX_Parm3 ;
			n1065SubtipoPersonaSolModDatosNombre = false ;
			A1066SubtipoPersonaSolModDatosRFC = GX_Parm4 ;
			n1066SubtipoPersonaSolModDatosRFC = false ;
			A1067SubtipoPersonaSolModDatosDireccion = GX_Parm5 ;
			n1067SubtipoPersonaSolModDatosDireccion = false ;
			/* Using cursor T005Z83 */
			pr_default.execute(66, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
			if ( (pr_default.getStatus(66) == 101) )
			{
				// Not found counts as an error only when the CveFteMT is non-blank after RTrim and
				// the id is non-zero. For example, id 0 or a blank CveFteMT with status 101 queues
				// no message and raises no flag.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1064SubtipoPersonaSolModDatosId) ) )
				{
					AnyError1 = 1 ;
					AnyError1064 = 1 ;
					GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
			}
			// This copy is gated only by the two flags. When the not-found case was exempted
			// above, it still reads row 0 of the cursor buffers.
			if ( (0==AnyError1) && (0==AnyError1064) )
			{
				A1065SubtipoPersonaSolModDatosNombre = T005Z83_A1065SubtipoPersonaSolModDatosNombre[0] ;
				n1065SubtipoPersonaSolModDatosNombre = T005Z83_n1065SubtipoPersonaSolModDatosNombre[0] ;
				A1066SubtipoPersonaSolModDatosRFC = T005Z83_A1066SubtipoPersonaSolModDatosRFC[0] ;
				n1066SubtipoPersonaSolModDatosRFC = T005Z83_n1066SubtipoPersonaSolModDatosRFC[0] ;
				A1067SubtipoPersonaSolModDatosDireccion = T005Z83_A1067SubtipoPersonaSolModDatosDireccion[0] ;
				n1067SubtipoPersonaSolModDatosDireccion = T005Z83_n1067SubtipoPersonaSolModDatosDireccion[0] ;
			}
			pr_default.close(66);
			dynload_actions( ) ;
			// All three outputs are blanked together on error, so the response never mixes
			// looked-up and posted values.
			if (AnyError == 1 )
			{
				A1065SubtipoPersonaSolModDatosNombre = "" ;
				n1065SubtipoPersonaSolModDatosNombre = false ;
				A1066SubtipoPersonaSolModDatosRFC = "" ;
				n1066SubtipoPersonaSolModDatosRFC = false ;
				A1067SubtipoPersonaSolModDatosDireccion = "" ;
				n1067SubtipoPersonaSolModDatosDireccion = false ;
			}
			isValidOutput.Add(StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre));
			isValidOutput.Add(StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC));
			isValidOutput.Add(StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		/// <summary>
		/// Same optional-reference pattern as the persona handler, with cursor 67 keyed by
		/// A1CveFteMT and A1329SolicitudModDatosCategoriaID. It returns the category description.
		/// </summary>
		public void Valid_Solicitudmoddatoscategoriaid( String GX_Parm1 ,
									  int GX_Parm2 ,
									  String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1 ;
			A1329SolicitudModDatosCategoriaID = GX_Parm2 ;
			n1329SolicitudModDatosCategoriaID = false ;
			A1330SolicitudModDatosCategoriaDescripcion = GX_Parm3 ;
			n1330SolicitudModDatosCategoriaDescripcion = false ;
			/* Using cursor T005Z84 */
			pr_default.execute(67, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
			// A zero category id or a blank CveFteMT skips the not-found error, so an empty
			// category passes validation without a message.
			if ( (pr_default.getStatus(67) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1329SolicitudModDatosCategoriaID) ) )
				{
					AnyError1 = 1 ;
					AnyError1329 = 1 ;
					GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
			}
			if ( (0==AnyError1) && (0==AnyError1329) )
			{
				A1330SolicitudModDatosCategoriaDescripcion = T005Z84_A1330SolicitudModDatosCategoriaDescripcion[0] ;
				n1330SolicitudModDatosCategoriaDescripcion = T005Z84_n1330SolicitudModDatosCategoriaDescripcion[0] ;
			}
			pr_default.close(67);
			dynload_actions( ) ;
			// The description is reset to "" and marked not null only when AnyError is 1, matching
			// the other handlers.
			if (AnyError == 1 )
			{
				A1330SolicitudModDatosCategoriaDescripcion = "" ;
				n1330SolicitudModDatosCategoriaDescripcion = false ;
			}
			// The response is the right-trimmed description, then the message list, sent with a
			// JSON content type.
			isValidOutput.Add(StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

		#endregion
	}
}
