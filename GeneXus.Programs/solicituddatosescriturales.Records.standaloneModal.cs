/*
 * Prepares and loads the record form for a solicitud datos escriturales row, keeping the
 * A-prefixed attribute fields, their n-prefixed null flags and the browser in step.
 * standaloneModal applies rules that depend on Gx_mode: insert-time defaults and foreign-key
 * values, the CveFteMT choice, the Enter button state, and, for an insert with Gx_BScreen at 0,
 * lookups that fill descriptive fields. Load5K232 reads a stored row by A1CveFteMT and
 * A2233SolicitudDatosEscrituralesID, copies every column and null flag into the fields, and then
 * calls OnLoadActions5K232 to recompute derived values. After each assignment the value is sent to
 * the client with ajax_rsp_assign_attri under sPrefix. The lookups read the key fields, so those
 * keys must be set before the lookups run.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the form rules that depend on Gx_mode, which is compared with StrCmp against "DLT",
		/// "INS" and "DSP". Later blocks read fields set by earlier blocks, so the order matters.
		/// The insert lookups at the end use A1CveFteMT and the foreign keys filled above them.
		/// </summary>
		protected void standaloneModal( )
		{
			// Delete mode only changes the form's class. Every other block below runs in delete
			// mode too, as long as its own condition holds.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// In insert mode, a nonzero AV15Insert_SubtipoTipoDocumentoId replaces the attribute
			// and clears its null flag, so the id counts as a real value. A zero leaves both the
			// attribute and its flag unchanged. The client gets the number as a left-trimmed
			// 8-wide string, so 42 becomes "42".
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SubtipoTipoDocumentoId != 0 ) )
			{
				A2230SubtipoTipoDocumentoId = AV15Insert_SubtipoTipoDocumentoId;
				n2230SubtipoTipoDocumentoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
			}
			// Follows the same insert rule for the persona foreign key: a nonzero AV14 value
			// overwrites the attribute and marks it non-null, and a zero changes nothing.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_SubtipoPersonaDatosEscId != 0 ) )
			{
				A2227SubtipoPersonaDatosEscId = AV14Insert_SubtipoPersonaDatosEscId;
				n2227SubtipoPersonaDatosEscId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
			}
			// Follows the same insert rule for the predio foreign key, which is formatted 16 wide
			// instead of 8 before it is trimmed.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_SubtipoPredioDatosEscId != 0 ) )
			{
				A2225SubtipoPredioDatosEscId = AV13Insert_SubtipoPredioDatosEscId;
				n2225SubtipoPredioDatosEscId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
			}
			// Each insert records the creating user's code from AV1117Context. Unlike the defaults
			// further down, this happens whatever Gx_BScreen holds.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2420SolicitudDatosEscrituralesUsuarioAlta = AV1117Context.gxTpr_Usercode;
				n2420SolicitudDatosEscrituralesUsuarioAlta = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
			}
			// A non-blank AV7CveFteMT wins in every mode. Blank is judged after RTrim, so "   "
			// counts as blank. Only when it is blank does insert mode fall back to
			// AV42Insert_CveFteMT; in any other mode A1CveFteMT keeps what it already holds.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1CveFteMT = AV42Insert_CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
			}
			// The Enter button is disabled only in display mode and enabled in every other mode.
			// Its Enabled property goes to the client as "0" or "1".
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The status defaults to "N" only on insert, when the field is blank after RTrim and
			// Gx_BScreen is 0. A value already entered is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2234SolicitudDatosEscrituralesStatus = "N";
				n2234SolicitudDatosEscrituralesStatus = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
			}
			// The origin defaults to "C" under the same three conditions: insert mode, a blank
			// value after RTrim, and Gx_BScreen at 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2235SolicitudDatosEscrituralesOrigen = "C";
				n2235SolicitudDatosEscrituralesOrigen = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
			}
			// DateTime.MinValue marks an unset registration date. On insert with Gx_BScreen at 0,
			// it is replaced by the server date and sent in "99/99/9999" form.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2251SolicitudDatosEscrituralesFechaReg ) && ( Gx_BScreen == 0 ) )
			{
				A2251SolicitudDatosEscrituralesFechaReg = DateTimeUtil.ServerDate( context, "DEFAULT");
				n2251SolicitudDatosEscrituralesFechaReg = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
			}
			// On insert, a blank DatosEsc is set to an empty string and its null flag cleared, so
			// it is kept as a value rather than null.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2334SolicitudDatosEscrituralesDatosEsc = "";
				n2334SolicitudDatosEscrituralesDatosEsc = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
			}
			// On insert with Gx_BScreen at 0, sets the program name and fills the descriptive
			// fields from the foreign keys and A1CveFteMT chosen above.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1124Pgmname = "SolicitudDatosEscriturales";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1124Pgmname", AV1124Pgmname);
				/* Using cursor T005K5 */
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
				// Cursor T005K5 runs on the pr_telsalia data store with the key, the null flag and
				// the document type id. The first buffer slot supplies the name and its null flag,
				// and the cursor is closed right after the read.
				A2231SubtipoTipoDocumentoNombre = T005K5_A2231SubtipoTipoDocumentoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
				n2231SubtipoTipoDocumentoNombre = T005K5_n2231SubtipoTipoDocumentoNombre[0];
				pr_telsalia.close(1);
				/* Using cursor T005K6 */
				pr_default.execute(2, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
				// Cursor T005K6 runs on pr_default and supplies both the person name and the
				// address, each with its own null flag.
				A2228SubtipoPersonaDatosEscNombre = T005K6_A2228SubtipoPersonaDatosEscNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
				n2228SubtipoPersonaDatosEscNombre = T005K6_n2228SubtipoPersonaDatosEscNombre[0];
				A2229SubtipoPersonaDatosEscDireccion = T005K6_A2229SubtipoPersonaDatosEscDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
				n2229SubtipoPersonaDatosEscDireccion = T005K6_n2229SubtipoPersonaDatosEscDireccion[0];
				pr_default.close(2);
				// The person name and address are copied into the request's own fields. Those
				// copies are marked non-null whatever null flags the lookup returned.
				A2237SolicitudDatosEscrituralesNombrePer = A2228SubtipoPersonaDatosEscNombre;
				n2237SolicitudDatosEscrituralesNombrePer = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
				A2238SolicitudDatosEscrituralesDireccionPer = A2229SubtipoPersonaDatosEscDireccion;
				n2238SolicitudDatosEscrituralesDireccionPer = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
				/* Using cursor T005K7 */
				pr_default.execute(3, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
				// Cursor T005K7 supplies the predio's catastral key for the chosen predio id.
				A2226SubtipoPredioDatosEscCveCatastral = T005K7_A2226SubtipoPredioDatosEscCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
				n2226SubtipoPredioDatosEscCveCatastral = T005K7_n2226SubtipoPredioDatosEscCveCatastral[0];
				pr_default.close(3);
				// GXt_char3 is an out parameter, so its final value comes from
				// obtienenombrepersonapredio and not from this seed. The procedure gets A1CveFteMT
				// and the predio id.
				GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
				new GeneXus.Programs.obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
				// After the procedure call, both key values are sent to the client again, and then
				// the computed name is stored and sent.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
				A2255SolicitudDatosEscNombrePerPred = GXt_char3;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
			}
		}

		/// <summary>
		/// Reads the row whose key is A1CveFteMT and A2233SolicitudDatosEscrituralesID through
		/// cursor 4 (T005K9). RcdFound232 is set only when a row comes back. If none does, every
		/// field keeps its earlier value, and OnLoadActions5K232 still runs on those values.
		/// </summary>
		protected void Load5K232( )
		{
			/* Using cursor T005K9 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
			// Any status other than 101 is treated as a row found.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound232 = 1;
				// Each column is copied from slot 0 of its cursor buffer, together with its null
				// flag, and then pushed to the client. Text goes out as is, dates in "99/99/9999"
				// form, and numbers as left-trimmed fixed-width strings.
				A2420SolicitudDatosEscrituralesUsuarioAlta = T005K9_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
				n2420SolicitudDatosEscrituralesUsuarioAlta = T005K9_n2420SolicitudDatosEscrituralesUsuarioAlta[0];
				A2237SolicitudDatosEscrituralesNombrePer = T005K9_A2237SolicitudDatosEscrituralesNombrePer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
				n2237SolicitudDatosEscrituralesNombrePer = T005K9_n2237SolicitudDatosEscrituralesNombrePer[0];
				A2238SolicitudDatosEscrituralesDireccionPer = T005K9_A2238SolicitudDatosEscrituralesDireccionPer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
				n2238SolicitudDatosEscrituralesDireccionPer = T005K9_n2238SolicitudDatosEscrituralesDireccionPer[0];
				A2234SolicitudDatosEscrituralesStatus = T005K9_A2234SolicitudDatosEscrituralesStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
				n2234SolicitudDatosEscrituralesStatus = T005K9_n2234SolicitudDatosEscrituralesStatus[0];
				A2235SolicitudDatosEscrituralesOrigen = T005K9_A2235SolicitudDatosEscrituralesOrigen[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
				n2235SolicitudDatosEscrituralesOrigen = T005K9_n2235SolicitudDatosEscrituralesOrigen[0];
				A2226SubtipoPredioDatosEscCveCatastral = T005K9_A2226SubtipoPredioDatosEscCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
				n2226SubtipoPredioDatosEscCveCatastral = T005K9_n2226SubtipoPredioDatosEscCveCatastral[0];
				A2228SubtipoPersonaDatosEscNombre = T005K9_A2228SubtipoPersonaDatosEscNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
				n2228SubtipoPersonaDatosEscNombre = T005K9_n2228SubtipoPersonaDatosEscNombre[0];
				A2229SubtipoPersonaDatosEscDireccion = T005K9_A2229SubtipoPersonaDatosEscDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
				n2229SubtipoPersonaDatosEscDireccion = T005K9_n2229SubtipoPersonaDatosEscDireccion[0];
				A2236SolicitudDatosEscrituralesNumDoc = T005K9_A2236SolicitudDatosEscrituralesNumDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
				n2236SolicitudDatosEscrituralesNumDoc = T005K9_n2236SolicitudDatosEscrituralesNumDoc[0];
				A2239SolicitudDatosEscrituralesVolDoc = T005K9_A2239SolicitudDatosEscrituralesVolDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
				n2239SolicitudDatosEscrituralesVolDoc = T005K9_n2239SolicitudDatosEscrituralesVolDoc[0];
				A2240SolicitudDatosEscrituralesTomoDoc = T005K9_A2240SolicitudDatosEscrituralesTomoDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
				n2240SolicitudDatosEscrituralesTomoDoc = T005K9_n2240SolicitudDatosEscrituralesTomoDoc[0];
				A2241SolicitudDatosEscrituralesLibroDoc = T005K9_A2241SolicitudDatosEscrituralesLibroDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
				n2241SolicitudDatosEscrituralesLibroDoc = T005K9_n2241SolicitudDatosEscrituralesLibroDoc[0];
				A2242SolicitudDatosEscrituralesFolioDoc = T005K9_A2242SolicitudDatosEscrituralesFolioDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
				n2242SolicitudDatosEscrituralesFolioDoc = T005K9_n2242SolicitudDatosEscrituralesFolioDoc[0];
				A2243SolicitudDatosEscrituralesNoBoleta = T005K9_A2243SolicitudDatosEscrituralesNoBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
				n2243SolicitudDatosEscrituralesNoBoleta = T005K9_n2243SolicitudDatosEscrituralesNoBoleta[0];
				A2244SolicitudDatosEscrituralesFolioBoleta = T005K9_A2244SolicitudDatosEscrituralesFolioBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
				n2244SolicitudDatosEscrituralesFolioBoleta = T005K9_n2244SolicitudDatosEscrituralesFolioBoleta[0];
				A2245SolicitudDatosEscrituralesPartidaBol = T005K9_A2245SolicitudDatosEscrituralesPartidaBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
				n2245SolicitudDatosEscrituralesPartidaBol = T005K9_n2245SolicitudDatosEscrituralesPartidaBol[0];
				A2246SolicitudDatosEscrituralesAFojasBol = T005K9_A2246SolicitudDatosEscrituralesAFojasBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
				n2246SolicitudDatosEscrituralesAFojasBol = T005K9_n2246SolicitudDatosEscrituralesAFojasBol[0];
				A2247SolicitudDatosEscrituralesTomoBol = T005K9_A2247SolicitudDatosEscrituralesTomoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
				n2247SolicitudDatosEscrituralesTomoBol = T005K9_n2247SolicitudDatosEscrituralesTomoBol[0];
				A2248SolicitudDatosEscrituralesSeccionBol = T005K9_A2248SolicitudDatosEscrituralesSeccionBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
				n2248SolicitudDatosEscrituralesSeccionBol = T005K9_n2248SolicitudDatosEscrituralesSeccionBol[0];
				A2249SolicitudDatosEscrituralesActoBoleta = T005K9_A2249SolicitudDatosEscrituralesActoBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
				n2249SolicitudDatosEscrituralesActoBoleta = T005K9_n2249SolicitudDatosEscrituralesActoBoleta[0];
				A2250SolicitudDatosEscrituralesLugarReg = T005K9_A2250SolicitudDatosEscrituralesLugarReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
				n2250SolicitudDatosEscrituralesLugarReg = T005K9_n2250SolicitudDatosEscrituralesLugarReg[0];
				// The registration date loaded here replaces any server-date default that
				// standaloneModal might set, because the stored value comes from the database.
				A2251SolicitudDatosEscrituralesFechaReg = T005K9_A2251SolicitudDatosEscrituralesFechaReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
				n2251SolicitudDatosEscrituralesFechaReg = T005K9_n2251SolicitudDatosEscrituralesFechaReg[0];
				A2252SolicitudDatosEscrituralesEntCorett = T005K9_A2252SolicitudDatosEscrituralesEntCorett[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
				n2252SolicitudDatosEscrituralesEntCorett = T005K9_n2252SolicitudDatosEscrituralesEntCorett[0];
				A2253SolicitudDatosEscrituralesReciboSerie = T005K9_A2253SolicitudDatosEscrituralesReciboSerie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
				n2253SolicitudDatosEscrituralesReciboSerie = T005K9_n2253SolicitudDatosEscrituralesReciboSerie[0];
				A2254SolicitudDatosEscrituralesReciboFolio = T005K9_A2254SolicitudDatosEscrituralesReciboFolio[0];
				// ReciboFolio is formatted 10 wide and then trimmed, so 1234 is padded to six
				// spaces plus "1234" and sent as "1234". Notaria below uses width 4.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
				n2254SolicitudDatosEscrituralesReciboFolio = T005K9_n2254SolicitudDatosEscrituralesReciboFolio[0];
				A2279SolicitudDatosEscrituralesNotaria = T005K9_A2279SolicitudDatosEscrituralesNotaria[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
				n2279SolicitudDatosEscrituralesNotaria = T005K9_n2279SolicitudDatosEscrituralesNotaria[0];
				A2280SolicitudDatosEscrituralesFechaEsc = T005K9_A2280SolicitudDatosEscrituralesFechaEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
				n2280SolicitudDatosEscrituralesFechaEsc = T005K9_n2280SolicitudDatosEscrituralesFechaEsc[0];
				A2334SolicitudDatosEscrituralesDatosEsc = T005K9_A2334SolicitudDatosEscrituralesDatosEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
				n2334SolicitudDatosEscrituralesDatosEsc = T005K9_n2334SolicitudDatosEscrituralesDatosEsc[0];
				A2335SolicitudDatosEscrituralesDatosEscAnt = T005K9_A2335SolicitudDatosEscrituralesDatosEscAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
				n2335SolicitudDatosEscrituralesDatosEscAnt = T005K9_n2335SolicitudDatosEscrituralesDatosEscAnt[0];
				A2442SolicitudDatosEscrituralesUsuarioAutoriza = T005K9_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2442SolicitudDatosEscrituralesUsuarioAutoriza", A2442SolicitudDatosEscrituralesUsuarioAutoriza);
				n2442SolicitudDatosEscrituralesUsuarioAutoriza = T005K9_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
				A2443SolicitudDatosEscrituralesFechaAutoriza = T005K9_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.Format(A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"));
				n2443SolicitudDatosEscrituralesFechaAutoriza = T005K9_n2443SolicitudDatosEscrituralesFechaAutoriza[0];
				// The three foreign keys are loaded last. OnLoadActions5K232 reads the document
				// type id and the predio id for its lookups.
				A2230SubtipoTipoDocumentoId = T005K9_A2230SubtipoTipoDocumentoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
				n2230SubtipoTipoDocumentoId = T005K9_n2230SubtipoTipoDocumentoId[0];
				A2227SubtipoPersonaDatosEscId = T005K9_A2227SubtipoPersonaDatosEscId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
				n2227SubtipoPersonaDatosEscId = T005K9_n2227SubtipoPersonaDatosEscId[0];
				A2225SubtipoPredioDatosEscId = T005K9_A2225SubtipoPredioDatosEscId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
				n2225SubtipoPredioDatosEscId = T005K9_n2225SubtipoPredioDatosEscId[0];
				// Runs only when a row was found, after all fields and null flags are filled.
				ZM5K232( -40) ;
			}
			// Cursor 4 is closed whether or not a row was found. The derived values are then
			// recomputed from whatever the fields now hold.
			pr_default.close(4);
			OnLoadActions5K232( ) ;
		}

		/// <summary>
		/// Recomputes the values that depend on the loaded row. Unlike standaloneModal, it runs
		/// neither T005K6 nor T005K7. The person name, address and catastral key come from the
		/// fields that Load5K232 filled from T005K9.
		/// </summary>
		protected void OnLoadActions5K232( )
		{
			// Sets the program name on every load, whatever the mode.
			AV1124Pgmname = "SolicitudDatosEscriturales";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1124Pgmname", AV1124Pgmname);
			/* Using cursor T005K5 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
			// Takes the document type name from the first row of T005K5, keyed by A1CveFteMT and
			// the loaded type id with its null flag.
			A2231SubtipoTipoDocumentoNombre = T005K5_A2231SubtipoTipoDocumentoNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
			n2231SubtipoTipoDocumentoNombre = T005K5_n2231SubtipoTipoDocumentoNombre[0];
			pr_telsalia.close(1);
			// Copies the person name and address loaded from T005K9 into the request fields and
			// marks both non-null. This matches what standaloneModal does after its own lookup.
			A2237SolicitudDatosEscrituralesNombrePer = A2228SubtipoPersonaDatosEscNombre;
			n2237SolicitudDatosEscrituralesNombrePer = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
			A2238SolicitudDatosEscrituralesDireccionPer = A2229SubtipoPersonaDatosEscDireccion;
			n2238SolicitudDatosEscrituralesDireccionPer = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
			// The persona-predio name comes from the procedure through the out parameter. The two
			// key values and the computed name are then sent to the client.
			GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
			new GeneXus.Programs.obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
			A2255SolicitudDatosEscNombrePerPred = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
		}
	}
}
