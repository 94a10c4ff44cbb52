/*
 * Sets up a property record web component for one request and routes its asynchronous calls. When
 * the component runs at top level (empty prefix), the first request parameter is decrypted and
 * compared with a fixed set of command names. Each command reads its further parameters in a fixed
 * order, echoes most of them into the Ajax response, validates the call, hands the values to one
 * loader or row builder, and returns. Requests that are not routed fall through to fill the combo
 * boxes with fixed code and label pairs and default any blank bound attributes. The method then
 * applies page metadata, error status, focus and theme.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every request to the component passes through here, and the order matters: properties
		/// are initialised first, then the request is routed, then the controls are prepared.
		/// Routed calls return early. Only the gxajaxEvt command, ordinary requests and embedded
		/// instances reach the combo setup and the code that follows it.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any branch, so even the paths that return early start from the
			// component's initial property values.
			initialize_properties( ) ;
			// An empty sPrefix means the component serves the request directly rather than inside
			// a host under a prefix. Only then is the request routed. Embedded instances skip
			// straight to the combo setup.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false ;
				// GetNextPar consumes request parameters in sequence, and every later call here
				// takes the one after. Each branch must therefore read its values in exactly the
				// order the client sent them.
				gxfirstwebparm = GetNextPar( );
				// The raw parameter is kept because the decrypted value only chooses the branch.
				// The final else puts the raw value back for ordinary processing.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// The parameter after "dyncall" is read inside the call and passed on unchanged to
				// dyncall.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					/* Dynamic call */
					setAjaxCallMode();
					// Same guard as every branch below: a failed validation sets GxWebError to 1
					// and returns before any handler runs.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					/* Dynamic Component */
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Marks the request as a dynamic component render. This branch sets the flag
					// and then returns, so it never reaches the check near the end of the method.
					nDynComponent = 1 ;
					// The next two parameters are the component prefix and then the subfile
					// prefix. They are passed to componentprepare in that same order.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart();
					// Start and draw are wrapped between ajax_rspStartCmp and ajax_rspEndCmp, so
					// the drawn markup goes inside this component's section of the response.
					// componentdraw must stay between the two calls.
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_TIPODOCUMENTOID") == 0 )
				{
					// The key A1CveFteMT is read first and written back to the client through
					// ajax_rsp_assign_attri, as most branches do with the values they read.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The loader receives the key value just read from the request.
					GXDLATIPODOCUMENTOID1M37( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_PREDIOCOEFICIENTETIPOPREDIOZONACOEF") == 0 )
				{
					// Aggregate branches 15 and 16 read the same four parameters in the same
					// order: key, exercise year, property type and zone id. They differ only in
					// the handler they call.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Numbers are parsed with NumberUtil.Val using "." as the decimal separator,
					// then cast. The echo formats the value with Str at a fixed width and no
					// decimals, and LTrim removes the padding. For example, "2023" becomes 2023
					// and then "2023" at width 4.
					A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					A278PredioTipo = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
					A2769CoeficienteTipoPredioZonaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The n-prefixed flag is cleared whenever its attribute is assigned here, so
					// later code sees the attribute as having a value.
					n2769CoeficienteTipoPredioZonaPredioId = false;
					// At width 8 a value such as 45 is padded on the left by Str and returned as
					// "45" after LTrim.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX15ASAPREDIOCOEFICIENTETIPOPREDIOZONACOEF1M37( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_PREDIOCOEFICIENTETIPOPREDIOZONADES") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					A278PredioTipo = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
					A2769CoeficienteTipoPredioZonaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2769CoeficienteTipoPredioZonaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Same inputs as branch 15. Only the handler that builds the response differs.
					GX16ASAPREDIOCOEFICIENTETIPOPREDIOZONADES1M37( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_PREDIOCLASE") == 0 )
				{
					// Branch 17 takes the key, a numeric person key and a text name, read in that
					// order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					A250PredioContribuyenteNombre = GetNextPar( );
					n250PredioContribuyenteNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX17ASAPREDIOCLASE1M37( A1CveFteMT, A203CvePersona, A250PredioContribuyenteNombre) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_PREDIOTOTALADEUDOIMPORTE") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The property id is read as a long and echoed at width 16, wider than the
					// width 8 used for the int ids.
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					n259PredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A228PredioActualEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
					// The period uses width 2. For example, 7 is formatted as " 7" and echoed as
					// "7".
					A229PredioActualPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX18ASAPREDIOTOTALADEUDOIMPORTE1M37( A1CveFteMT, A259PredioId, A228PredioActualEjercicio, A229PredioActualPeriodo) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel77_vREGION") == 0 )
				{
					// Branches 77 to 79 each take only the catastral key, with no A1CveFteMT. Each
					// one calls its own loader with that single value.
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX77ASAREGION1M37( A254PredioCveCatastral) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_vSUPERMANZANA") == 0 )
				{
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX78ASASUPERMANZANA1M37( A254PredioCveCatastral) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel79_vMANZANA") == 0 )
				{
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX79ASAMANZANA1M37( A254PredioCveCatastral) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_112") == 0 )
				{
					// The gxLoad branches from 112 to 124, plus 128, take the key followed by one
					// or more ids of the related record. They pass the ids to the loader in the
					// order they were read.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_112( A1CveFteMT, A149RegimenPropiedadId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_113") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_113( A1CveFteMT, A152TenenciaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_114") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// This id has a null flag, which is cleared on assignment. Ids read in
					// neighbouring branches such as A165CondicionFisicaId have no flag here.
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_114( A1CveFteMT, A156EstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_115") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A158TipoDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n158TipoDocumentoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_115( A1CveFteMT, A158TipoDocumentoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_116") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_116( A1CveFteMT, A165CondicionFisicaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_117") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_117( A1CveFteMT, A184CatastroPoblacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_118") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					// Branches 118 to 121 share one shape: key, then exercise year, then a
					// coefficient id. The client must send the year before the id.
					A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_118( A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_119") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_119( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_120") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_120( A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_121") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_121( A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_122") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					// The sector id is kept as text, so it is echoed without numeric formatting.
					A492PobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_122( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_123") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A492PobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					// Branch 123 reads the same three values as branch 122 and appends the zone id
					// at the end.
					A498PobSectorZonaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_123( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_124") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1327CategoriaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_124( A1CveFteMT, A1327CategoriaPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_128( A1CveFteMT, A203CvePersona) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_125") == 0 )
				{
					// Branches 125 to 127 take a chain of text keys: country, state, region,
					// district and municipality. Branch 126 appends the locality, and branch 127
					// appends the locality and then the colonia. The shared leading values are
					// read in the same order each time.
					A269PredioPaisId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
					A256PredioEntidadFederativaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
					A273PredioRegionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
					A255PredioDistritoId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
					A265PredioMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_125( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
				{
					A269PredioPaisId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
					A256PredioEntidadFederativaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
					A273PredioRegionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
					A255PredioDistritoId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
					A265PredioMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
					A261PredioLocalidadId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_126( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
				{
					A269PredioPaisId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
					A256PredioEntidadFederativaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
					A273PredioRegionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
					A255PredioDistritoId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
					A265PredioMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
					A261PredioLocalidadId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
					A242PredioColoniaId = GetNextPar( );
					// Only the colonia, the last key of the chain, has a null flag cleared here.
					n242PredioColoniaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_127( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, A242PredioColoniaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_131") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// In branches 131, 133 and 134 the second value is read but not echoed to the
					// response. Only the key is sent back.
					A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_131( A1CveFteMT, A634ServiciosPrediosId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_133") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A432EstructuraEdoConservacionId = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_133( A1CveFteMT, A432EstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_134") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_134( A1CveFteMT, A422TipoInmuebleId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// This is the only command that does not return. After validation, the event
					// name becomes gxfirstwebparm and execution continues into the control setup,
					// so the event runs through the normal flow.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
				{
					// The new-row commands read four values: the row count, the numeric row index,
					// the same index as text, and a prefix. The prefix overwrites sPrefix, so the
					// new row is built under the caller's prefix.
					nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_485_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_485_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_485_idx, sGXsfl_485_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
				{
					nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_491_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_491_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Same parameter order as the previous grid. Only the grid fields and the row
					// builder differ.
					gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_491_idx, sGXsfl_491_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
				{
					nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_497_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_497_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_497_idx, sGXsfl_497_idx, sPrefix) ;
					return  ;
				}
				else
				{
					// Any unrecognised first parameter is treated as an ordinary request. It is
					// validated with false instead of true.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Restores the undecrypted first parameter, so ordinary processing sees it
					// exactly as received.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// From here on the code runs on every path that did not return: embedded instances,
			// gxajaxEvt and ordinary requests.
			cmbPredioStatus.Name = "PREDIOSTATUS";
			cmbPredioStatus.WebTags = "";
			cmbPredioStatus.addItem("A", "Alta", 0);
			cmbPredioStatus.addItem("B", "Baja", 0);
			cmbPredioStatus.addItem("I", "Inhabilitado", 0);
			// Defaulting rule used for each combo: only when the combo has items and the bound
			// attribute is blank after RTrim, so an all-space value counts as empty. The attribute
			// then takes the item value at index 1. A value that is already set is left as it is.
			if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
			{
				A276PredioStatus = cmbPredioStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
			}
			cmbPredioRegimenCondominio.Name = "PREDIOREGIMENCONDOMINIO";
			cmbPredioRegimenCondominio.WebTags = "";
			cmbPredioRegimenCondominio.addItem("S", "Si", 0);
			cmbPredioRegimenCondominio.addItem("N", "No", 0);
			if ( ( cmbPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) )
			{
				A652PredioRegimenCondominio = cmbPredioRegimenCondominio.getItemValue(1);
				// For attributes that carry a null flag, the flag is cleared when the default is
				// applied. A276PredioStatus and A278PredioTipo have no such flag here.
				n652PredioRegimenCondominio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
			}
			cmbCatastroNacionalidadPropietario.Name = "CATASTRONACIONALIDADPROPIETARIO";
			cmbCatastroNacionalidadPropietario.WebTags = "";
			cmbCatastroNacionalidadPropietario.addItem("M", "Mexicana", 0);
			cmbCatastroNacionalidadPropietario.addItem("E", "Extranjero", 0);
			if ( ( cmbCatastroNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) )
			{
				A615CatastroNacionalidadPropietario = cmbCatastroNacionalidadPropietario.getItemValue(1);
				n615CatastroNacionalidadPropietario = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
			}
			cmbPredioTipo.Name = "PREDIOTIPO";
			cmbPredioTipo.WebTags = "";
			cmbPredioTipo.addItem("Urbano", "Urbano", 0);
			cmbPredioTipo.addItem("Rural", "Rustico", 0);
			cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
			cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
			cmbPredioTipo.addItem("Condominio", "Condominio", 0);
			// The last item's code is empty. A record holding that code is therefore blank at the
			// check below and gets replaced by the index 1 value.
			cmbPredioTipo.addItem("", ".:Todos:.", 0);
			if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
			{
				A278PredioTipo = cmbPredioTipo.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			}
			// This control gets a name and empty web tags, but no fixed items are added here.
			dynTipoDocumentoId.Name = "TIPODOCUMENTOID";
			dynTipoDocumentoId.WebTags = "";
			cmbPredioEscOrigen.Name = "PREDIOESCORIGEN";
			cmbPredioEscOrigen.WebTags = "";
			cmbPredioEscOrigen.addItem("T", "Traslado Dominio", 0);
			cmbPredioEscOrigen.addItem("C", "Catastro", 0);
			if ( ( cmbPredioEscOrigen.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) )
			{
				A2271PredioEscOrigen = cmbPredioEscOrigen.getItemValue(1);
				n2271PredioEscOrigen = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
			}
			cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL";
			cmbPredioUbicacionComercial.WebTags = "";
			cmbPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbPredioUbicacionComercial.addItem("N", "No", 0);
			if ( ( cmbPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
			{
				A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
				n444PredioUbicacionComercial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
			}
			// Grid row controls are named with the current row index text appended. For example,
			// an index text of "0003" gives PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0003, so each
			// row's control gets its own name.
			GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_485_idx;
			cmbPredioColindanciasOrientacionGeografica.Name = GXCCtl;
			cmbPredioColindanciasOrientacionGeografica.WebTags = "";
			cmbPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
			cmbPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
			cmbPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
			cmbPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
			cmbPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
			cmbPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
			cmbPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
			cmbPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
			if ( ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
			{
				// Grid row defaults are assigned only on the server. Unlike the header combos,
				// they are not echoed through ajax_rsp_assign_attri.
				A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
				n622PredioColindanciasOrientacionGeografica = false;
			}
			GXCCtl = "SERVICIOSMPAL_" + sGXsfl_491_idx;
			cmbServiciosMpal.Name = GXCCtl;
			cmbServiciosMpal.WebTags = "";
			cmbServiciosMpal.addItem("A", "Agua Potable", 0);
			cmbServiciosMpal.addItem("D", "Drenaje", 0);
			cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
			cmbServiciosMpal.addItem("P", "Pavimento", 0);
			cmbServiciosMpal.addItem("N", "No Aplica", 0);
			if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
			{
				// Unlike the other row combos, A637ServiciosMpal has no null flag cleared here.
				A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
			}
			GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_497_idx;
			cmbPredioConstruccionClase.Name = GXCCtl;
			cmbPredioConstruccionClase.WebTags = "";
			cmbPredioConstruccionClase.addItem("C", "Común", 0);
			cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
			cmbPredioConstruccionClase.addItem("X", "Complementaria", 0);
			if ( ( cmbPredioConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) )
			{
				A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
				n2316PredioConstruccionClase = false;
			}
			// Page metadata and request state are set only for a top-level instance. An embedded
			// instance leaves them to its host.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Predio de catastro 23", 0) ;
				// Resets the context's location, user return and handled markers before the
				// request's event is processed.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( ( StringUtil.Len( sPrefix) == 0 ) )
				{
					// The posted field _EventName gives the name of the event the client
					// triggered, stored in sXEvt.
					sXEvt = cgiGet( "_EventName");
					if ( ! ( GetJustCreated( ) || ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) ) )
					{
					}
				}
				// The dyncomponent branch, the only one shown that sets nDynComponent, returns
				// earlier. A top-level request that reaches this point with the flag still zero
				// therefore gets StatusDescription "404" and GxWebError 1. The status code itself
				// is not changed here.
				if ( ( nDynComponent == 0 ) )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1 ;
				}
			}
			// Focus goes to the A1CveFteMT edit control. The value is echoed so the client can
			// apply it on this response.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// Clears the error flag before rendering, so state from earlier processing does not
			// carry over.
			wbErr = false;
			// The K2B3 theme is applied on every path that reaches the end, whether the instance
			// is embedded or top level.
			context.SetTheme("K2B3");
		}
	}
}
