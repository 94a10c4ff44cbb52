/*
 * Manages the life cycle of an embeddable web component for a property (predio) record keyed by
 * CveFteMT and PredioId, and resets its attribute values. A host page passes the component three
 * parameters: the mode, the CveFteMT key and the PredioId key. componentprepare or
 * componentrestorestate reads these either from the call arguments or from hidden form fields,
 * which WCParametersSet writes when the component is drawn. componentprocess, componentstart and
 * componentdraw each swap the context message list for the component's own list while they run,
 * then save it under sPrefix and restore the page's list. Every control name and every Ajax
 * attribute push is qualified with sPrefix, so separate instances on one page keep separate names.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets every non-key attribute to its empty value: empty string, 0, or DateTime.MinValue
		/// for the two dates. Each new value is pushed to the Ajax response under sPrefix so the
		/// client matches server state. The n-prefixed null flags are first set to false. For some
		/// fields (colonia id, postal code, both cross streets, contributor name, owner address)
		/// the flag is then recomputed from the new value, and since that value is always blank or
		/// zero they end up true, meaning null. The other flags stay false. Numbers are sent as
		/// left-trimmed fixed-width text; for example Str(0, 4, 0) gives "   0" and LTrim gives
		/// "0".
		/// </summary>
		protected void InitializeNonKey3E37( )
		{
			A488EjercicioAvaluoActual = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			A269PredioPaisId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
			A256PredioEntidadFederativaId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
			A273PredioRegionId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
			A255PredioDistritoId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
			A265PredioMunicipioId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
			A261PredioLocalidadId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
			A242PredioColoniaId = "";
			n242PredioColoniaId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
			// Recomputed after the push, so the client receives the blank value while the
			// server-side flag marks the column as null: RTrim of "" is empty, which makes the
			// flag true.
			n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
			A203CvePersona = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			A282PredioUbicacion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
			A254PredioCveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			A232PredioAltaFecha = DateTime.MinValue;
			// The date goes out through the locale-aware formatter with the "99/99/9999" picture
			// rather than as raw DateTime text.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
			A276PredioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
			A266PredioMunicipioNombre = "";
			n266PredioMunicipioNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
			A262PredioLocalidadNombre = "";
			n262PredioLocalidadNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
			A243PredioColoniaNombre = "";
			n243PredioColoniaNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
			A241PredioCodigoPostal = 0;
			n241PredioCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
			// Zero counts as null for the postal code: with A241PredioCodigoPostal = 0 the
			// comparison 0==0 holds and n241PredioCodigoPostal becomes true.
			n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
			A239PredioCalle = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
			A267PredioNumExt = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
			A268PredioNumInt = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
			A210RFCPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			A208NombreCompletoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			A278PredioTipo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			A306PredioValorM2 = 0;
			// Money and area values use 18 total positions with 2 decimals, so 0 is sent as "0.00"
			// after trimming.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
			A281PredioTotalTerreno = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
			A280PredioTotalConstruccion = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
			A277PredioTerrenoImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
			A244PredioConstruccionImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
			A240PredioCatastralImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
			A284PredioUltimoEjericicioPagado = 0;
			n284PredioUltimoEjericicioPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
			A285PredioUltimoPeriodoPagado = 0;
			n285PredioUltimoPeriodoPagado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
			A614CatastroDatosEscriturales = "";
			n614CatastroDatosEscriturales = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
			A615CatastroNacionalidadPropietario = "";
			n615CatastroNacionalidadPropietario = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
			A619CatastroEntreCalle = "";
			n619CatastroEntreCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
			n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
			A620CatastroYCalle = "";
			n620CatastroYCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
			n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
			A250PredioContribuyenteNombre = "";
			n250PredioContribuyenteNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
			n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
			A235PredioAnteriorCveCatastral = "";
			n235PredioAnteriorCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
			A621CatastroDatosEscrituralesAnteriores = "";
			n621CatastroDatosEscrituralesAnteriores = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
			A623PredioObservaciones = "";
			n623PredioObservaciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
			A649PredioImpuestoActual = 0;
			n649PredioImpuestoActual = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
			A651PredioDireccionPropietario = "";
			n651PredioDireccionPropietario = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
			n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
			A652PredioRegimenCondominio = "";
			n652PredioRegimenCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
			A653PredioNombreCondominio = "";
			n653PredioNombreCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
			A744PredioPreFusion = "";
			n744PredioPreFusion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
			A1033PredioFechaUltimoPago = DateTime.MinValue;
			n1033PredioFechaUltimoPago = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
		}

		/// <summary>
		/// Full reset: clears both key attributes first and then delegates to InitializeNonKey3E37
		/// for the rest. Code that only needs to keep the key while blanking the record should call
		/// InitializeNonKey3E37 directly.
		/// </summary>
		protected void InitAll3E37( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A259PredioId = 0;
			n259PredioId = false;
			// PredioId is a 16-digit integer, so it is formatted with 16 positions and no
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			InitializeNonKey3E37( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Records the names of the host's controls that supply the three parameters, at argument
		/// positions 0 to 2. When the component URL was already created, nothing is stored. These
		/// names later feed the _CTRL hidden fields written by WCParametersSet.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV51CveFteMT = (string)getParm(obj,1);
			sCtrlAV52PredioId = (string)getParm(obj,2);
		}

		/// <summary>
		/// Rebuilds the full prefix from the parent and row prefixes before reading parameters,
		/// because every hidden field WCParametersGet reads is keyed by sPrefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Prepares an instance for a request. The argument array holds the component prefix at 0,
		/// the row prefix at 1, and the mode, CveFteMT and PredioId at 2, 3 and 4. On a postback
		/// the parameters come from the form instead. The method then compares them with the values
		/// saved by the previous request and marks the component as just created if any of them
		/// changed.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// Objects and initial state are built only once per instance; later calls reuse them.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize( ) ;
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix+sSFPrefix ;
			AddComponentObject(sPrefix, "prediorequerimiento");
			// Full environment and transaction setup runs only for the first, non-dynamic start.
			// Otherwise only the control names are rebuilt, because they depend on the sPrefix
			// that was just recalculated.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// A POST to an existing component whose global start has not run is a postback, so the
			// form is the source of parameter values. Every other case takes them from the call
			// arguments.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV51CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51CveFteMT", AV51CveFteMT);
				// Convert.ToInt64 accepts a boxed number or numeric text in the argument array;
				// the value must fit a long.
				AV52PredioId = Convert.ToInt64(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV52PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52PredioId), 16, 0)));
			}
			// Loads the parameter values from the previous request, which were posted back in the
			// wcpO hidden fields, so they can be compared with the current ones.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV51CveFteMT = cgiGet( sPrefix+"wcpOAV51CveFteMT");
			// Parsed with "." as the decimal separator and "," as the thousands separator, which
			// matches how numbers are written to the form.
			wcpOAV52PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV52PredioId"), ".", ","));
			// If the mode or either key differs from the previous request, the component now shows
			// different data, so it is flagged as newly created and re-initialised instead of
			// continuing the old state.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV51CveFteMT, wcpOAV51CveFteMT) != 0 ) || ( AV52PredioId != wcpOAV52PredioId ) ) )
			{
				setjustcreated();
			}
			// Stores the current values as the new previous values; this assignment must follow
			// the comparison above or the change would never be detected.
			wcpOGx_mode = Gx_mode;
			wcpOAV51CveFteMT = AV51CveFteMT;
			wcpOAV52PredioId = AV52PredioId;
		}

		/// <summary>
		/// For each parameter it first checks the _CTRL hidden field. If that field names a host
		/// control, the value is read from that control and echoed to the Ajax response. If the
		/// name is empty, the value stored in the _PARM hidden field is used. For example, if the
		/// _CTRL field for PredioId holds a control name, PredioId comes from that control and not
		/// from the _PARM field.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV51CveFteMT = cgiGet( sPrefix+"AV51CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV51CveFteMT) > 0 )
			{
				AV51CveFteMT = cgiGet( sCtrlAV51CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51CveFteMT", AV51CveFteMT);
			}
			else
			{
				AV51CveFteMT = cgiGet( sPrefix+"AV51CveFteMT_PARM");
			}
			sCtrlAV52PredioId = cgiGet( sPrefix+"AV52PredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV52PredioId) > 0 )
			{
				// Numeric text is converted with "." as the decimal separator and "," as the
				// thousands separator, then truncated to a long.
				AV52PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV52PredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV52PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV52PredioId), 16, 0)));
			}
			else
			{
				AV52PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV52PredioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles a server event sent to this component. It sets the prefixes, installs the
		/// component's own message list, reinitialises the environment and transaction, and reads
		/// the parameters from the form. It then runs Process with nDraw = 0, which marks event
		/// handling rather than rendering, and finally saves the component messages and puts back
		/// the page's list.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		string sPSFPrefix ,
		string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix+sSFPrefix ;
			BackMsgLst = context.GX_msglist;
			// The page's list is saved in BackMsgLst so that messages raised by Process go to
			// LclMsgLst and the page's list is unchanged. It must be restored at the end, or later
			// page output would write to this component's list.
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Guarded by nDoneStart so the start logic runs at most once even if both componentstart
		/// and componentdraw are called.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs the component's main logic with nDraw = 1, and routes its messages into the
		/// component's own list for the length of the call.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the parameters as hidden fields so the next postback can rebuild them through
		/// WCParametersGet. A _PARM field is always written; a _CTRL field is written only when a
		/// host control name is known, and then it takes priority on the next read.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV51CveFteMT_PARM", StringUtil.RTrim( AV51CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV51CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV51CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV51CveFteMT));
			}
			// Written with "." as the decimal separator and no thousands separator; for example
			// 1234567 becomes "1234567", which the CToN call in WCParametersGet reads back
			// unchanged.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV52PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52PredioId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV52PredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV52PredioId_CTRL", StringUtil.RTrim( sCtrlAV52PredioId));
			}
		}

		/// <summary>
		/// Renders the component. It starts it first if needed, writes the parameter hidden fields
		/// before the body, then draws and cleans up. All of this runs with the component's message
		/// list active, and the page's list is restored afterwards.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of one of this instance's controls. A leading "&amp;" is
		/// dropped and the remaining name is upper-cased and prefixed with sPrefix and "v". For
		/// example, "&amp;PredioId" becomes "PREDIOID" and the value is read from the field sPrefix
		/// + "vPREDIOID". A name without "&amp;" is upper-cased the same way.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// StringUtil.Substring is 1-based here: position 1 with length 1 is the first
				// character, so starting at 2 with length Len - 1 keeps everything after the "&".
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the theme stylesheet, then every script source listed on the form. Form.Jscriptsrc
		/// is read with 1-based indexes from 1 to Count, so an empty list adds no scripts.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19523168");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the component's own client script to the page.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("prediorequerimiento.js", "?19523168");
		}

		/// <summary>
		/// Builds each control's internal name by putting sPrefix in front of a fixed upper-case
		/// identifier. Two instances with different prefixes therefore get distinct names. This
		/// must run again whenever sPrefix changes, as componentprepare does.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			tblTable2_Internalname = sPrefix+"TABLE2";
			edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID";
			edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID";
			edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID";
			edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID";
			edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID";
			lblTextblockprediomunicipionombre_Internalname = sPrefix+"TEXTBLOCKPREDIOMUNICIPIONOMBRE";
			edtPredioMunicipioNombre_Internalname = sPrefix+"PREDIOMUNICIPIONOMBRE";
			lblTextblockprediolocalidadid_Internalname = sPrefix+"TEXTBLOCKPREDIOLOCALIDADID";
			edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID";
			edtPredioLocalidadNombre_Internalname = sPrefix+"PREDIOLOCALIDADNOMBRE";
			lblTextblockprediocoloniaid_Internalname = sPrefix+"TEXTBLOCKPREDIOCOLONIAID";
			edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID";
			edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE";
			lblTextblockprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKPREDIOCODIGOPOSTAL";
			edtPredioCodigoPostal_Internalname = sPrefix+"PREDIOCODIGOPOSTAL";
			lblTextblockprediocalle_Internalname = sPrefix+"TEXTBLOCKPREDIOCALLE";
			edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE";
			lblTextblockpredionumext_Internalname = sPrefix+"TEXTBLOCKPREDIONUMEXT";
			edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT";
			lblTextblockpredionumint_Internalname = sPrefix+"TEXTBLOCKPREDIONUMINT";
			edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT";
			lblTextblockcatastroentrecalle_Internalname = sPrefix+"TEXTBLOCKCATASTROENTRECALLE";
			edtCatastroEntreCalle_Internalname = sPrefix+"CATASTROENTRECALLE";
			lblTextblockcatastroycalle_Internalname = sPrefix+"TEXTBLOCKCATASTROYCALLE";
			edtCatastroYCalle_Internalname = sPrefix+"CATASTROYCALLE";
			tblTable3_Internalname = sPrefix+"TABLE3";
			grpDatosubicaciongeografica_Internalname = sPrefix+"DATOSUBICACIONGEOGRAFICA";
			lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			lblTextblockprediocontribuyentenombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE";
			edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE";
			lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
			lblTextblockprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKPREDIODIRECCIONPROPIETARIO";
			edtPredioDireccionPropietario_Internalname = sPrefix+"PREDIODIRECCIONPROPIETARIO";
			tblTable4_Internalname = sPrefix+"TABLE4";
			grpPropietario_Internalname = sPrefix+"PROPIETARIO";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Sets the default control state on top of the internal names. Editable inputs start
		/// enabled. The colonia, localidad and municipio name fields and the RFC field start
		/// disabled, since they only display values. The location id fields, the Cancel button and
		/// the Enter button, captioned "Confirm", start visible.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCatastroYCalle_Jsonclick = "";
			edtCatastroYCalle_Enabled = 1;
			edtCatastroEntreCalle_Jsonclick = "";
			edtCatastroEntreCalle_Enabled = 1;
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumInt_Enabled = 1;
			edtPredioNumExt_Jsonclick = "";
			edtPredioNumExt_Enabled = 1;
			edtPredioCalle_Jsonclick = "";
			edtPredioCalle_Enabled = 1;
			edtPredioCodigoPostal_Jsonclick = "";
			edtPredioCodigoPostal_Enabled = 1;
			edtPredioColoniaNombre_Jsonclick = "";
			edtPredioColoniaNombre_Enabled = 0;
			edtPredioColoniaId_Jsonclick = "";
			edtPredioColoniaId_Enabled = 1;
			edtPredioLocalidadNombre_Jsonclick = "";
			edtPredioLocalidadNombre_Enabled = 0;
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioLocalidadId_Enabled = 1;
			edtPredioMunicipioNombre_Jsonclick = "";
			edtPredioMunicipioNombre_Enabled = 0;
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioMunicipioId_Enabled = 1;
			edtPredioMunicipioId_Visible = 1;
			edtPredioDistritoId_Jsonclick = "";
			edtPredioDistritoId_Enabled = 1;
			edtPredioDistritoId_Visible = 1;
			edtPredioRegionId_Jsonclick = "";
			edtPredioRegionId_Enabled = 1;
			edtPredioRegionId_Visible = 1;
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioEntidadFederativaId_Enabled = 1;
			edtPredioEntidadFederativaId_Visible = 1;
			edtPredioPaisId_Jsonclick = "";
			edtPredioPaisId_Enabled = 1;
			edtPredioPaisId_Visible = 1;
			edtPredioDireccionPropietario_Jsonclick = "";
			edtPredioDireccionPropietario_Enabled = 1;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtPredioContribuyenteNombre_Enabled = 1;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 1;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			// Sets the display mode of the shared context message list to 1.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

	}
}
