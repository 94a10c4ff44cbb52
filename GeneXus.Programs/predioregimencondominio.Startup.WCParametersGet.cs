/*
 * Runs the lifecycle of an embeddable web component that edits one property record.
 * componentprocess reads three parameters (Gx_mode, AV7CveFteMT, AV8PredioRegimenCondominioId)
 * from prefixed posted fields, then runs Process. componentdraw makes sure start has run, writes
 * the same parameters back as hidden fields, then calls Draw and cleanup. Each phase swaps in the
 * component's own message list and restores the caller's afterward. The class also names every
 * control with the instance prefix, sets default control flags, registers its script and
 * stylesheet, and answers field validation of CveFteMT with a cursor lookup on pr_telsalia.
 * sPrefix ties these together: it must be set before any prefixed field is read or named.
 */
using System;
using GeneXus.Application;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class predioregimencondominio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads each parameter in one of two ways. If a non-empty "_CTRL" field is posted, its
		/// content is the name of another posted field that holds the value, and the value is also
		/// echoed to the AJAX response. Otherwise the value comes straight from the "_PARM" field.
		/// Every field name starts with sPrefix, so this only works after componentprocess has
		/// built the prefix.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			// The test is only on length, so an absent or empty "_CTRL" field falls through to the
			// "_PARM" field rather than redirecting.
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8PredioRegimenCondominioId = cgiGet( sPrefix+"AV8PredioRegimenCondominioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8PredioRegimenCondominioId) > 0 )
			{
				// The posted text is converted with "." and "," passed as the separator arguments.
				// The cast to long drops any fractional part toward zero, so a value that converts
				// to 12.9 is stored as 12.
				AV8PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioRegimenCondominioId), ".", ","));
				// The echoed value is formatted to width 16 with no decimals and then
				// left-trimmed, so 42 is sent as "42" without padding.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioRegimenCondominioId), 16, 0)));
			}
			else
			{
				AV8PredioRegimenCondominioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioRegimenCondominioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles a processing (non-drawing) pass. The full prefix is the parent prefix followed
		/// by the subfile prefix; for example, "A" and "B" give "AB". It is built first because
		/// WCParametersGet and every control name depend on it. nDraw is set to 0 for this pass,
		/// whereas WCStart sets it to 1.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The caller's message list is kept aside so that messages raised by INITENV, INITTRN
			// and Process collect in LclMsgLst. SaveComponentMsgList stores them under this
			// instance's prefix before the caller's list is put back.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			// Parameters are read before Process so that Process sees the mode and keys of the
			// current request.
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only while nDoneStart is 0, so a call after start has been recorded
		/// does nothing here.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain as a drawing pass (nDraw 1), using the same message-list swap as
		/// componentprocess so its messages stay with this instance.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet, so the next post can read the same values back. Each current
		/// value goes to its "_PARM" hidden field. A "_CTRL" field is written only when a control
		/// name was received, which keeps the redirect for later posts.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			// The id is written with 16 digits, no decimals, "." as decimal point and an empty
			// grouping separator, then left-trimmed. For example, 1234567 becomes "1234567", which
			// WCParametersGet can convert back.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioRegimenCondominioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioRegimenCondominioId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioRegimenCondominioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioRegimenCondominioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioRegimenCondominioId));
			}
		}

		/// <summary>
		/// Draws the component. Start runs first if nDoneStart is still 0, so Draw never renders an
		/// unstarted instance. Parameters are written before Draw so the hidden fields are part of
		/// the output. cleanup comes after Draw so cursors and connections are closed only once
		/// rendering is done.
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
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a control variable. A leading "&amp;" is removed using
		/// 1-based Substring, the rest is uppercased, and prefix + "v" is put in front. For
		/// example, "&amp;mode" (length 5) becomes Substring(2, 4) = "mode", and with prefix "W1"
		/// the field read is "W1vMODE". Names without "&amp;" are used as given.
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrl ;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			return  cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
		}

		/// <summary>
		/// Lets the host page ask this component for its scripts; the work is done in
		/// include_jscripts.
		/// </summary>
		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the theme stylesheet, then registers each script source listed in Form.Jscriptsrc,
		/// with a fixed query suffix on each.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// The collection is walked with a 1-based index up to Count inclusive. An empty
			// collection adds no scripts. idxLst is a short and is incremented with a cast.
			while ( (idxLst <= Form.Jscriptsrc.Count) )
			{
			context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19164362");
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// Registers the component's own client script, which pages hosting the component need for
		/// its client-side behavior.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("predioregimencondominio.js", "?19164362");
		}

		/// <summary>
		/// Gives every text block, edit, combo, table and button an internal name made of sPrefix
		/// plus a fixed upper-case id. Because of the prefix, several instances on one page get
		/// distinct control ids. This must run after sPrefix is set, or the names are built from a
		/// stale or empty prefix.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
			lblTextblockpredioregimencondominioid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOID" ;
			edtPredioRegimenCondominioId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOID" ;
			lblTextblockpredioregimencondominiocatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCATASTRAL" ;
			edtPredioRegimenCondominioCatastral_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCATASTRAL" ;
			lblTextblockpredioregimencondominioejercicio_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOEJERCICIO" ;
			edtPredioRegimenCondominioEjercicio_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOEJERCICIO" ;
			edtPredioRegimenCondominioPaisId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOPAISID" ;
			edtPredioRegimenCondominioEntidadId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOENTIDADID" ;
			edtPredioRegimenCondominioRegionId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOREGIONID" ;
			edtPredioRegimenCondominioDistritoId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIODISTRITOID" ;
			edtPredioRegimenCondominioMunicipioId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOMUNICIPIOID" ;
			edtPredioRegimenCondominioLocalidadId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOLOCALIDADID" ;
			edtPredioRegimenCondominioColoniaId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOLONIAID" ;
			lblTextblockpredioregimencondominiocp_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCP" ;
			edtPredioRegimenCondominioCP_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCP" ;
			lblTextblockpredioregimencondominiocalle_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCALLE" ;
			edtPredioRegimenCondominioCalle_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCALLE" ;
			lblTextblockpredioregimencondominionumext_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIONUMEXT" ;
			edtPredioRegimenCondominioNumExt_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIONUMEXT" ;
			lblTextblockpredioregimencondominionumint_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIONUMINT" ;
			edtPredioRegimenCondominioNumInt_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIONUMINT" ;
			lblTextblockpredioregimencondominioentrecalle_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOENTRECALLE" ;
			edtPredioRegimenCondominioEntreCalle_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOENTRECALLE" ;
			lblTextblockpredioregimencondominioycalle_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOYCALLE" ;
			edtPredioRegimenCondominioYCalle_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOYCALLE" ;
			lblTextblockpredioregimencondominioubicacion_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOUBICACION" ;
			edtPredioRegimenCondominioUbicacion_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOUBICACION" ;
			lblTextblockpredioregimencondominiocvepersona_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCVEPERSONA" ;
			edtPredioRegimenCondominioCvePersona_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCVEPERSONA" ;
			edtPredioRegimenCondominioNombreProp_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIONOMBREPROP" ;
			lblTextblockpredioregimencondominiopropietarioant_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOPROPIETARIOANT" ;
			edtPredioRegimenCondominioPropietarioAnt_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOPROPIETARIOANT" ;
			lblTextblockpredioregimencondominiotipopredio_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOTIPOPREDIO" ;
			cmbPredioRegimenCondominioTipoPredio_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOTIPOPREDIO" ;
			lblTextblockpredioregimencondominioregimenpropiedad_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOREGIMENPROPIEDAD" ;
			edtPredioRegimenCondominioRegimenPropiedad_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOREGIMENPROPIEDAD" ;
			lblTextblockpredioregimencondominiotenencia_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOTENENCIA" ;
			edtPredioRegimenCondominioTenencia_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOTENENCIA" ;
			lblTextblockpredioregimencondominiocondicionfisica_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCONDICIONFISICA" ;
			edtPredioRegimenCondominioCondicionFisica_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCONDICIONFISICA" ;
			lblTextblockpredioregimencondominiocatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCATASTROPOBLACIONID" ;
			edtPredioRegimenCondominioCatastroPoblacionId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCATASTROPOBLACIONID" ;
			edtPredioRegimenCondominioCatastroPoblacionNom_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCATASTROPOBLACIONNOM" ;
			lblTextblockpredioregimencondominiosm_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOSM" ;
			edtPredioRegimenCondominioSM_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOSM" ;
			lblTextblockpredioregimencondominiomz_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOMZ" ;
			edtPredioRegimenCondominioMZ_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOMZ" ;
			lblTextblockpredioregimencondominiolote_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOLOTE" ;
			edtPredioRegimenCondominioLote_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOLOTE" ;
			lblTextblockpredioregimencondominiocoefzonaid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFZONAID" ;
			edtPredioRegimenCondominioCoefZonaId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFZONAID" ;
			lblTextblockpredioregimencondominiocoefzonavalor_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFZONAVALOR" ;
			edtPredioRegimenCondominioCoefZonaValor_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFZONAVALOR" ;
			lblTextblockpredioregimencondominiocoefubicacionid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFUBICACIONID" ;
			edtPredioRegimenCondominioCoefUbicacionId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFUBICACIONID" ;
			lblTextblockpredioregimencondominiocoefubicacionvalor_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFUBICACIONVALOR" ;
			edtPredioRegimenCondominioCoefUbicacionValor_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFUBICACIONVALOR" ;
			lblTextblockpredioregimencondominiocoeffrenteid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFFRENTEID" ;
			edtPredioRegimenCondominioCoefFrenteId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFFRENTEID" ;
			lblTextblockpredioregimencondominiocoeffrentevalor_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFFRENTEVALOR" ;
			edtPredioRegimenCondominioCoefFrenteValor_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFFRENTEVALOR" ;
			lblTextblockpredioregimencondominiocoefsuperficieid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFSUPERFICIEID" ;
			edtPredioRegimenCondominioCoefSuperficieId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFSUPERFICIEID" ;
			lblTextblockpredioregimencondominiocoefsuperficievalor_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCOEFSUPERFICIEVALOR" ;
			edtPredioRegimenCondominioCoefSuperficieValor_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCOEFSUPERFICIEVALOR" ;
			lblTextblockpredioregimencondominioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOUBICACIONCOMERCIAL" ;
			cmbPredioRegimenCondominioUbicacionComercial_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOUBICACIONCOMERCIAL" ;
			lblTextblockpredioregimencondominioestadofisicoid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOESTADOFISICOID" ;
			edtPredioRegimenCondominioEstadoFisicoId_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOESTADOFISICOID" ;
			lblTextblockpredioregimencondominioestadofisicodesc_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOESTADOFISICODESC" ;
			edtPredioRegimenCondominioEstadoFisicoDesc_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOESTADOFISICODESC" ;
			lblTextblockpredioregimencondominioareaprivativa_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOAREAPRIVATIVA" ;
			edtPredioRegimenCondominioAreaPrivativa_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOAREAPRIVATIVA" ;
			lblTextblockpredioregimencondominioareacomun_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOAREACOMUN" ;
			edtPredioRegimenCondominioAreaComun_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOAREACOMUN" ;
			lblTextblockpredioregimencondominiovalorm2_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOVALORM2" ;
			edtPredioRegimenCondominioValorM2_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOVALORM2" ;
			lblTextblockpredioregimencondominiototalterreno_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOTOTALTERRENO" ;
			edtPredioRegimenCondominioTotalTerreno_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOTOTALTERRENO" ;
			lblTextblockpredioregimencondominiototalconstruccion_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOTOTALCONSTRUCCION" ;
			edtPredioRegimenCondominioTotalConstruccion_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOTOTALCONSTRUCCION" ;
			lblTextblockpredioregimencondominioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOTERRENOIMPORTE" ;
			edtPredioRegimenCondominioTerrenoImporte_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOTERRENOIMPORTE" ;
			lblTextblockpredioregimencondominioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCONSTRUCCIONIMPORTE" ;
			edtPredioRegimenCondominioConstruccionImporte_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCONSTRUCCIONIMPORTE" ;
			lblTextblockpredioregimencondominiocatastralimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOCATASTRALIMPORTE" ;
			edtPredioRegimenCondominioCatastralImporte_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOCATASTRALIMPORTE" ;
			lblTextblockpredioregimencondominioimpuestoact_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIOIMPUESTOACT" ;
			edtPredioRegimenCondominioImpuestoAct_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIOIMPUESTOACT" ;
			tblTable2_Internalname = sPrefix+"TABLE2" ;
			tblTable1_Internalname = sPrefix+"TABLE1" ;
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
			bttEnter_Internalname = sPrefix+"ENTER" ;
			bttCancel_Internalname = sPrefix+"CANCEL" ;
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
			Form.Internalname = sPrefix+"FORM" ;
		}

		/// <summary>
		/// Calls init_default_properties first so internal names exist, then resets each control to
		/// enabled with an empty Jsonclick. Visible flags are set only for CveFteMT and the
		/// country-to-neighborhood id fields.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtPredioRegimenCondominioImpuestoAct_Jsonclick = "" ;
			edtPredioRegimenCondominioImpuestoAct_Enabled = 1 ;
			edtPredioRegimenCondominioCatastralImporte_Jsonclick = "" ;
			edtPredioRegimenCondominioCatastralImporte_Enabled = 1 ;
			edtPredioRegimenCondominioConstruccionImporte_Jsonclick = "" ;
			edtPredioRegimenCondominioConstruccionImporte_Enabled = 1 ;
			edtPredioRegimenCondominioTerrenoImporte_Jsonclick = "" ;
			edtPredioRegimenCondominioTerrenoImporte_Enabled = 1 ;
			edtPredioRegimenCondominioTotalConstruccion_Jsonclick = "" ;
			edtPredioRegimenCondominioTotalConstruccion_Enabled = 1 ;
			edtPredioRegimenCondominioTotalTerreno_Jsonclick = "" ;
			edtPredioRegimenCondominioTotalTerreno_Enabled = 1 ;
			edtPredioRegimenCondominioValorM2_Jsonclick = "" ;
			edtPredioRegimenCondominioValorM2_Enabled = 1 ;
			edtPredioRegimenCondominioAreaComun_Jsonclick = "" ;
			edtPredioRegimenCondominioAreaComun_Enabled = 1 ;
			edtPredioRegimenCondominioAreaPrivativa_Jsonclick = "" ;
			edtPredioRegimenCondominioAreaPrivativa_Enabled = 1 ;
			edtPredioRegimenCondominioEstadoFisicoDesc_Jsonclick = "" ;
			edtPredioRegimenCondominioEstadoFisicoDesc_Enabled = 1 ;
			edtPredioRegimenCondominioEstadoFisicoId_Jsonclick = "" ;
			edtPredioRegimenCondominioEstadoFisicoId_Enabled = 1 ;
			cmbPredioRegimenCondominioUbicacionComercial_Jsonclick = "" ;
			cmbPredioRegimenCondominioUbicacionComercial.Enabled = 1 ;
			edtPredioRegimenCondominioCoefSuperficieValor_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefSuperficieValor_Enabled = 1 ;
			edtPredioRegimenCondominioCoefSuperficieId_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefSuperficieId_Enabled = 1 ;
			edtPredioRegimenCondominioCoefFrenteValor_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefFrenteValor_Enabled = 1 ;
			edtPredioRegimenCondominioCoefFrenteId_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefFrenteId_Enabled = 1 ;
			edtPredioRegimenCondominioCoefUbicacionValor_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefUbicacionValor_Enabled = 1 ;
			edtPredioRegimenCondominioCoefUbicacionId_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefUbicacionId_Enabled = 1 ;
			edtPredioRegimenCondominioCoefZonaValor_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefZonaValor_Enabled = 1 ;
			edtPredioRegimenCondominioCoefZonaId_Jsonclick = "" ;
			edtPredioRegimenCondominioCoefZonaId_Enabled = 1 ;
			edtPredioRegimenCondominioLote_Jsonclick = "" ;
			edtPredioRegimenCondominioLote_Enabled = 1 ;
			edtPredioRegimenCondominioMZ_Jsonclick = "" ;
			edtPredioRegimenCondominioMZ_Enabled = 1 ;
			edtPredioRegimenCondominioSM_Jsonclick = "" ;
			edtPredioRegimenCondominioSM_Enabled = 1 ;
			edtPredioRegimenCondominioCatastroPoblacionNom_Jsonclick = "" ;
			edtPredioRegimenCondominioCatastroPoblacionNom_Enabled = 1 ;
			edtPredioRegimenCondominioCatastroPoblacionId_Jsonclick = "" ;
			edtPredioRegimenCondominioCatastroPoblacionId_Enabled = 1 ;
			edtPredioRegimenCondominioCondicionFisica_Jsonclick = "" ;
			edtPredioRegimenCondominioCondicionFisica_Enabled = 1 ;
			edtPredioRegimenCondominioTenencia_Jsonclick = "" ;
			edtPredioRegimenCondominioTenencia_Enabled = 1 ;
			edtPredioRegimenCondominioRegimenPropiedad_Jsonclick = "" ;
			edtPredioRegimenCondominioRegimenPropiedad_Enabled = 1 ;
			cmbPredioRegimenCondominioTipoPredio_Jsonclick = "" ;
			cmbPredioRegimenCondominioTipoPredio.Enabled = 1 ;
			edtPredioRegimenCondominioPropietarioAnt_Jsonclick = "" ;
			edtPredioRegimenCondominioPropietarioAnt_Enabled = 1 ;
			edtPredioRegimenCondominioNombreProp_Jsonclick = "" ;
			edtPredioRegimenCondominioNombreProp_Enabled = 1 ;
			edtPredioRegimenCondominioCvePersona_Jsonclick = "" ;
			edtPredioRegimenCondominioCvePersona_Enabled = 1 ;
			edtPredioRegimenCondominioUbicacion_Jsonclick = "" ;
			edtPredioRegimenCondominioUbicacion_Enabled = 1 ;
			edtPredioRegimenCondominioYCalle_Jsonclick = "" ;
			edtPredioRegimenCondominioYCalle_Enabled = 1 ;
			edtPredioRegimenCondominioEntreCalle_Jsonclick = "" ;
			edtPredioRegimenCondominioEntreCalle_Enabled = 1 ;
			edtPredioRegimenCondominioNumInt_Jsonclick = "" ;
			edtPredioRegimenCondominioNumInt_Enabled = 1 ;
			edtPredioRegimenCondominioNumExt_Jsonclick = "" ;
			edtPredioRegimenCondominioNumExt_Enabled = 1 ;
			edtPredioRegimenCondominioCalle_Jsonclick = "" ;
			edtPredioRegimenCondominioCalle_Enabled = 1 ;
			edtPredioRegimenCondominioCP_Jsonclick = "" ;
			edtPredioRegimenCondominioCP_Enabled = 1 ;
			edtPredioRegimenCondominioColoniaId_Jsonclick = "" ;
			edtPredioRegimenCondominioColoniaId_Enabled = 1 ;
			edtPredioRegimenCondominioColoniaId_Visible = 1 ;
			edtPredioRegimenCondominioLocalidadId_Jsonclick = "" ;
			edtPredioRegimenCondominioLocalidadId_Enabled = 1 ;
			edtPredioRegimenCondominioLocalidadId_Visible = 1 ;
			edtPredioRegimenCondominioMunicipioId_Jsonclick = "" ;
			edtPredioRegimenCondominioMunicipioId_Enabled = 1 ;
			edtPredioRegimenCondominioMunicipioId_Visible = 1 ;
			edtPredioRegimenCondominioDistritoId_Jsonclick = "" ;
			edtPredioRegimenCondominioDistritoId_Enabled = 1 ;
			edtPredioRegimenCondominioDistritoId_Visible = 1 ;
			edtPredioRegimenCondominioRegionId_Jsonclick = "" ;
			edtPredioRegimenCondominioRegionId_Enabled = 1 ;
			edtPredioRegimenCondominioRegionId_Visible = 1 ;
			edtPredioRegimenCondominioEntidadId_Jsonclick = "" ;
			edtPredioRegimenCondominioEntidadId_Enabled = 1 ;
			edtPredioRegimenCondominioEntidadId_Visible = 1 ;
			edtPredioRegimenCondominioPaisId_Jsonclick = "" ;
			edtPredioRegimenCondominioPaisId_Enabled = 1 ;
			edtPredioRegimenCondominioPaisId_Visible = 1 ;
			edtPredioRegimenCondominioEjercicio_Jsonclick = "" ;
			edtPredioRegimenCondominioEjercicio_Enabled = 1 ;
			edtPredioRegimenCondominioCatastral_Jsonclick = "" ;
			edtPredioRegimenCondominioCatastral_Enabled = 1 ;
			edtPredioRegimenCondominioId_Jsonclick = "" ;
			edtPredioRegimenCondominioId_Enabled = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			edtCveFteMT_Visible = 1 ;
			bttCancel_Visible = 1 ;
			// The Enter button starts with the caption "Confirm" and is visible and enabled. The
			// Cancel button only has its Visible flag set here.
			bttEnter_Caption = "Confirm" ;
			bttEnter_Enabled = 1 ;
			bttEnter_Visible = 1 ;
			// Sets the component's class to "ErrorViewer" and the message list's display mode to
			// 1.
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Answers validation of the CveFteMT field. The parameter is stored in A1CveFteMT and
		/// passed to cursor 2 on pr_telsalia. A status of 101 after execute is treated as no
		/// matching row: both error flags are set, a "ForeignKeyNotFound" message is attached to
		/// control CVEFTEMT, and focus moves to that field. In every case the cursor is closed and
		/// the message list is returned in a JSON response.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			pr_telsalia.execute(2, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Runs whether or not the lookup failed, so cursor 2 is not left open between
			// validation calls. CloseOpenCursors closes the same cursor.
			pr_telsalia.close(2);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
			return  ;
		}

		/// <summary>
		/// Flushes the buffered output before closing cursors. Connections are closed only when
		/// IsMain is true, so an instance hosted inside another page leaves the host's connections
		/// open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes every cursor this component may have opened, both on pr_default and pr_telsalia.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// Three cursor numbers are closed on pr_default. Cursor 2 on pr_telsalia is the one
			// Valid_Cveftemt executes.
			pr_default.close(10);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}

	}
}
