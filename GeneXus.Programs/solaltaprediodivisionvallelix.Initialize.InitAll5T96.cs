/*
 * Resets the attributes of a main record and its nested levels (suffixes 5T96, 5T97, 5T98, 5T235,
 * 5T124), seeds insert defaults from the i-prefixed fields, and runs the web component lifecycle
 * of bind, prepare, restore, start, draw and process. The three parameters Gx_mode, AV22CveFteMT
 * and AV73SolAltaPredioId travel between requests in hidden fields named with sPrefix plus "_PARM"
 * or "_CTRL". WCParametersSet writes those fields and WCParametersGet reads them back on a
 * postback. componentprepare compares incoming parameters with the wcpO-prefixed copies from the
 * last request to decide whether the component counts as newly created. Start, draw and process
 * each swap context.GX_msglist for the local LclMsgLst and restore the global list afterwards, so
 * messages stay with this component.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears both key attributes and echoes each one to the Ajax response under sPrefix before
		/// delegating to the non-key reset. Numbers are sent as Str with width 8 and no decimals,
		/// then left-trimmed, so 0 is sent as "0" rather than a padded string.
		/// </summary>
		protected void InitAll5T96( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A697SolAltaPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			InitializeNonKey5T96( ) ;
		}

		/// <summary>
		/// Copies each stored insert default (i-prefixed) into its attribute and echoes it to the
		/// client. Where an n-prefixed flag exists it is set to false right after the copy, marking
		/// the attribute as non-null. A715, A714 and A733 get no flag here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A715SolAltaPredioStatus = i715SolAltaPredioStatus;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
			A1165SolAltaPredioOrigen = i1165SolAltaPredioOrigen;
			n1165SolAltaPredioOrigen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
			A928SolAltaPredioLoteImportacion = i928SolAltaPredioLoteImportacion;
			n928SolAltaPredioLoteImportacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
			A2416SolAltaPredioUsuarioAlta = i2416SolAltaPredioUsuarioAlta;
			n2416SolAltaPredioUsuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
			A39CveEjeMT = i39CveEjeMT;
			n39CveEjeMT = false;
			// CveEjeMT is formatted with width 4, while the other numeric ids here use width 8.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A409CoeficienteZonaId = i409CoeficienteZonaId;
			n409CoeficienteZonaId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
			A412CoeficienteUbicacionId = i412CoeficienteUbicacionId;
			n412CoeficienteUbicacionId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
			A416CoeficienteFrenteId = i416CoeficienteFrenteId;
			n416CoeficienteFrenteId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			A419CoeficienteSuperficieId = i419CoeficienteSuperficieId;
			n419CoeficienteSuperficieId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
			A714SolAltaPredioAltaFecha = i714SolAltaPredioAltaFecha;
			// Dates are sent through the local format mask "99/99/9999" rather than as raw values.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
			A1076SolAltaPredioCalculoAutomatico = i1076SolAltaPredioCalculoAutomatico;
			n1076SolAltaPredioCalculoAutomatico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
			A733SolAltaPredioCalle = i733SolAltaPredioCalle;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
			A717SolAltaPredioNumExt = i717SolAltaPredioNumExt;
			n717SolAltaPredioNumExt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
			A718SolAltaPredioNumInt = i718SolAltaPredioNumInt;
			n718SolAltaPredioNumInt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
			A719SolAltaPredioEntreCalle = i719SolAltaPredioEntreCalle;
			n719SolAltaPredioEntreCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
			A720SolAltaPredioYCalle = i720SolAltaPredioYCalle;
			n720SolAltaPredioYCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
			A721SolAltaPredioRegimenCondominio = i721SolAltaPredioRegimenCondominio;
			n721SolAltaPredioRegimenCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
			A722SolAltaPredioCondominio = i722SolAltaPredioCondominio;
			n722SolAltaPredioCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
			A729SolAltaPredioDatosEscriturales = i729SolAltaPredioDatosEscriturales;
			n729SolAltaPredioDatosEscriturales = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
			A730SolAltaPredioDatosEscrituralesAnteriores = i730SolAltaPredioDatosEscrituralesAnteriores;
			n730SolAltaPredioDatosEscrituralesAnteriores = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
			A731SolAltaPredioObservaciones = i731SolAltaPredioObservaciones;
			n731SolAltaPredioObservaciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
			A1075SolAltaPredioUbicacionComercial = i1075SolAltaPredioUbicacionComercial;
			n1075SolAltaPredioUbicacionComercial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A1109SolAltaPredioAplicaServicios = i1109SolAltaPredioAplicaServicios;
			n1109SolAltaPredioAplicaServicios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
		}

		/// <summary>
		/// Resets the colindancias fields to empty or zero; unlike the main level, none of these
		/// values are echoed to the Ajax response.
		/// </summary>
		protected void InitializeNonKey5T97( )
		{
			A700SolAltaPredioColindanciasOrientacionGeografica = "";
			A701SolAltaPredioColindanciasMedidaMts = 0;
			A702SolAltaPredioColindanciasDescripcion = "";
		}

		/// <summary>
		/// The key is cleared first, then the non-key fields, matching the order used for the main
		/// level.
		/// </summary>
		protected void InitAll5T97( )
		{
			A699SolAltaPredioColindanciasId = 0;
			InitializeNonKey5T97( ) ;
		}

		/// <summary>
		/// The only insert default for the colindancias level is A732, which is seeded from i732
		/// and marked non-null.
		/// </summary>
		protected void StandaloneModalInsert5T97( )
		{
			A732SolAltaPredioUltimoRegistro = i732SolAltaPredioUltimoRegistro;
			n732SolAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
		}

		protected void InitializeNonKey5T98( )
		{
			A1114SolAltaPredioServiciosFactorDemerito = 0;
			A635ServiciosDescripcion = "";
			A636ServiciosFactorDemerito = 0;
			A637ServiciosMpal = "";
			// After the reset, the O-prefixed copy is set to the new value, so both A1114 and
			// O1114 start at 0 for the new row.
			O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
		}

		protected void InitAll5T98( )
		{
			A634ServiciosPrediosId = 0;
			InitializeNonKey5T98( ) ;
		}

		/// <summary>
		/// Does nothing; the servicios level has no insert defaults to seed.
		/// </summary>
		protected void StandaloneModalInsert5T98( )
		{
		}

		protected void InitializeNonKey5T235( )
		{
			A2318TipoInmuebleSolAltaDescripcion = "";
			// The description becomes an empty string with its null flag cleared, so it is stored
			// as empty rather than null.
			n2318TipoInmuebleSolAltaDescripcion = false;
		}

		protected void InitAll5T235( )
		{
			A2317TipoInmuebleSolAltaId = 0;
			InitializeNonKey5T235( ) ;
		}

		protected void StandaloneModalInsert5T235( )
		{
		}

		/// <summary>
		/// Resets the construcción level. Most numbers start at 0, but the coefficient starts at 1.
		/// The O-prefixed copies of the calculated value and the area are taken after their resets,
		/// so old and new values match at 0.
		/// </summary>
		protected void InitializeNonKey5T124( )
		{
			A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
			A422TipoInmuebleId = 0;
			n422TipoInmuebleId = false;
			A471TipoInmuebleDescripcion = "";
			A432EstructuraEdoConservacionId = "";
			n432EstructuraEdoConservacionId = false;
			A465EstructuraEdoConservacionDescripcion = "";
			A1079SolAltaPredioConstruccionArea = 0;
			n1079SolAltaPredioConstruccionArea = false;
			A426TiposContruccionValor = 0;
			A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
			n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
			n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			A2310SolAltaPredioClaseConstruccion = "";
			n2310SolAltaPredioClaseConstruccion = false;
			A1107SolAltaPredioConstruccionValorCalculado = 0;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// A coefficient of 1 rather than 0 is the starting value for a new row.
			A1083SolAltaPredioConstruccionCoeficiente = 1;
			n1083SolAltaPredioConstruccionCoeficiente = false;
			O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
			n1079SolAltaPredioConstruccionArea = false;
		}

		protected void InitAll5T124( )
		{
			A1078SolAltaPredioConstruccionId = 0;
			InitializeNonKey5T124( ) ;
		}

		protected void StandaloneModalInsert5T124( )
		{
			// Seeds A1077 and echoes it to the client, then replaces the coefficient of 1 set by
			// InitializeNonKey5T124 with i1083; that coefficient is not echoed.
			A1077SolAltaPredioUltimoValorConstruccion = i1077SolAltaPredioUltimoValorConstruccion;
			n1077SolAltaPredioUltimoValorConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
			A1083SolAltaPredioConstruccionCoeficiente = i1083SolAltaPredioConstruccionCoeficiente;
			n1083SolAltaPredioConstruccionCoeficiente = false;
		}

		/// <summary>
		/// When the URL has already been created, binding is skipped. Otherwise the control names
		/// at positions 0 to 2 are kept in the sCtrl fields, which WCParametersSet later writes as
		/// "_CTRL" hidden fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV22CveFteMT = (string)getParm(obj,1);
			sCtrlAV73SolAltaPredioId = (string)getParm(obj,2);
		}

		/// <summary>
		/// The full prefix is the parent prefix joined with the subfile prefix; parameters are then
		/// read back from the posted form under that prefix.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
												 String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			this.WCParametersGet( ) ;
		}

		/// <summary>
		/// Prepares the component for a request: it builds the prefix, registers the component,
		/// loads the parameters from either the posted form or the obj array, and flags a restart
		/// when they differ from the last request.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// Object creation and initialization happen only once, before the component has
			// started.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (String)getParm(obj,0);
			sSFPrefix = (String)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solaltaprediodivisionvallelix");
			// Environment and transaction setup run only for a component that has not started and
			// is not dynamic; every other case just reapplies the default properties.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				this.init_default_properties( );
			}
			// On a POST to a component that already exists, before the global start has run, the
			// parameters come from the hidden fields. Otherwise they come from obj positions 2 to
			// 4, and the id is converted with Convert.ToInt32.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV22CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CveFteMT", AV22CveFteMT);
				AV73SolAltaPredioId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73SolAltaPredioId), 8, 0)));
			}
			// The wcpO fields hold the values from the previous request. The id is parsed with "."
			// as the decimal separator and "," as the thousands separator.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV22CveFteMT = cgiGet( sPrefix+"wcpOAV22CveFteMT");
			wcpOAV73SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV73SolAltaPredioId"), ".", ","));
			// If any of the three parameters changed, for example AV73SolAltaPredioId arriving as
			// 5 after 7 was stored, the component is marked just created so it starts fresh with
			// the new values.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV22CveFteMT, wcpOAV22CveFteMT) != 0 ) || ( AV73SolAltaPredioId != wcpOAV73SolAltaPredioId ) ) )
			{
				setjustcreated();
			}
			// The current values become the baseline for the next request's comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV22CveFteMT = AV22CveFteMT;
			wcpOAV73SolAltaPredioId = AV73SolAltaPredioId;
		}

		/// <summary>
		/// For each parameter, a non-empty "_CTRL" field names another form field to read the value
		/// from, and only that branch echoes the value to Ajax. An empty "_CTRL" falls back to the
		/// "_PARM" field written by WCParametersSet.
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
			sCtrlAV22CveFteMT = cgiGet( sPrefix+"AV22CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV22CveFteMT) > 0 )
			{
				AV22CveFteMT = cgiGet( sCtrlAV22CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22CveFteMT", AV22CveFteMT);
			}
			else
			{
				AV22CveFteMT = cgiGet( sPrefix+"AV22CveFteMT_PARM");
			}
			sCtrlAV73SolAltaPredioId = cgiGet( sPrefix+"AV73SolAltaPredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV73SolAltaPredioId) > 0 )
			{
				AV73SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV73SolAltaPredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73SolAltaPredioId), 8, 0)));
			}
			else
			{
				AV73SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV73SolAltaPredioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Maps a control name to its posted form field. A leading "&amp;" is removed with 1-based
		/// Substring: "&amp;abc" has length 4, so taking from position 2 for 3 characters gives
		/// "abc". The result is upper-cased and read as sPrefix + "vABC".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sValue;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sValue = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sValue = sGXControl;
			}
			return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sValue)));
		}

		/// <summary>
		/// Order matters here. The component starts if needed, the local message list is swapped in
		/// before drawing so any messages land in it, and the parameters are written as hidden
		/// fields for the next postback. After cleanup the messages are saved under sPrefix and the
		/// global list is restored.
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
			this.Draw();
			this.cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only once; a later call does nothing if nDoneStart is already set.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Each "_PARM" field is always written. Its "_CTRL" field is written only when the control
		/// name is non-blank after RTrim, so WCParametersGet then falls back to "_PARM". The id is
		/// written with NToC, width 8 and "." as the decimal separator.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV22CveFteMT_PARM", StringUtil.RTrim( AV22CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV22CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV22CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV22CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV73SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73SolAltaPredioId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV73SolAltaPredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV73SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV73SolAltaPredioId));
			}
		}

		/// <summary>
		/// nDraw is set to 1 here, while componentprocess sets it to 0. UserMain runs with the
		/// local message list active, and those messages are saved under sPrefix.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentthemes( )
		{
			define_styles();
		}

		/// <summary>
		/// Adds the calendar and theme stylesheets, then walks Form.Jscriptsrc with a 1-based index
		/// from 1 through Count inclusive and adds each script after right-trimming its name.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?194310");
				idxLst = (int)(idxLst+1);
			}
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// Adds the component's own script file with a query-string suffix attached.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solaltaprediodivisionvallelix.js", "?194311");
		}
		/// <summary>
		/// The init_level_properties methods restore each level's key field Enabled state from its
		/// def-prefixed saved value.
		/// </summary>
		protected void init_level_properties97( )
		{
			edtSolAltaPredioColindanciasId_Enabled = defedtSolAltaPredioColindanciasId_Enabled;
		}
		protected void init_level_properties98( )
		{
			edtSolAltaPredioServiciosFactorDemerito_Enabled = defedtSolAltaPredioServiciosFactorDemerito_Enabled;
			edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
		}
		protected void init_level_properties235( )
		{
			edtTipoInmuebleSolAltaId_Enabled = defedtTipoInmuebleSolAltaId_Enabled;
		}
		protected void init_level_properties124( )
		{
			edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
			edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
		}

		/// <summary>
		/// Handles an event sent to this component. It always reruns environment and transaction
		/// setup, reads the parameters from the posted form, and calls Process with the local
		/// message list active, saving it under sPrefix before restoring the global list.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
											 String sPSFPrefix ,
											 string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV();
			INITTRN();
			// nDraw is set to 0 in this event path, while WCStart sets it to 1.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process() ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

	}

}
