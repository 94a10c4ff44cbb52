/*
 * Prepares the predio form for each request and, when it runs top-level, first routes background
 * requests to their handlers. The first request parameter is decrypted and matched against fixed
 * action names. A matching branch pulls its own arguments with GetNextPar in a fixed order, stores
 * them in the shared record fields and their "n" flags, echoes them to the client, checks the call
 * and hands off to one handler before returning. Every other request fills the choice lists,
 * defaults their unset fields, adds top-level page settings and sets focus and theme. Any failed
 * check sets the shared GxWebError flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry step for each request. When the form is not embedded, the first request parameter
		/// picks one background action; each action reads its own parameters, answers and returns.
		/// Only ordinary requests and "gxajaxEvt" go on to the choice-list setup below.
		/// </summary>
		protected void INITTRN()
		{
			// Runs before any branch, so the fields that a branch overwrites start from their
			// initialized values, including on the branches that return early.
			initialize_properties( ) ;
			// An empty prefix means the form runs as the top-level page rather than inside another
			// component, so only then does it read and dispatch on the request's own parameters.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Cleared on every top-level request before the dispatch. Nothing in this method
				// sets it back to true.
				entryPointCalled = false ;
				// GetNextPar hands out the request's parameters one at a time. Reading the action
				// name here means every later GetNextPar call in a branch starts at that action's
				// first argument.
				gxfirstwebparm = GetNextPar( );
				// Keeps the raw first parameter, because the value below is replaced by its
				// decrypted form. For an ordinary request it is put back before the page goes on.
				gxfirstwebparm_bkp = gxfirstwebparm;
				// Action names arrive encrypted and are compared only after decryption, so a
				// plain-text action name would not match any branch here.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// The action names are tested one after another and the first match wins. A name
				// that matches none of them reaches the final else branch, where only the grid
				// new-row names are still tested.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// Call mode is set before the check here, as in all the data actions. Only
					// dyncomponent and gxajaxEvt switch to event mode instead.
					setAjaxCallMode();
					// Every branch checks the call with IsValidAjaxCall before doing any work. On
					// failure it sets GxWebError and returns with nothing computed.
					if ( ! IsValidAjaxCall( true) )
					{
						// GxWebError is only ever set to 1 in this method and never reset, so a
						// failure here stays flagged for the rest of the request.
						GxWebError = 1 ;
						return  ;
					}
					// The parameter after "dyncall" goes to dyncall unread, so this branch stores
					// and echoes nothing itself.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Marks the form as loaded as a dynamic component. The 404 answer further down
					// is sent only when this flag is still 0.
					nDynComponent = 1 ;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The component and grid prefixes must be read in this order, because
					// GetNextPar consumes the parameters one after another.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					// componentstart runs only after componentprepare has both prefixes, and the
					// draw call is the only step placed between the start and end markers.
					componentstart( ) ;
					// The component's output is drawn between the start and end markers, so the
					// client can tell it apart from the rest of the response.
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
					componentdraw( ) ;
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_PREDIOTOTALADEUDOIMPORTE") == 0 )
				{
					// This action and every gxLoad action except 146 and 147 take A1CveFteMT as
					// their first argument. It is stored as the raw string, with no conversion.
					A1CveFteMT = GetNextPar( );
					// Each value read is also echoed back as an attribute assignment, so the
					// client's copy stays in step with what the server used.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator, and the cast drops
					// any fraction, so "25.9" is stored as 25.
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					// Clearing an "n" flag marks the matching field as holding a value rather than
					// null before it is used as a lookup key.
					n259PredioId = false ;
					// LTrimStr takes a total digit count, here 16 with 0 decimals. Each field
					// below uses its own width, such as 4 for the year, 2 for the period and 8 for
					// catalog ids.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
					// The cast to short keeps the year and period as 16-bit values. The widths
					// given to LTrimStr shape only the echoed text, never the stored number.
					A228PredioActualEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrimStr( (decimal)(A228PredioActualEjercicio), 4, 0));
					A229PredioActualPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrimStr( (decimal)(A229PredioActualPeriodo), 2, 0));
					// Here the parameters are read and echoed before the call is checked. If the
					// check fails, the fields already hold the request's values, but no amount is
					// computed.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The handler receives the four values in the same order they were read, which
					// is also the order the client must send them in.
					GX17ASAPREDIOTOTALADEUDOIMPORTE1037( A1CveFteMT, A259PredioId, A228PredioActualEjercicio, A229PredioActualPeriodo) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_132") == 0 )
				{
					// Each gxLoad branch follows the same steps: the key, one id converted to int,
					// the echoes, call mode, the check, and then the handler whose number matches
					// the action name.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The conversion from decimal to int is checked by the runtime, so a value
					// outside int's range throws OverflowException rather than wrapping.
					A146TipoAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n146TipoAvaluoId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A146TipoAvaluoId", StringUtil.LTrimStr( (decimal)(A146TipoAvaluoId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_132( A1CveFteMT, A146TipoAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_133") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// Unlike most branches, this one clears no "n" flag, so the id is used without
					// a not-null mark. The same holds for 134, 138, 141 and 150.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(A149RegimenPropiedadId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_133( A1CveFteMT, A149RegimenPropiedadId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_134") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrimStr( (decimal)(A152TenenciaId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_134( A1CveFteMT, A152TenenciaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_135") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n156EstadoFisicoId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A156EstadoFisicoId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_135( A1CveFteMT, A156EstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_136") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A158TipoDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n158TipoDocumentoId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrimStr( (decimal)(A158TipoDocumentoId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_136( A1CveFteMT, A158TipoDocumentoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_137") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A161ViaComunicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n161ViaComunicacionId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A161ViaComunicacionId", StringUtil.LTrimStr( (decimal)(A161ViaComunicacionId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_137( A1CveFteMT, A161ViaComunicacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_138") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A165CondicionFisicaId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_138( A1CveFteMT, A165CondicionFisicaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_139") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A176PosesionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n176PosesionId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A176PosesionId", StringUtil.LTrimStr( (decimal)(A176PosesionId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_139( A1CveFteMT, A176PosesionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_140") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A179TopografiaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n179TopografiaId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A179TopografiaId", StringUtil.LTrimStr( (decimal)(A179TopografiaId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_140( A1CveFteMT, A179TopografiaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_141") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A184CatastroPoblacionId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_141( A1CveFteMT, A184CatastroPoblacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_142") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A186CondicionTopograficaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n186CondicionTopograficaId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A186CondicionTopograficaId", StringUtil.LTrimStr( (decimal)(A186CondicionTopograficaId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_142( A1CveFteMT, A186CondicionTopograficaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_143") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A309UsoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n309UsoId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A309UsoId", StringUtil.LTrimStr( (decimal)(A309UsoId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_143( A1CveFteMT, A309UsoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_144") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A286FraccionamientoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n286FraccionamientoId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A286FraccionamientoId", StringUtil.LTrimStr( (decimal)(A286FraccionamientoId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_144( A1CveFteMT, A286FraccionamientoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_145") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A172InteresSocialId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n172InteresSocialId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A172InteresSocialId", StringUtil.LTrimStr( (decimal)(A172InteresSocialId), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_145( A1CveFteMT, A172InteresSocialId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_148") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Branch 148 needs five arguments in this order: key, A191ZonaId,
					// A265PredioMunicipioId, A261PredioLocalidadId and A190RegionId. Both short
					// values are echoed with width 2.
					A191ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrimStr( (decimal)(A191ZonaId), 2, 0));
					// The municipio and localidad ids here are plain strings taken as sent. They
					// get no conversion and have no "n" flag to clear.
					A265PredioMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
					A261PredioLocalidadId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
					A190RegionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A190RegionId", StringUtil.LTrimStr( (decimal)(A190RegionId), 2, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_148( A1CveFteMT, A191ZonaId, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_149") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A265PredioMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
					A261PredioLocalidadId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
					A190RegionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A190RegionId", StringUtil.LTrimStr( (decimal)(A190RegionId), 2, 0));
					// Branch 149 leaves out the zone from 148's list and adds A195ManzanaId at the
					// end, echoed with width 3.
					A195ManzanaId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A195ManzanaId", StringUtil.LTrimStr( (decimal)(A195ManzanaId), 3, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_149( A1CveFteMT, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId, A195ManzanaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_150") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrimStr( (decimal)(A203CvePersona), 8, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_150( A1CveFteMT, A203CvePersona) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_151") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A191ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrimStr( (decimal)(A191ZonaId), 2, 0));
					// Branch 151 has the same argument shape as 148, but its two string fields are
					// A126CveMunicipio and A133CveLocalidad, and both have their "n" flags cleared
					// before use.
					A126CveMunicipio = GetNextPar( );
					n126CveMunicipio = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
					A133CveLocalidad = GetNextPar( );
					n133CveLocalidad = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
					A190RegionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A190RegionId", StringUtil.LTrimStr( (decimal)(A190RegionId), 2, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_151( A1CveFteMT, A191ZonaId, A126CveMunicipio, A133CveLocalidad, A190RegionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_152") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Branch 152 mirrors 149, with the Cve fields in place of the Predio ones.
					A126CveMunicipio = GetNextPar( );
					n126CveMunicipio = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
					A133CveLocalidad = GetNextPar( );
					n133CveLocalidad = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
					A190RegionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A190RegionId", StringUtil.LTrimStr( (decimal)(A190RegionId), 2, 0));
					A195ManzanaId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A195ManzanaId", StringUtil.LTrimStr( (decimal)(A195ManzanaId), 3, 0));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_152( A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_146") == 0 )
				{
					// Branches 146 and 147 are the only ones that do not begin with A1CveFteMT.
					// They take six location strings in a fixed order, starting with
					// A269PredioPaisId and ending with A261PredioLocalidadId.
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
					gxLoad_146( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_147") == 0 )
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
					// After the six strings it shares with 146, branch 147 reads
					// A242PredioColoniaId. It is the only one of the two that clears an "n" flag.
					A242PredioColoniaId = GetNextPar( );
					n242PredioColoniaId = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_147( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, A242PredioColoniaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_154") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// These two ids are read but not echoed back to the client, unlike the other
					// lookup ids.
					A313ZonaRegistralId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_154( A1CveFteMT, A313ZonaRegistralId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_159") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A199TipoConstruccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_159( A1CveFteMT, A199TipoConstruccionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// Event mode is set here as for dyncomponent. Because this branch does not
					// return, nothing later in this method changes the mode before the list setup.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// For an event the real event parameter follows the marker. It replaces the
					// marker, and the request then falls through to the normal form setup.
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// Names not matched above are tested against the five grid new-row actions.
					// Each of these reads four values: the grid's row count, its row index as a
					// number, the same index as text, and a prefix.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridregistropublico") == 0 )
					{
						// Both counters are cast from decimal to short, so a value outside -32768
						// to 32767 throws OverflowException instead of wrapping.
						nRC_Gridregistropublico = (short)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_269_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_269_idx = GetNextPar( );
						// sPrefix is overwritten from the request here, after the empty-prefix
						// test that led into this block. The new-row handler therefore works under
						// whatever prefix the client sent.
						sPrefix = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1 ;
							return  ;
						}
						gxnrGridregistropublico_newrow( nRC_Gridregistropublico, nGXsfl_269_idx, sGXsfl_269_idx, sPrefix) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridterrenos") == 0 )
					{
						// Each grid keeps its own row-count and index fields, so reading one
						// grid's values leaves the others' unchanged.
						nRC_Gridterrenos = (short)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_276_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_276_idx = GetNextPar( );
						sPrefix = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1 ;
							return  ;
						}
						gxnrGridterrenos_newrow( nRC_Gridterrenos, nGXsfl_276_idx, sGXsfl_276_idx, sPrefix) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcalles") == 0 )
					{
						nRC_Gridcalles = (short)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_317_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_317_idx = GetNextPar( );
						sPrefix = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1 ;
							return  ;
						}
						gxnrGridcalles_newrow( nRC_Gridcalles, nGXsfl_317_idx, sGXsfl_317_idx, sPrefix) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridesquinas") == 0 )
					{
						nRC_Gridesquinas = (short)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_381_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_381_idx = GetNextPar( );
						sPrefix = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1 ;
							return  ;
						}
						gxnrGridesquinas_newrow( nRC_Gridesquinas, nGXsfl_381_idx, sGXsfl_381_idx, sPrefix) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstrucciones") == 0 )
					{
						nRC_Gridconstrucciones = (short)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_387_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_387_idx = GetNextPar( );
						sPrefix = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1 ;
							return  ;
						}
						gxnrGridconstrucciones_newrow( nRC_Gridconstrucciones, nGXsfl_387_idx, sGXsfl_387_idx, sPrefix) ;
						return  ;
					}
					else
					{
						// Only a name that matched no action gets here. This check passes false,
						// where every action branch passes true, and on failure none of the setup
						// below runs.
						if ( ! IsValidAjaxCall( false) )
						{
							GxWebError = 1 ;
							return  ;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			// The list setup runs for embedded forms, ordinary requests and events alike. Only the
			// action branches above return before reaching it.
			cmbPredioStatus.Name = "PREDIOSTATUS";
			cmbPredioStatus.WebTags = "";
			// Each item holds the stored value first and the shown text second. The default checks
			// below compare and assign stored values, never shown text.
			cmbPredioStatus.addItem("A", "Alta", 0);
			cmbPredioStatus.addItem("B", "Baja", 0);
			cmbPredioStatus.addItem("I", "Inhabilitado", 0);
			// A status that is empty or only blanks gets the list's value at position 1 as its
			// default. A status that is already set is kept.
			if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
			{
				// getItemValue(1) reads by position, so reordering the addItem calls changes which
				// value becomes the default.
				A276PredioStatus = cmbPredioStatus.getItemValue(1);
				// Echoed only when the default is applied. A status that was already set is not
				// re-sent here.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
			}
			cmbPredioTipo.Name = "PREDIOTIPO";
			cmbPredioTipo.WebTags = "";
			cmbPredioTipo.addItem("Urbano", "Urbano", 0);
			cmbPredioTipo.addItem("Rural", "Rustico", 0);
			cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
			cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
			cmbPredioTipo.addItem("Condominio", "Condominio", 0);
			cmbPredioTipo.addItem("", ".:Todos:.", 0);
			// Unlike the text lists further down, PredioStatus and PredioTipo have no "n" flag
			// cleared when the default is applied.
			if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
			{
				A278PredioTipo = cmbPredioTipo.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			}
			cmbPredioExcento.Name = "PREDIOEXCENTO";
			cmbPredioExcento.WebTags = "";
			cmbPredioExcento.addItem("1", "Si", 0);
			cmbPredioExcento.addItem("0", "No", 0);
			// Zero counts as unset for numeric lists. The "0" item ("No") is itself zero, so a
			// stored 0 is replaced by the value at position 1 like any unset field.
			if ( ( cmbPredioExcento.ItemCount > 0 ) && ( 0 == A258PredioExcento ) )
			{
				// The value is converted from its text form with Val, and its "n" flag is cleared
				// so it is no longer treated as null.
				A258PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getItemValue(1), "."));
				n258PredioExcento = false ;
				// Str with length 1 and no decimals fits the single-digit values 0, 1 and 2 that
				// these lists use.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
			}
			cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
			cmbPredioExcedenteArea.WebTags = "";
			cmbPredioExcedenteArea.addItem("1", "Si", 0);
			// Here the options are 1 and 2, so neither item is 0, and 0 only means unset.
			cmbPredioExcedenteArea.addItem("2", "No", 0);
			if ( ( cmbPredioExcedenteArea.ItemCount > 0 ) && ( 0 == A294PredioExcedenteArea ) )
			{
				// Position 1 holds either "1" or "2", so whichever it is, the field is non-zero
				// after this step.
				A294PredioExcedenteArea = (short)(NumberUtil.Val( cmbPredioExcedenteArea.getItemValue(1), "."));
				n294PredioExcedenteArea = false ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A294PredioExcedenteArea", StringUtil.Str( (decimal)(A294PredioExcedenteArea), 1, 0));
			}
			// The S and N lists from here on share one pattern: a blank value gets the position-1
			// default, its "n" flag is cleared so it counts as set, and the new value is echoed.
			cmbPredioConvenio.Name = "PREDIOCONVENIO";
			cmbPredioConvenio.WebTags = "";
			cmbPredioConvenio.addItem("S", "Si", 0);
			cmbPredioConvenio.addItem("N", "No", 0);
			if ( ( cmbPredioConvenio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A253PredioConvenio)) )
			{
				A253PredioConvenio = cmbPredioConvenio.getItemValue(1);
				n253PredioConvenio = false ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A253PredioConvenio", A253PredioConvenio);
			}
			cmbPredioRequerido.Name = "PREDIOREQUERIDO";
			cmbPredioRequerido.WebTags = "";
			cmbPredioRequerido.addItem("S", "Si", 0);
			cmbPredioRequerido.addItem("N", "No", 0);
			if ( ( cmbPredioRequerido.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A274PredioRequerido)) )
			{
				A274PredioRequerido = cmbPredioRequerido.getItemValue(1);
				n274PredioRequerido = false ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A274PredioRequerido", A274PredioRequerido);
			}
			cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
			cmbPredioSeleccionado.WebTags = "";
			cmbPredioSeleccionado.addItem("S", "Si", 0);
			cmbPredioSeleccionado.addItem("N", "No", 0);
			if ( ( cmbPredioSeleccionado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) )
			{
				A275PredioSeleccionado = cmbPredioSeleccionado.getItemValue(1);
				n275PredioSeleccionado = false ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
			}
			cmbPredioClasificacion.Name = "PREDIOCLASIFICACION";
			cmbPredioClasificacion.WebTags = "";
			// The values are padded with leading blanks, and Val turns them into 0, 1 and 2.
			// Because 0 counts as unset, "Ninguna" (0) also triggers the default below.
			cmbPredioClasificacion.addItem("    0", "Ninguna", 0);
			cmbPredioClasificacion.addItem("    1", "Casa habitación", 0);
			cmbPredioClasificacion.addItem("    2", "Renta de deptos. (Cuarterías)", 0);
			if ( ( cmbPredioClasificacion.ItemCount > 0 ) && ( 0 == A290PredioClasificacion ) )
			{
				A290PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.getItemValue(1), "."));
				n290PredioClasificacion = false ;
				// Echoed with width 5, the same width as the padded values in the list.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A290PredioClasificacion", StringUtil.LTrimStr( (decimal)(A290PredioClasificacion), 5, 0));
			}
			cmbPredioArticulo.Name = "PREDIOARTICULO";
			cmbPredioArticulo.WebTags = "";
			cmbPredioArticulo.addItem("S", "Si", 0);
			cmbPredioArticulo.addItem("N", "No", 0);
			if ( ( cmbPredioArticulo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A289PredioArticulo)) )
			{
				A289PredioArticulo = cmbPredioArticulo.getItemValue(1);
				n289PredioArticulo = false ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A289PredioArticulo", A289PredioArticulo);
			}
			cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL";
			cmbPredioUbicacionComercial.WebTags = "";
			cmbPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbPredioUbicacionComercial.addItem("N", "No", 0);
			if ( ( cmbPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
			{
				A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
				n444PredioUbicacionComercial = false ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
			}
			// Page-level setup that only a top-level form needs. An embedded form skips it.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// These meta entries are added only when the form is top-level. An embedded form
				// leaves them out.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Predio", 0) ;
				// Resets wjLoc to empty and nUserReturn and wbHandled to 0, so no earlier value
				// carries into the rest of this request.
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
				context.wbHandled = 0 ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted "_EventName" field is read into sXEvt whatever the request method
					// is.
					sXEvt = cgiGet( "_EventName");
					if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
					{
					}
				}
				// A top-level request that was not served as a dynamic component is answered with
				// status description 404 and flagged as an error.
				if ( nDynComponent == 0 )
				{
					// Only StatusDescription receives the text "404". The status code itself is
					// not changed here.
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1 ;
				}
			}
			// Initial focus goes to the key field.
			GX_FocusControl = edtCveFteMT_Internalname ;
			// Echoed to the client in the same way as the record fields, so the focus choice also
			// reaches the client when the answer goes back through the ajax context.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr is cleared on every run that gets this far, including runs where GxWebError
			// was just set to 1, so the two flags do not track each other.
			wbErr = false;
			// The theme is set last, after all list and error state has been set up.
			context.SetTheme("K2B3");
		}

	}
}
