/*
 * Decides where the browser goes after a save on the predio record, and prepares the fields of
 * that record's edit form. S112 reads the navigation setting Aftertrn. A value of 2 builds a link
 * from the transaction context's entity manager, a value of 3 builds one from the navigation's own
 * target object, and any other value falls through to S122. S122 (also reached from the Enter
 * event E133E2) returns through the navigation stack or to the caller's URL, or ends the call with
 * no return parameters and sets returnInSub. ZM3E37 fills the Z copies of the record's fields, and
 * standaloneNotModal copies incoming keys into the record and enables or locks input fields. Each
 * change to the form is pushed to the client through the ajax response, and the methods share
 * Gx_mode, AV772TrnContext, returnInSub and context.wjLoc.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Runtime;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// 'EXITTRN' routine: it redirects only by setting context.wjLoc, so nothing is written to
		/// the response here. Aftertrn 2 and 3 each build a comma-separated query string whose
		/// second and third parts are always the record keys A1CveFteMT and A259PredioId.
		/// </summary>
		protected void S112( )
		{
			/* 'EXITTRN' Routine */
			if ( AV774Navigation.gxTpr_Aftertrn == 2 )
			{
				// In delete mode the entity-manager path is refused. A message is queued and the
				// method returns before wjLoc is set, so no redirect happens for that request.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
					return  ;
				}
				// The lowercased entity manager name goes by ref to the resolver procedure, which
				// may replace it with the actual object to link before formatLink turns it into a
				// URL.
				AV775DinamicObjToLink = StringUtil.Lower( AV772TrnContext.gxTpr_Entitymanagername);
				new GeneXus.Programs.k2bgetdynamicobjecttolink(context ).execute( ref  AV775DinamicObjToLink) ;
				// The query has the form mode,CveFteMT,PredioId,taskcode, and each part is
				// right-trimmed and URL-encoded. PredioId becomes text through "" + number. For
				// example, mode "UPD", CveFteMT "A1  ", PredioId 42 and code "T7" give
				// "...?UPD,A1,42,T7".
				context.wjLoc = formatLink(AV775DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV772TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV772TrnContext.gxTpr_Entitymanagernexttaskcode));
			}
			else if ( AV774Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank navigation Mode falls back to the current Gx_mode. The updated
				// navigation object is then sent back to the client so that its copy carries the
				// same mode used in the link.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV774Navigation.gxTpr_Mode)) )
				{
					AV774Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV774Navigation", AV774Navigation);
				}
				AV775DinamicObjToLink = StringUtil.Lower( AV774Navigation.gxTpr_Objecttolink);
				new GeneXus.Programs.k2bgetdynamicobjecttolink(context ).execute( ref  AV775DinamicObjToLink) ;
				// This has the same four-part shape as the entity-manager link, but mode and the
				// last part come from the navigation object's Mode and Extraparameter instead of
				// the transaction context.
				context.wjLoc = formatLink(AV775DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV774Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV774Navigation.gxTpr_Extraparameter));
			}
			else
			{
				// Any other Aftertrn value uses the default return. If S122 ended the call,
				// returnInSub stays true so the caller of S112 also stops.
				S122 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Enter routine: it loads a fresh transaction context into AV772TrnContext first, because
		/// S122 reads its return mode, transaction name and caller URL.
		/// </summary>
		protected void E133E2( )
		{
			/* Enter Routine */
			new GeneXus.Programs.k2bgettrncontext(context ).execute( out  AV772TrnContext) ;
			// When S122 has ended the call, the flag is kept set and the event stops here.
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// 'RETURNINSUB' routine. The stack is used when the return mode is "Stack", or when the
		/// context belongs to a different transaction than this program (AV782Pgmname).
		/// "CallerObject" uses the saved caller URL. Any other mode sets an empty return parameter
		/// list, sets nUserReturn to 1 and raises returnInSub, and the closing wjLoc assignment is
		/// then skipped.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURNINSUB' Routine */
			if ( ( StringUtil.StrCmp(AV772TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || StringUtil.StrCmp(AV772TrnContext.gxTpr_Transactionname, AV782Pgmname) != 0 )
			{
				// GXt_char2 is a temporary that receives the out value from the stack go-back
				// procedure and is then copied into AV778Url.
				GXt_char2 = AV778Url;
				new GeneXus.Programs.k2bstackgoback(context ).execute( out  GXt_char2) ;
				AV778Url = GXt_char2;
			}
			else if ( StringUtil.StrCmp(AV772TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV778Url = AV772TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Ending this way passes no values back, since the return parameter array is
				// empty.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// This is reached only from the Stack and CallerObject branches, so wjLoc is always
			// set from a URL chosen above.
			context.wjLoc = formatLink(AV778Url);
		}

		/// <summary>
		/// Fills the Z copies of the record's fields. GX_JID 38 or 0 loads the plain columns,
		/// taking them from the fetched row outside insert mode or from the current A values in
		/// insert mode. GX_JID -38 copies every field from the A values, including the key and the
		/// person lookup fields.
		/// </summary>
		protected void ZM3E37( short GX_JID )
		{
			if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the Z values come from element 0 of the T003E3 result
				// buffers, so they hold the row as it was read rather than what the form now
				// shows.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z254PredioCveCatastral = T003E3_A254PredioCveCatastral[0];
					Z232PredioAltaFecha = T003E3_A232PredioAltaFecha[0];
					Z276PredioStatus = T003E3_A276PredioStatus[0];
					Z241PredioCodigoPostal = T003E3_A241PredioCodigoPostal[0];
					Z239PredioCalle = T003E3_A239PredioCalle[0];
					Z267PredioNumExt = T003E3_A267PredioNumExt[0];
					Z268PredioNumInt = T003E3_A268PredioNumInt[0];
					Z278PredioTipo = T003E3_A278PredioTipo[0];
					Z306PredioValorM2 = T003E3_A306PredioValorM2[0];
					Z281PredioTotalTerreno = T003E3_A281PredioTotalTerreno[0];
					Z280PredioTotalConstruccion = T003E3_A280PredioTotalConstruccion[0];
					Z277PredioTerrenoImporte = T003E3_A277PredioTerrenoImporte[0];
					Z244PredioConstruccionImporte = T003E3_A244PredioConstruccionImporte[0];
					Z240PredioCatastralImporte = T003E3_A240PredioCatastralImporte[0];
					Z284PredioUltimoEjericicioPagado = T003E3_A284PredioUltimoEjericicioPagado[0];
					Z285PredioUltimoPeriodoPagado = T003E3_A285PredioUltimoPeriodoPagado[0];
					Z614CatastroDatosEscriturales = T003E3_A614CatastroDatosEscriturales[0];
					Z615CatastroNacionalidadPropietario = T003E3_A615CatastroNacionalidadPropietario[0];
					Z619CatastroEntreCalle = T003E3_A619CatastroEntreCalle[0];
					Z620CatastroYCalle = T003E3_A620CatastroYCalle[0];
					Z250PredioContribuyenteNombre = T003E3_A250PredioContribuyenteNombre[0];
					Z235PredioAnteriorCveCatastral = T003E3_A235PredioAnteriorCveCatastral[0];
					Z621CatastroDatosEscrituralesAnteriores = T003E3_A621CatastroDatosEscrituralesAnteriores[0];
					Z623PredioObservaciones = T003E3_A623PredioObservaciones[0];
					Z649PredioImpuestoActual = T003E3_A649PredioImpuestoActual[0];
					Z651PredioDireccionPropietario = T003E3_A651PredioDireccionPropietario[0];
					Z652PredioRegimenCondominio = T003E3_A652PredioRegimenCondominio[0];
					Z653PredioNombreCondominio = T003E3_A653PredioNombreCondominio[0];
					Z744PredioPreFusion = T003E3_A744PredioPreFusion[0];
					Z1033PredioFechaUltimoPago = T003E3_A1033PredioFechaUltimoPago[0];
					Z488EjercicioAvaluoActual = T003E3_A488EjercicioAvaluoActual[0];
					Z269PredioPaisId = T003E3_A269PredioPaisId[0];
					Z256PredioEntidadFederativaId = T003E3_A256PredioEntidadFederativaId[0];
					Z273PredioRegionId = T003E3_A273PredioRegionId[0];
					Z255PredioDistritoId = T003E3_A255PredioDistritoId[0];
					Z265PredioMunicipioId = T003E3_A265PredioMunicipioId[0];
					Z261PredioLocalidadId = T003E3_A261PredioLocalidadId[0];
					Z242PredioColoniaId = T003E3_A242PredioColoniaId[0];
					Z203CvePersona = T003E3_A203CvePersona[0];
				}
				else
				{
					// In insert mode no stored row exists, so the Z copies take the current A
					// values.
					Z254PredioCveCatastral = A254PredioCveCatastral;
					Z232PredioAltaFecha = A232PredioAltaFecha;
					Z276PredioStatus = A276PredioStatus;
					Z241PredioCodigoPostal = A241PredioCodigoPostal;
					Z239PredioCalle = A239PredioCalle;
					Z267PredioNumExt = A267PredioNumExt;
					Z268PredioNumInt = A268PredioNumInt;
					Z278PredioTipo = A278PredioTipo;
					Z306PredioValorM2 = A306PredioValorM2;
					Z281PredioTotalTerreno = A281PredioTotalTerreno;
					Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
					Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
					Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
					Z240PredioCatastralImporte = A240PredioCatastralImporte;
					Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
					Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
					Z614CatastroDatosEscriturales = A614CatastroDatosEscriturales;
					Z615CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
					Z619CatastroEntreCalle = A619CatastroEntreCalle;
					Z620CatastroYCalle = A620CatastroYCalle;
					Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
					Z235PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
					Z621CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
					Z623PredioObservaciones = A623PredioObservaciones;
					Z649PredioImpuestoActual = A649PredioImpuestoActual;
					Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
					Z652PredioRegimenCondominio = A652PredioRegimenCondominio;
					Z653PredioNombreCondominio = A653PredioNombreCondominio;
					Z744PredioPreFusion = A744PredioPreFusion;
					Z1033PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
					Z488EjercicioAvaluoActual = A488EjercicioAvaluoActual;
					Z269PredioPaisId = A269PredioPaisId;
					Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
					Z273PredioRegionId = A273PredioRegionId;
					Z255PredioDistritoId = A255PredioDistritoId;
					Z265PredioMunicipioId = A265PredioMunicipioId;
					Z261PredioLocalidadId = A261PredioLocalidadId;
					Z242PredioColoniaId = A242PredioColoniaId;
					Z203CvePersona = A203CvePersona;
				}
			}
			// The -38 case also copies Z259PredioId, Z1CveFteMT and the person's RFC, full name
			// and address, none of which the 38/0 branch touches.
			if ( GX_JID == -38 )
			{
				Z259PredioId = A259PredioId;
				Z254PredioCveCatastral = A254PredioCveCatastral;
				Z232PredioAltaFecha = A232PredioAltaFecha;
				Z276PredioStatus = A276PredioStatus;
				Z241PredioCodigoPostal = A241PredioCodigoPostal;
				Z239PredioCalle = A239PredioCalle;
				Z267PredioNumExt = A267PredioNumExt;
				Z268PredioNumInt = A268PredioNumInt;
				Z278PredioTipo = A278PredioTipo;
				Z306PredioValorM2 = A306PredioValorM2;
				Z281PredioTotalTerreno = A281PredioTotalTerreno;
				Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
				Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
				Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
				Z240PredioCatastralImporte = A240PredioCatastralImporte;
				Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
				Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
				Z614CatastroDatosEscriturales = A614CatastroDatosEscriturales;
				Z615CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
				Z619CatastroEntreCalle = A619CatastroEntreCalle;
				Z620CatastroYCalle = A620CatastroYCalle;
				Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
				Z235PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
				Z621CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
				Z623PredioObservaciones = A623PredioObservaciones;
				Z649PredioImpuestoActual = A649PredioImpuestoActual;
				Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
				Z652PredioRegimenCondominio = A652PredioRegimenCondominio;
				Z653PredioNombreCondominio = A653PredioNombreCondominio;
				Z744PredioPreFusion = A744PredioPreFusion;
				Z1033PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
				Z1CveFteMT = A1CveFteMT;
				Z488EjercicioAvaluoActual = A488EjercicioAvaluoActual;
				Z269PredioPaisId = A269PredioPaisId;
				Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
				Z273PredioRegionId = A273PredioRegionId;
				Z255PredioDistritoId = A255PredioDistritoId;
				Z265PredioMunicipioId = A265PredioMunicipioId;
				Z261PredioLocalidadId = A261PredioLocalidadId;
				Z242PredioColoniaId = A242PredioColoniaId;
				Z203CvePersona = A203CvePersona;
				Z210RFCPersona = A210RFCPersona;
				Z208NombreCompletoPersona = A208NombreCompletoPersona;
				Z221DireccionPersona = A221DireccionPersona;
			}
		}

		/// <summary>
		/// Runs on every request, whether or not a modal is open. It applies the incoming
		/// parameters and the insert defaults to the form, and sends each Enabled value to the
		/// client as text. For example, 0 becomes "0" after Str with width 5 and LTrim.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// A non-blank CveFteMT parameter fixes the record's key part, so the user cannot
			// choose another one.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV51CveFteMT)) ) )
			{
				A1CveFteMT = AV51CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			// The CveFteMT field is locked when the parameter is given and editable when it is
			// blank or only spaces, because RTrim makes an all-space value count as empty.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV51CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV51CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A nonzero PredioId parameter sets the key and clears its null flag n259PredioId. The
			// value is sent to the client as a whole number formatted to 16 digits and
			// left-trimmed, and zero means no parameter.
			if ( ! (0==AV52PredioId) )
			{
				A259PredioId = AV52PredioId;
				n259PredioId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			}
			// The PredioId field follows the same rule as CveFteMT: it is locked when a key was
			// passed and editable otherwise.
			if ( ! (0==AV52PredioId) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			if ( ! (0==AV52PredioId) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			// In insert mode, a prefilled Insert_ value for the country locks that field. In
			// update, delete or any other mode, or when the value is blank, the field stays
			// editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV58Insert_PredioPaisId)) ) )
			{
				edtPredioPaisId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioPaisId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
			}
			// The same insert-mode rule applies to the state (entidad federativa) field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV59Insert_PredioEntidadFederativaId)) ) )
			{
				edtPredioEntidadFederativaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioEntidadFederativaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
			}
			// The same insert-mode rule applies to the region field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV60Insert_PredioRegionId)) ) )
			{
				edtPredioRegionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioRegionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
			}
			// The same insert-mode rule applies to the district field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV61Insert_PredioDistritoId)) ) )
			{
				edtPredioDistritoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioDistritoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
			}
			// The same insert-mode rule applies to the municipality field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV62Insert_PredioMunicipioId)) ) )
			{
				edtPredioMunicipioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioMunicipioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
			}
			// The same insert-mode rule applies to the locality field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV63Insert_PredioLocalidadId)) ) )
			{
				edtPredioLocalidadId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioLocalidadId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
			}
			// The same insert-mode rule applies to the colonia field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV64Insert_PredioColoniaId)) ) )
			{
				edtPredioColoniaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioColoniaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
			}
			// CvePersona is numeric, so here zero rather than a blank string means that no default
			// person was supplied.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV65Insert_CvePersona) )
			{
				edtCvePersona_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			}
			else
			{
				edtCvePersona_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			}
		}
	}

}
