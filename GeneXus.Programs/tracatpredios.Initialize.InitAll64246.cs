/*
 * Resets a property record and its four child levels to default values, and runs the record form
 * as an embeddable web component whose inputs are a mode string and a record id. Each reset method
 * zeroes a key, then calls its non-key initializer for the remaining fields. The lifecycle methods
 * pass the two inputs between requests through hidden fields named after sPrefix, with a _PARM
 * field for the value and an optional _CTRL field naming another control to read it from.
 * componentprepare compares the new inputs with the previous ones to decide whether the component
 * counts as newly created. The process, start and draw methods redirect context.GX_msglist to the
 * component's own list while they work.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Linq;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Zeroes the key, then sends it to the Ajax response under sPrefix so the client shows the
		/// reset value. LTrimStr with 6 and 0 formats up to six digits without decimals, so 0 is
		/// sent as "0". The non-key fields are reset afterwards by InitializeNonKey64246.
		/// </summary>
		protected void InitAll64246( )
		{
			A2468TraPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrimStr( (decimal)(A2468TraPredioId), 6, 0));
			InitializeNonKey64246( ) ;
		}

		/// <summary>
		/// Has no body, so calling it changes no state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Each value is reset together with its n-prefixed companion flag, which is set to false,
		/// so every value and flag pair is left in the same cleared state.
		/// </summary>
		protected void InitializeNonKey64247( )
		{
			A2540TraPreMedidaMts = 0;
			n2540TraPreMedidaMts = false;
			A2541TraPreDescColindancia = "";
			n2541TraPreDescColindancia = false;
		}

		/// <summary>
		/// Unlike InitAll64246, this sends nothing to the Ajax response; it only clears the
		/// orientation field and then the two non-key pairs.
		/// </summary>
		protected void InitAll64247( )
		{
			A2539TraPreOrientacionGeo = "";
			InitializeNonKey64247( ) ;
		}

		protected void StandaloneModalInsert64247( )
		{
		}

		/// <summary>
		/// Only the service name is cleared here, and it has no companion flag.
		/// </summary>
		protected void InitializeNonKey64248( )
		{
			A2756TraPreServicioNombre = "";
		}

		/// <summary>
		/// Clears the service key to 0 before the non-key name, matching the key-then-non-key order
		/// used by every InitAll method here.
		/// </summary>
		protected void InitAll64248( )
		{
			A2542TraPreServicioId = 0;
			InitializeNonKey64248( ) ;
		}

		protected void StandaloneModalInsert64248( )
		{
		}

		/// <summary>
		/// Has no fields to reset, so InitAll64249 effectively only zeroes
		/// A2543TraPreTipoInmuebleId.
		/// </summary>
		protected void InitializeNonKey64249( )
		{
		}

		protected void InitAll64249( )
		{
			A2543TraPreTipoInmuebleId = 0;
			InitializeNonKey64249( ) ;
		}

		protected void StandaloneModalInsert64249( )
		{
		}

		/// <summary>
		/// Resets six value and flag pairs: numeric values go to 0, strings to "", and each
		/// companion flag to false.
		/// </summary>
		protected void InitializeNonKey64250( )
		{
			A2545TraPreTipoInmCons = 0;
			n2545TraPreTipoInmCons = false;
			A2546TraPreEstructuraEdoCons = "";
			n2546TraPreEstructuraEdoCons = false;
			A2547TraPreAreaCons = 0;
			n2547TraPreAreaCons = false;
			A2548TraPreEdadTotaInm = 0;
			n2548TraPreEdadTotaInm = false;
			A2549TraPreEdadTransInm = 0;
			n2549TraPreEdadTransInm = false;
			A2550TraPreClaseCons = "";
			n2550TraPreClaseCons = false;
		}

		/// <summary>
		/// The key is zeroed first; the six non-key pairs follow through InitializeNonKey64250.
		/// </summary>
		protected void InitAll64250( )
		{
			A2544TraPreConsId = 0;
			InitializeNonKey64250( ) ;
		}

		protected void StandaloneModalInsert64250( )
		{
		}

		/// <summary>
		/// Stores the names of the controls that supply the mode (obj[0]) and the id (obj[1]).
		/// WCParametersSet later writes these names into the _CTRL hidden fields that
		/// WCParametersGet reads. The casts throw InvalidCastException if an element is not a
		/// string.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			// When IsUrlCreated reports true, the bind step is skipped and the stored control
			// names stay unchanged.
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			this.sCtrlGx_mode = (string)getParm(obj,0);
			this.sCtrlAV7TraPredioId = (string)getParm(obj,1);
		}

		/// <summary>
		/// Rebuilds the prefix by concatenation, for example "W0010" and "" give "W0010".
		/// Parameters are then read from the posted hidden fields under that prefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
															  string sPSFPrefix )
		{
			this.sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// obj[0] and obj[1] form the prefix, and obj[2] and obj[3] carry the mode and id.
		/// createObjects and initialize run only while nDoneStart is 0.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			this.sCompPrefix = (string)getParm(obj,0);
			this.sSFPrefix = (string)getParm(obj,1);
			// The prefix has to be set before the component is registered and before any internal
			// name or hidden field is built from it.
			this.sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(this.sPrefix, "tracatpredios");
			// The full environment and transaction initialization runs only on a first start of a
			// non-dynamic component. Otherwise only the internal names are rebuilt, because those
			// depend on the new prefix.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST for a component that is not newly created, and before the global start has
			// run, the inputs come from the posted hidden fields. In every other case they come
			// from the call arguments.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) &&  ( context.wbGlbDoneStart == 0 ) ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Convert.ToInt32 turns a null obj[3] into 0 and throws FormatException for a
				// non-numeric string.
				AV7TraPredioId = Convert.ToInt32(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7TraPredioId", StringUtil.LTrimStr( (decimal)(AV7TraPredioId), 6, 0));
			}
			// Reads the mode and id that were posted from the previous render, to compare them
			// with the current ones.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			// CToN parses with "." as the decimal separator and "," as the thousands separator.
			// The int cast truncates, so "12.9" becomes 12, and a value outside the int range
			// throws OverflowException.
			wcpOAV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7TraPredioId"), ".", ","));
			// A change in either input marks the component as just created. For example, a
			// previous id of 5 and a new id of 7 triggers setjustcreated, while identical values
			// leave the flag alone.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( AV7TraPredioId != wcpOAV7TraPredioId ) ) )
			{
				setjustcreated();
			}
			// Saves the current inputs as the baseline for the next comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7TraPredioId = AV7TraPredioId;
		}

		/// <summary>
		/// For each input, a non-empty _CTRL field names the control whose posted value is used,
		/// and that value is echoed to the Ajax response. Otherwise the value comes from the _PARM
		/// field and is not echoed. For example, if Gx_mode_CTRL is empty, Gx_mode is read from
		/// sPrefix+"Gx_mode_PARM".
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
			sCtrlAV7TraPredioId = cgiGet( sPrefix+"AV7TraPredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV7TraPredioId) > 0 )
			{
				AV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7TraPredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7TraPredioId", StringUtil.LTrimStr( (decimal)(AV7TraPredioId), 6, 0));
			}
			else
			{
				AV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7TraPredioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// The prefix and inputs must be in place before Process runs, because Process works with
		/// them. Messages raised during the call collect in LclMsgLst, are saved under the prefix,
		/// and then the caller's list is restored.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
															 string sPSFPrefix ,
															 string sCompEvt )
		{
			sCompPrefix = sPPrefix ;
			sSFPrefix = sPSFPrefix ;
			this.sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN();
			// nDraw is 0 on this processing path and 1 in WCStart.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList( this.sPrefix );
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs WCStart only while nDoneStart is 0, so a component that has already started is not
		/// started again.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Redirects messages to the local list around UserMain, saves them under the prefix, and
		/// then puts back the list that was active before.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = (short)(1);
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList( this.sPrefix );
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the inputs as hidden fields so that WCParametersGet can read them on the next
		/// post. The _PARM fields are always written; a _CTRL field is written only when its
		/// control name is non-blank after right-trimming.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			// NToC formats the id with six digits, no decimals and "." as the separator, and LTrim
			// removes the left padding, so 42 is written as "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7TraPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraPredioId), 6, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7TraPredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7TraPredioId_CTRL", StringUtil.RTrim( sCtrlAV7TraPredioId));
			}
		}

		/// <summary>
		/// Starts the component first if needed. The inputs are written before Draw so that their
		/// hidden fields are emitted while the component renders. cleanup runs before the messages
		/// are saved and the caller's list is restored.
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
			SaveComponentMsgList( this.sPrefix );
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control reference to its posted form field by dropping a leading "&amp;", then
		/// prefixing sPrefix and "v" to the uppercased name. Substring is 1-based, so
		/// "&amp;TraPredioId" with sPrefix "W0010" reads the field "W0010vTRAPREDIOID".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sControlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sControlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sControlName = sGXControl;
			}
			sControlName=sPrefix+"v"+StringUtil.Upper( sControlName);
			return cgiGet(sControlName);
		}

		public override void componentjscripts( )
		{
			include_jscripts( )  ;
		}

		public override void componentthemes()
		{
			define_styles( ) ;
		}

		/// <summary>
		/// The numeric query strings are appended to the file names when they are requested.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// Form.Jscriptsrc is walked 1-based up to and including Count, adding each script with
			// its right-trimmed name.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19382289");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("tracatpredios.js", "?19382289");
		}

		/// <summary>
		/// Restores the orientation field's enabled state from its stored default.
		/// </summary>
		protected void init_level_properties247( )
		{
			edtTraPreOrientacionGeo_Enabled = defedtTraPreOrientacionGeo_Enabled;
		}

		/// <summary>
		/// Restores the service id field's enabled state from its stored default.
		/// </summary>
		protected void init_level_properties248( )
		{
			edtTraPreServicioId_Enabled = defedtTraPreServicioId_Enabled;
		}

		/// <summary>
		/// Restores the property type id field's enabled state from its stored default.
		/// </summary>
		protected void init_level_properties249( )
		{
			edtTraPreTipoInmuebleId_Enabled = defedtTraPreTipoInmuebleId_Enabled;
		}

		/// <summary>
		/// Restores the construction id field's enabled state from its stored default.
		/// </summary>
		protected void init_level_properties250( )
		{
			edtTraPreConsId_Enabled = defedtTraPreConsId_Enabled;
		}

		/// <summary>
		/// Every control name starts with sPrefix, so two instances of this component on one page
		/// get distinct names. The method has to run again whenever sPrefix changes, which is why
		/// componentprepare calls it when full initialization is skipped.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblocktrapredioid_Internalname = sPrefix+"TEXTBLOCKTRAPREDIOID";
			edtTraPredioId_Internalname = sPrefix+"TRAPREDIOID";
			lblTextblocktraprecvecatastral_Internalname = sPrefix+"TEXTBLOCKTRAPRECVECATASTRAL";
			edtTraPreCveCatastral_Internalname = sPrefix+"TRAPRECVECATASTRAL";
			lblTextblocktraprecvecatastralant_Internalname = sPrefix+"TEXTBLOCKTRAPRECVECATASTRALANT";
			edtTraPreCveCatastralAnt_Internalname = sPrefix+"TRAPRECVECATASTRALANT";
			lblTextblocktrapreestado_Internalname = sPrefix+"TEXTBLOCKTRAPREESTADO";
			edtTraPreEstado_Internalname = sPrefix+"TRAPREESTADO";
			lblTextblocktraprecatastropob_Internalname = sPrefix+"TEXTBLOCKTRAPRECATASTROPOB";
			edtTraPreCatastroPob_Internalname = sPrefix+"TRAPRECATASTROPOB";
			lblTextblocktrapretipopredio_Internalname = sPrefix+"TEXTBLOCKTRAPRETIPOPREDIO";
			cmbTraPreTipoPredio_Internalname = sPrefix+"TRAPRETIPOPREDIO";
			lblTextblocktraprefechaalta_Internalname = sPrefix+"TEXTBLOCKTRAPREFECHAALTA";
			edtTraPreFechaAlta_Internalname = sPrefix+"TRAPREFECHAALTA";
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpDatospredio_Internalname = sPrefix+"DATOSPREDIO";
			lblTextblocktraprecveper_Internalname = sPrefix+"TEXTBLOCKTRAPRECVEPER";
			edtTraPreCvePer_Internalname = sPrefix+"TRAPRECVEPER";
			lblTextblocktraprerfc_Internalname = sPrefix+"TEXTBLOCKTRAPRERFC";
			edtTraPreRFC_Internalname = sPrefix+"TRAPRERFC";
			lblTextblocktraprepropietario_Internalname = sPrefix+"TEXTBLOCKTRAPREPROPIETARIO";
			edtTraPrePropietario_Internalname = sPrefix+"TRAPREPROPIETARIO";
			lblTextblocktrapredireccionprop_Internalname = sPrefix+"TEXTBLOCKTRAPREDIRECCIONPROP";
			edtTraPreDireccionProp_Internalname = sPrefix+"TRAPREDIRECCIONPROP";
			lblTextblocktraprenacionalidadprop_Internalname = sPrefix+"TEXTBLOCKTRAPRENACIONALIDADPROP";
			edtTraPreNacionalidadProp_Internalname = sPrefix+"TRAPRENACIONALIDADPROP";
			lblTextblocktraprepropietarioant_Internalname = sPrefix+"TEXTBLOCKTRAPREPROPIETARIOANT";
			edtTraPrePropietarioAnt_Internalname = sPrefix+"TRAPREPROPIETARIOANT";
			tblTable3_Internalname = sPrefix+"TABLE3";
			lblTextblocktraprepropietario_Internalname = sPrefix+"TEXTBLOCKTRAPREPROPIETARIO";
			lblTextblocktrapreejercicio_Internalname = sPrefix+"TEXTBLOCKTRAPREEJERCICIO";
			edtTraPreEjercicio_Internalname = sPrefix+"TRAPREEJERCICIO";
			lblTextblocktrapretenenciaid_Internalname = sPrefix+"TEXTBLOCKTRAPRETENENCIAID";
			edtTraPreTenenciaId_Internalname = sPrefix+"TRAPRETENENCIAID";
			lblTextblocktraprecondicionfisica_Internalname = sPrefix+"TEXTBLOCKTRAPRECONDICIONFISICA";
			edtTraPreCondicionFisica_Internalname = sPrefix+"TRAPRECONDICIONFISICA";
			tblTable4_Internalname = sPrefix+"TABLE4";
			lblTextblocktraprelocalidadid_Internalname = sPrefix+"TEXTBLOCKTRAPRELOCALIDADID";
			edtTraPreLocalidadId_Internalname = sPrefix+"TRAPRELOCALIDADID";
			lblTextblocktraprecoloniaid_Internalname = sPrefix+"TEXTBLOCKTRAPRECOLONIAID";
			edtTraPreColoniaId_Internalname = sPrefix+"TRAPRECOLONIAID";
			lblTextblocktraprecodigopostal_Internalname = sPrefix+"TEXTBLOCKTRAPRECODIGOPOSTAL";
			edtTraPreCodigoPostal_Internalname = sPrefix+"TRAPRECODIGOPOSTAL";
			lblTextblocktraprecallepredio_Internalname = sPrefix+"TEXTBLOCKTRAPRECALLEPREDIO";
			edtTraPreCallePredio_Internalname = sPrefix+"TRAPRECALLEPREDIO";
			lblTextblocktraprenumext_Internalname = sPrefix+"TEXTBLOCKTRAPRENUMEXT";
			edtTraPreNumExt_Internalname = sPrefix+"TRAPRENUMEXT";
			lblTextblocktraprenumint_Internalname = sPrefix+"TEXTBLOCKTRAPRENUMINT";
			edtTraPreNumInt_Internalname = sPrefix+"TRAPRENUMINT";
			lblTextblocktrapreentrecalle_Internalname = sPrefix+"TEXTBLOCKTRAPREENTRECALLE";
			edtTraPreEntreCalle_Internalname = sPrefix+"TRAPREENTRECALLE";
			lblTextblocktrapreycalle_Internalname = sPrefix+"TEXTBLOCKTRAPREYCALLE";
			edtTraPreYCalle_Internalname = sPrefix+"TRAPREYCALLE";
			tblTable5_Internalname = sPrefix+"TABLE5";
			grpDatos_ubicacion_Internalname = sPrefix+"DATOS_UBICACION";
			lblTextblocktrapreregimencon_Internalname = sPrefix+"TEXTBLOCKTRAPREREGIMENCON";
			edtTraPreRegimenCon_Internalname = sPrefix+"TRAPREREGIMENCON";
			lblTextblocktraprenombrecon_Internalname = sPrefix+"TEXTBLOCKTRAPRENOMBRECON";
			edtTraPreNombreCon_Internalname = sPrefix+"TRAPRENOMBRECON";
			lblTextblocktrapreultejerpag_Internalname = sPrefix+"TEXTBLOCKTRAPREULTEJERPAG";
			edtTraPreUltEjerPag_Internalname = sPrefix+"TRAPREULTEJERPAG";
			lblTextblocktrapreultperpag_Internalname = sPrefix+"TEXTBLOCKTRAPREULTPERPAG";
			edtTraPreUltPerPag_Internalname = sPrefix+"TRAPREULTPERPAG";
			lblTextblocktrapreregimenprop_Internalname = sPrefix+"TEXTBLOCKTRAPREREGIMENPROP";
			edtTraPreRegimenProp_Internalname = sPrefix+"TRAPREREGIMENPROP";
			tblTable6_Internalname = sPrefix+"TABLE6";
			lblTextblocktrapredatosesc_Internalname = sPrefix+"TEXTBLOCKTRAPREDATOSESC";
			edtTraPreDatosEsc_Internalname = sPrefix+"TRAPREDATOSESC";
			lblTextblocktrapredatosescant_Internalname = sPrefix+"TEXTBLOCKTRAPREDATOSESCANT";
			edtTraPreDatosEscAnt_Internalname = sPrefix+"TRAPREDATOSESCANT";
			lblTextblocktrapreobservaciones_Internalname = sPrefix+"TEXTBLOCKTRAPREOBSERVACIONES";
			edtTraPreObservaciones_Internalname = sPrefix+"TRAPREOBSERVACIONES";
			lblTextblocktraprefechaultpag_Internalname = sPrefix+"TEXTBLOCKTRAPREFECHAULTPAG";
			edtTraPreFechaUltPag_Internalname = sPrefix+"TRAPREFECHAULTPAG";
			lblTextblocktraprecategoria_Internalname = sPrefix+"TEXTBLOCKTRAPRECATEGORIA";
			edtTraPreCategoria_Internalname = sPrefix+"TRAPRECATEGORIA";
			lblTextblocktraprefechaesc_Internalname = sPrefix+"TEXTBLOCKTRAPREFECHAESC";
			edtTraPreFechaEsc_Internalname = sPrefix+"TRAPREFECHAESC";
			lblTextblocktraprenotaria_Internalname = sPrefix+"TEXTBLOCKTRAPRENOTARIA";
			edtTraPreNotaria_Internalname = sPrefix+"TRAPRENOTARIA";
			lblTextblocktrapretipodocid_Internalname = sPrefix+"TEXTBLOCKTRAPRETIPODOCID";
			edtTraPreTipoDocId_Internalname = sPrefix+"TRAPRETIPODOCID";
			lblTextblocktraprenumdoc_Internalname = sPrefix+"TEXTBLOCKTRAPRENUMDOC";
			edtTraPreNumDoc_Internalname = sPrefix+"TRAPRENUMDOC";
			lblTextblocktraprevoldoc_Internalname = sPrefix+"TEXTBLOCKTRAPREVOLDOC";
			edtTraPreVolDoc_Internalname = sPrefix+"TRAPREVOLDOC";
			lblTextblocktrapretomodoc_Internalname = sPrefix+"TEXTBLOCKTRAPRETOMODOC";
			edtTraPreTomoDoc_Internalname = sPrefix+"TRAPRETOMODOC";
			lblTextblocktraprelibrodoc_Internalname = sPrefix+"TEXTBLOCKTRAPRELIBRODOC";
			edtTraPreLibroDoc_Internalname = sPrefix+"TRAPRELIBRODOC";
			lblTextblocktraprefoliodoc_Internalname = sPrefix+"TEXTBLOCKTRAPREFOLIODOC";
			edtTraPreFolioDoc_Internalname = sPrefix+"TRAPREFOLIODOC";
			lblTextblocktraprenobol_Internalname = sPrefix+"TEXTBLOCKTRAPRENOBOL";
			edtTraPreNoBol_Internalname = sPrefix+"TRAPRENOBOL";
			lblTextblocktraprefoliobol_Internalname = sPrefix+"TEXTBLOCKTRAPREFOLIOBOL";
			edtTraPreFolioBol_Internalname = sPrefix+"TRAPREFOLIOBOL";
			lblTextblocktraprepartidabol_Internalname = sPrefix+"TEXTBLOCKTRAPREPARTIDABOL";
			edtTraPrePartidaBol_Internalname = sPrefix+"TRAPREPARTIDABOL";
			lblTextblocktrapreafojasbol_Internalname = sPrefix+"TEXTBLOCKTRAPREAFOJASBOL";
			edtTraPreAFojasBol_Internalname = sPrefix+"TRAPREAFOJASBOL";
			lblTextblocktrapretomobol_Internalname = sPrefix+"TEXTBLOCKTRAPRETOMOBOL";
			edtTraPreTomoBol_Internalname = sPrefix+"TRAPRETOMOBOL";
			lblTextblocktrapreseccionbol_Internalname = sPrefix+"TEXTBLOCKTRAPRESECCIONBOL";
			edtTraPreSeccionBol_Internalname = sPrefix+"TRAPRESECCIONBOL";
			lblTextblocktrapreactobol_Internalname = sPrefix+"TEXTBLOCKTRAPREACTOBOL";
			edtTraPreActoBol_Internalname = sPrefix+"TRAPREACTOBOL";
			lblTextblocktraprelugarregistro_Internalname = sPrefix+"TEXTBLOCKTRAPRELUGARREGISTRO";
			edtTraPreLugarRegistro_Internalname = sPrefix+"TRAPRELUGARREGISTRO";
			lblTextblocktraprefecharegistro_Internalname = sPrefix+"TEXTBLOCKTRAPREFECHAREGISTRO";
			edtTraPreFechaRegistro_Internalname = sPrefix+"TRAPREFECHAREGISTRO";
			lblTextblocktrapreentidadcorett_Internalname = sPrefix+"TEXTBLOCKTRAPREENTIDADCORETT";
			edtTraPreEntidadCorett_Internalname = sPrefix+"TRAPREENTIDADCORETT";
			tblTable7_Internalname = sPrefix+"TABLE7";
			grpDatos_escriturales_Internalname = sPrefix+"DATOS_ESCRITURALES";
			lblTextblocktrapreporcentajeind_Internalname = sPrefix+"TEXTBLOCKTRAPREPORCENTAJEIND";
			edtTraPrePorcentajeInd_Internalname = sPrefix+"TRAPREPORCENTAJEIND";
			lblTextblocktrapreareaprivativa_Internalname = sPrefix+"TEXTBLOCKTRAPREAREAPRIVATIVA";
			edtTraPreAreaPrivativa_Internalname = sPrefix+"TRAPREAREAPRIVATIVA";
			lblTextblocktrapreareacomun_Internalname = sPrefix+"TEXTBLOCKTRAPREAREACOMUN";
			edtTraPreAreaComun_Internalname = sPrefix+"TRAPREAREACOMUN";
			lblTextblocktraprecoefurbcomun_Internalname = sPrefix+"TEXTBLOCKTRAPRECOEFURBCOMUN";
			edtTraPreCoefUrbComun_Internalname = sPrefix+"TRAPRECOEFURBCOMUN";
			lblTextblocktraprepobsectorid_Internalname = sPrefix+"TEXTBLOCKTRAPREPOBSECTORID";
			edtTraPrePobSectorId_Internalname = sPrefix+"TRAPREPOBSECTORID";
			lblTextblocktraprepobzonaid_Internalname = sPrefix+"TEXTBLOCKTRAPREPOBZONAID";
			edtTraPrePobZonaId_Internalname = sPrefix+"TRAPREPOBZONAID";
			lblTextblocktraprecoefzonaid_Internalname = sPrefix+"TEXTBLOCKTRAPRECOEFZONAID";
			edtTraPreCoefZonaId_Internalname = sPrefix+"TRAPRECOEFZONAID";
			lblTextblocktraprecoefubicacionid_Internalname = sPrefix+"TEXTBLOCKTRAPRECOEFUBICACIONID";
			edtTraPreCoefUbicacionId_Internalname = sPrefix+"TRAPRECOEFUBICACIONID";
			lblTextblocktraprecoeffrenteid_Internalname = sPrefix+"TEXTBLOCKTRAPRECOEFFRENTEID";
			edtTraPreCoefFrenteId_Internalname = sPrefix+"TRAPRECOEFFRENTEID";
			lblTextblocktraprecoefsupid_Internalname = sPrefix+"TEXTBLOCKTRAPRECOEFSUPID";
			edtTraPreCoefSupId_Internalname = sPrefix+"TRAPRECOEFSUPID";
			lblTextblocktraprecoefurbaid_Internalname = sPrefix+"TEXTBLOCKTRAPRECOEFURBAID";
			edtTraPreCoefUrbaId_Internalname = sPrefix+"TRAPRECOEFURBAID";
			lblTextblocktraprecalculoauto_Internalname = sPrefix+"TEXTBLOCKTRAPRECALCULOAUTO";
			edtTraPreCalculoAuto_Internalname = sPrefix+"TRAPRECALCULOAUTO";
			lblTextblocktrapreubicomercial_Internalname = sPrefix+"TEXTBLOCKTRAPREUBICOMERCIAL";
			edtTraPreUbiComercial_Internalname = sPrefix+"TRAPREUBICOMERCIAL";
			lblTextblocktrapreareatotal_Internalname = sPrefix+"TEXTBLOCKTRAPREAREATOTAL";
			edtTraPreAreaTotal_Internalname = sPrefix+"TRAPREAREATOTAL";
			lblTextblocktrapreterrenoimp_Internalname = sPrefix+"TEXTBLOCKTRAPRETERRENOIMP";
			edtTraPreTerrenoImp_Internalname = sPrefix+"TRAPRETERRENOIMP";
			lblTextblocktrapreconstruccionimp_Internalname = sPrefix+"TEXTBLOCKTRAPRECONSTRUCCIONIMP";
			edtTraPreConstruccionImp_Internalname = sPrefix+"TRAPRECONSTRUCCIONIMP";
			lblTextblocktraprecatastralimp_Internalname = sPrefix+"TEXTBLOCKTRAPRECATASTRALIMP";
			edtTraPreCatastralImp_Internalname = sPrefix+"TRAPRECATASTRALIMP";
			tblTable8_Internalname = sPrefix+"TABLE8";
			grpCoef_datos_avaluo_Internalname = sPrefix+"COEF_DATOS_AVALUO";
			lblTextblocktrapresolicitudid_Internalname = sPrefix+"TEXTBLOCKTRAPRESOLICITUDID";
			edtTraPreSolicitudId_Internalname = sPrefix+"TRAPRESOLICITUDID";
			lblTextblocktraprecodigoerror_Internalname = sPrefix+"TEXTBLOCKTRAPRECODIGOERROR";
			edtTraPreCodigoError_Internalname = sPrefix+"TRAPRECODIGOERROR";
			lblTextblocktracatobservacionescatastro_Internalname = sPrefix+"TEXTBLOCKTRACATOBSERVACIONESCATASTRO";
			edtTraCatObservacionesCatastro_Internalname = sPrefix+"TRACATOBSERVACIONESCATASTRO";
			tblTable9_Internalname = sPrefix+"TABLE9";
			tblTable1_Internalname = sPrefix+"TABLE1";
			lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
			lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
			lblTextblock_header_pretipoinmueble_Internalname = sPrefix+"TEXTBLOCK_HEADER_PRETIPOINMUEBLE";
			lblTextblock_header_construcciones_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCIONES";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			// The form and the four child grids get prefixed names in the same way as the
			// individual fields above.
			Form.Internalname = sPrefix+"FORM";
			subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
			subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
			subGridpretipoinmueble_Internalname = sPrefix+"GRIDPRETIPOINMUEBLE";
			subGridconstrucciones_Internalname = sPrefix+"GRIDCONSTRUCCIONES";
		}
	}
}
