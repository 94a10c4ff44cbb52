/*
 * Loads, checks and serves one record keyed by A1CveFteMT and
 * A935SolicitudModificacionPropietarioId, using numbered pr_default cursors that each method opens
 * and closes itself. The usual read path is getEqualNoModal, then GetKey2O115, then
 * getByPrimaryKey, which copies the row and then runs Load2O115 under DSP mode. Load2O115 reads
 * the row again, and OnLoadActions2O115 rebuilds the derived observations text.
 * CheckExtendedTable2O115 checks the two foreign references and the status and nationality values,
 * and reports failures through GX_msglist and AnyError rather than exceptions. gxLoad_33 and
 * gxLoad_34 answer client lookups with a JavaScript array literal, and every value read is
 * published with AssignAttri.
 */
using GeneXus.Cryptography;
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class solicitudmodpropbitacoradespues : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the record for the current key fields with cursor 4 and copies each non-key column
		/// into its field; the two key fields are inputs and are not overwritten here. When the
		/// cursor reports status 101 (no row), RcdFound115 and all fields keep their previous
		/// values, yet OnLoadActions2O115 still runs after the cursor is closed.
		/// </summary>
		protected void Load2O115( )
		{
			/* Using cursor T002O6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound115 = 1;
				// Each value is stored and then passed to AssignAttri under its attribute name;
				// the n-prefixed companions are copied from the same row, so a value and its
				// companion always come from one read.
				A1304SolicitudModificacionPropietarioNacionalidad = T002O6_A1304SolicitudModificacionPropietarioNacionalidad[0];
				AssignAttri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
				n1304SolicitudModificacionPropietarioNacionalidad = T002O6_n1304SolicitudModificacionPropietarioNacionalidad[0];
				A941SolicitudModificacionPropietarioNuevo = T002O6_A941SolicitudModificacionPropietarioNuevo[0];
				AssignAttri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
				A942SolicitudModificacionPropietarioNuevaDireccion = T002O6_A942SolicitudModificacionPropietarioNuevaDireccion[0];
				AssignAttri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
				A936SolicitudModificacionPropietarioStatus = T002O6_A936SolicitudModificacionPropietarioStatus[0];
				AssignAttri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
				A937SolicitudModificacionPropietarioFechaCreacion = T002O6_A937SolicitudModificacionPropietarioFechaCreacion[0];
				// The field keeps the raw date; only the published text is formatted, with the
				// 99/99/9999 picture.
				AssignAttri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
				A930SubtipoPredioModPropietarioCveCatastral = T002O6_A930SubtipoPredioModPropietarioCveCatastral[0];
				AssignAttri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
				n930SubtipoPredioModPropietarioCveCatastral = T002O6_n930SubtipoPredioModPropietarioCveCatastral[0];
				A938SolicitudModificacionPropietarioAnterior = T002O6_A938SolicitudModificacionPropietarioAnterior[0];
				AssignAttri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
				A1230SolicitudModificacionPropietarioAnteriorPredio = T002O6_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
				AssignAttri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
				n1230SolicitudModificacionPropietarioAnteriorPredio = T002O6_n1230SolicitudModificacionPropietarioAnteriorPredio[0];
				A939SolicitudModificacionPropietarioActual = T002O6_A939SolicitudModificacionPropietarioActual[0];
				AssignAttri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
				A940SolicitudModificacionPropietarioActualDireccion = T002O6_A940SolicitudModificacionPropietarioActualDireccion[0];
				AssignAttri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
				A932SubtipoPersonaModPropietarioNombre = T002O6_A932SubtipoPersonaModPropietarioNombre[0];
				AssignAttri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
				n932SubtipoPersonaModPropietarioNombre = T002O6_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T002O6_A933SubtipoPersonaModPropietarioRFC[0];
				AssignAttri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
				n933SubtipoPersonaModPropietarioRFC = T002O6_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T002O6_A934SubtipoPersonaModPropietarioDireccion[0];
				AssignAttri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
				n934SubtipoPersonaModPropietarioDireccion = T002O6_n934SubtipoPersonaModPropietarioDireccion[0];
				A991SolicitudModificacionPropietarioDatosEscriturales = T002O6_A991SolicitudModificacionPropietarioDatosEscriturales[0];
				AssignAttri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
				n991SolicitudModificacionPropietarioDatosEscriturales = T002O6_n991SolicitudModificacionPropietarioDatosEscriturales[0];
				A992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002O6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				AssignAttri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
				n992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002O6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				A949SolicitudModificacionPropietarioChar1 = T002O6_A949SolicitudModificacionPropietarioChar1[0];
				AssignAttri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
				n949SolicitudModificacionPropietarioChar1 = T002O6_n949SolicitudModificacionPropietarioChar1[0];
				A2419SolicitudModificacionPropietarioUsuarioAlta = T002O6_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
				AssignAttri(sPrefix, false, "A2419SolicitudModificacionPropietarioUsuarioAlta", A2419SolicitudModificacionPropietarioUsuarioAlta);
				n2419SolicitudModificacionPropietarioUsuarioAlta = T002O6_n2419SolicitudModificacionPropietarioUsuarioAlta[0];
				A931SubtipoPersonaModPropietarioId = T002O6_A931SubtipoPersonaModPropietarioId[0];
				// Numeric ids are published as text: Str pads to a fixed width (8 here, 16 for the
				// predio id below) and LTrim strips the padding, so an id of 42 goes out as "42".
				AssignAttri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
				A929SubtipoPredioModPropietarioId = T002O6_A929SubtipoPredioModPropietarioId[0];
				AssignAttri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
				// A negative argument tells ZM2O115 to take its values from the row just read, as
				// opposed to the positive call in getByPrimaryKey. Keep the sign if this call is
				// moved.
				ZM2O115( -19) ;
			}
			pr_default.close(4);
			OnLoadActions2O115( ) ;
		}

		/// <summary>
		/// Recomputes A2451SolicitudModificacionPropietarioObservaciones from the two key fields,
		/// the fixed code "SMP" and the current status, so it must run after those fields hold the
		/// record being shown.
		/// </summary>
		protected void OnLoadActions2O115( )
		{
			AV1171Pgmname = "SolicitudModPropBitacoraDespues";
			AssignAttri(sPrefix, false, "AV1171Pgmname", AV1171Pgmname);
			// The parameter is out, so C# requires retornaconcatenacionobssolprop to assign it;
			// the preload from A2451 never reaches the callee, and only the returned text is kept.
			GXt_char2 = A2451SolicitudModificacionPropietarioObservaciones;
			// The same observations rebuild runs in CheckExtendedTable2O115; keep both call sites
			// in step if the arguments change.
			new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char2) ;
			// The key and status are published again after the call, and only then is the new
			// observations value stored and published.
			AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			AssignAttri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			AssignAttri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
			A2451SolicitudModificacionPropietarioObservaciones = GXt_char2;
			AssignAttri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
		}

		/// <summary>
		/// Checks the current field values: both foreign references must exist, the observations
		/// are rebuilt, and status and nationality must be in their allowed sets. A failure adds a
		/// message to GX_msglist and sets AnyError to 1 without leaving the method, so every check
		/// runs and the caller reads AnyError afterwards.
		/// </summary>
		protected void CheckExtendedTable2O115( )
		{
			// With Gx_BScreen at 1, standaloneModal skips its insert-mode lookups, which have no
			// not-found test; this method repeats them below with that test.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1171Pgmname = "SolicitudModPropBitacoraDespues";
			AssignAttri(sPrefix, false, "AV1171Pgmname", AV1171Pgmname);
			/* Using cursor T002O4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
			// Status 101 means no person row matches (A1CveFteMT,
			// A931SubtipoPersonaModPropietarioId); the message is tied to CVEFTEMT and focus goes
			// to that control.
			if ( (pr_default.getStatus(2) == 101) )
			{
 AnyError1 = 1;
 AnyError931 = 1;
 GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
 AnyError = 1;
 GX_FocusControl = edtCveFteMT_Internalname;
 AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The related name, RFC and address are copied only while both AnyError1 and
			// AnyError931 are zero. AnyError1 is also set by the predio check and is not reset in
			// this method.
			if ( (0==AnyError1) && (0==AnyError931) )
			{
				A932SubtipoPersonaModPropietarioNombre = T002O4_A932SubtipoPersonaModPropietarioNombre[0];
				AssignAttri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
				n932SubtipoPersonaModPropietarioNombre = T002O4_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T002O4_A933SubtipoPersonaModPropietarioRFC[0];
				AssignAttri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
				n933SubtipoPersonaModPropietarioRFC = T002O4_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T002O4_A934SubtipoPersonaModPropietarioDireccion[0];
				AssignAttri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
				n934SubtipoPersonaModPropietarioDireccion = T002O4_n934SubtipoPersonaModPropietarioDireccion[0];
			}
			pr_default.close(2);
			/* Using cursor T002O5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
			// Same check for the predio reference keyed by A929SubtipoPredioModPropietarioId, with
			// its own flag AnyError929 and the same message target and focus.
			if ( (pr_default.getStatus(3) == 101) )
			{
 AnyError1 = 1;
 AnyError929 = 1;
 GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
 AnyError = 1;
 GX_FocusControl = edtCveFteMT_Internalname;
 AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError929) )
			{
				A930SubtipoPredioModPropietarioCveCatastral = T002O5_A930SubtipoPredioModPropietarioCveCatastral[0];
				AssignAttri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
				n930SubtipoPredioModPropietarioCveCatastral = T002O5_n930SubtipoPredioModPropietarioCveCatastral[0];
			}
			pr_default.close(3);
			// Runs before the range checks, so the observations are rebuilt even when the status
			// later proves out of range.
			GXt_char2 = A2451SolicitudModificacionPropietarioObservaciones;
			new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char2) ;
			AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			AssignAttri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			AssignAttri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
			A2451SolicitudModificacionPropietarioObservaciones = GXt_char2;
			AssignAttri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
			// Status must equal one of N, E, A, C or R. Any other value, for example X or a blank,
			// adds the OutOfRange message and sets AnyError.
			if ( ! ( ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Nationality accepts M, E, or a value that is empty after RTrim, so an empty or
			// all-space nationality passes and X fails.
			if ( ! ( ( StringUtil.StrCmp(A1304SolicitudModificacionPropietarioNacionalidad, "M") == 0 ) || ( StringUtil.StrCmp(A1304SolicitudModificacionPropietarioNacionalidad, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ) )
			{
				GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes only cursors 2 and 3, the two foreign-key lookups opened by
		/// CheckExtendedTable2O115.
		/// </summary>
		protected void CloseExtendedTableCursors2O115( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		/// <summary>
		/// Has no body, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for the person reference. The parameters hide the fields of the
		/// same names, so cursor 5 is keyed by the arguments, while the name, RFC and address that
		/// are found go into the fields and into the response.
		/// </summary>
		protected void gxLoad_33( string A1CveFteMT ,
                                  int A931SubtipoPersonaModPropietarioId )
		{
			/* Using cursor T002O7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
 AnyError1 = 1;
 AnyError931 = 1;
 GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
 AnyError = 1;
 GX_FocusControl = edtCveFteMT_Internalname;
 AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError931) )
			{
				A932SubtipoPersonaModPropietarioNombre = T002O7_A932SubtipoPersonaModPropietarioNombre[0];
				AssignAttri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
				n932SubtipoPersonaModPropietarioNombre = T002O7_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T002O7_A933SubtipoPersonaModPropietarioRFC[0];
				AssignAttri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
				n933SubtipoPersonaModPropietarioRFC = T002O7_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T002O7_A934SubtipoPersonaModPropietarioDireccion[0];
				AssignAttri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
				n934SubtipoPersonaModPropietarioDireccion = T002O7_n934SubtipoPersonaModPropietarioDireccion[0];
			}
			// The body is written by hand as a JavaScript array literal. For values N1, R1 and D1
			// it reads new Array( new Array("N1","R1","D1")), and each value is right-trimmed and
			// escaped with EncodeJSConstant.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A933SubtipoPersonaModPropietarioRFC))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A934SubtipoPersonaModPropietarioDireccion))+"\"");
			context.GX_webresponse.AddString(")");
			// On a miss, ",101" is added inside the outer array, giving new Array( new
			// Array(...),101). The three values are then whatever the fields already held, because
			// the copy above was skipped.
			if ( (pr_default.getStatus(5) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(5);
		}

		/// <summary>
		/// Same protocol as gxLoad_33 for the predio reference, using cursor 6 and one value, the
		/// catastral key: a hit gives new Array( new Array("K1")), and a miss adds ,101.
		/// </summary>
		protected void gxLoad_34( string A1CveFteMT ,
                                  long A929SubtipoPredioModPropietarioId )
		{
			/* Using cursor T002O8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
 AnyError1 = 1;
 AnyError929 = 1;
 GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
 AnyError = 1;
 GX_FocusControl = edtCveFteMT_Internalname;
 AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError929) )
			{
				A930SubtipoPredioModPropietarioCveCatastral = T002O8_A930SubtipoPredioModPropietarioCveCatastral[0];
				AssignAttri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
				n930SubtipoPredioModPropietarioCveCatastral = T002O8_n930SubtipoPredioModPropietarioCveCatastral[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A930SubtipoPredioModPropietarioCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Tests only whether a row exists for the current keys, using cursor 7. It sets
		/// RcdFound115 to 1 or 0 and copies no column.
		/// </summary>
		protected void GetKey2O115( )
		{
			/* Using cursor T002O9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound115 = 1;
			}
			else
			{
				RcdFound115 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the record by its two key fields with cursor 1. On a hit it calls ZM2O115(19)
		/// before any field is overwritten, copies every column including the keys, and records the
		/// keys in the Z fields. It then runs Load2O115, which reads the same row again with cursor
		/// 4 and rebuilds the observations.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002O3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2O115( 19) ;
				RcdFound115 = 1;
				A935SolicitudModificacionPropietarioId = T002O3_A935SolicitudModificacionPropietarioId[0];
				AssignAttri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				A1304SolicitudModificacionPropietarioNacionalidad = T002O3_A1304SolicitudModificacionPropietarioNacionalidad[0];
				AssignAttri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
				n1304SolicitudModificacionPropietarioNacionalidad = T002O3_n1304SolicitudModificacionPropietarioNacionalidad[0];
				A941SolicitudModificacionPropietarioNuevo = T002O3_A941SolicitudModificacionPropietarioNuevo[0];
				AssignAttri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
				A942SolicitudModificacionPropietarioNuevaDireccion = T002O3_A942SolicitudModificacionPropietarioNuevaDireccion[0];
				AssignAttri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
				A936SolicitudModificacionPropietarioStatus = T002O3_A936SolicitudModificacionPropietarioStatus[0];
				AssignAttri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
				A937SolicitudModificacionPropietarioFechaCreacion = T002O3_A937SolicitudModificacionPropietarioFechaCreacion[0];
				AssignAttri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
				A938SolicitudModificacionPropietarioAnterior = T002O3_A938SolicitudModificacionPropietarioAnterior[0];
				AssignAttri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
				A1230SolicitudModificacionPropietarioAnteriorPredio = T002O3_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
				AssignAttri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
				n1230SolicitudModificacionPropietarioAnteriorPredio = T002O3_n1230SolicitudModificacionPropietarioAnteriorPredio[0];
				A939SolicitudModificacionPropietarioActual = T002O3_A939SolicitudModificacionPropietarioActual[0];
				AssignAttri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
				A940SolicitudModificacionPropietarioActualDireccion = T002O3_A940SolicitudModificacionPropietarioActualDireccion[0];
				AssignAttri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
				A991SolicitudModificacionPropietarioDatosEscriturales = T002O3_A991SolicitudModificacionPropietarioDatosEscriturales[0];
				AssignAttri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
				n991SolicitudModificacionPropietarioDatosEscriturales = T002O3_n991SolicitudModificacionPropietarioDatosEscriturales[0];
				A992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002O3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				AssignAttri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
				n992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002O3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				A949SolicitudModificacionPropietarioChar1 = T002O3_A949SolicitudModificacionPropietarioChar1[0];
				AssignAttri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
				n949SolicitudModificacionPropietarioChar1 = T002O3_n949SolicitudModificacionPropietarioChar1[0];
				A2419SolicitudModificacionPropietarioUsuarioAlta = T002O3_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
				AssignAttri(sPrefix, false, "A2419SolicitudModificacionPropietarioUsuarioAlta", A2419SolicitudModificacionPropietarioUsuarioAlta);
				n2419SolicitudModificacionPropietarioUsuarioAlta = T002O3_n2419SolicitudModificacionPropietarioUsuarioAlta[0];
				A1CveFteMT = T002O3_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A931SubtipoPersonaModPropietarioId = T002O3_A931SubtipoPersonaModPropietarioId[0];
				AssignAttri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
				A929SubtipoPredioModPropietarioId = T002O3_A929SubtipoPredioModPropietarioId[0];
				AssignAttri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
				// Gx_mode is switched to "DSP" just for Load2O115 and standaloneModal, then put
				// back, so a caller's insert or update mode is kept.
				sMode115 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2O115( ) ;
				Gx_mode = sMode115;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are reset and standaloneModal runs under DSP,
				// which disables the enter button. That button state remains after the mode is put
				// back.
				RcdFound115 = 0;
				InitializeNonKey2O115( ) ;
				sMode115 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode115;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths; Load2O115 has already opened and closed cursor 4
			// on its own.
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so getByPrimaryKey runs whatever GetKey2O115 finds and repeats
		/// the lookup with its own cursor.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2O115( ) ;
			if ( RcdFound115 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}
	}
}
