/*
 * Sets up and routes each request for a web component whose records are keyed by a CveFteMT string
 * and a long id, and writes the outer frame of its HTML form. webExecute creates objects once,
 * then runs INITENV, INITTRN and cleanup in that order. INITTRN decrypts the first request
 * parameter and, for each Ajax verb, reads more parameters with GetNextPar in a fixed order,
 * echoes them to the response, validates the call and hands off to a loader, aggregate or grid-row
 * builder before returning. Other requests go on to combo setup, page metadata and focus.
 * Rendering is a chain in which each "e"-suffixed method closes what the step before it opened, so
 * the calls must stay in sequence.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Search;

namespace GeneXus.Programs
{
   public partial class texpedienteszofedlimpia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Does no work of its own and only returns early when GxWebError is already nonzero;
      /// webExecute runs it just before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request, dispatches Ajax verbs to their handlers, and otherwise prepares the
      /// page state that rendering relies on. Every Ajax branch returns, so only plain requests,
      /// gxajaxEvt and prefixed component calls reach the combo setup further down.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first on every request, before any parameter is read.
         initialize_properties( ) ;
         // Dispatch happens only for top-level requests, where the prefix is empty. When the code
         // runs as a hosted component with a prefix, control goes straight to the combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is kept in gxfirstwebparm_bkp so that the plain-request
            // branch can restore it after decryption has replaced it.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The verb is compared only after decryption, so every string test below matches
            // against the decrypted value.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dyncall request passes its next parameter to dyncall and returns without building
            // the page.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every branch repeats this step: when validation fails, GxWebError is set to 1 and
               // INITTRN returns at once, so none of the later steps run.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            // This branch serves the component inside another page. nDynComponent is set to 1, the
            // component and subfile prefixes are read in that order, and prepare, start and draw
            // then run in sequence. The drawing is wrapped in ajax_rspStartCmp and ajax_rspEndCmp
            // so that its output is delimited in the response.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            // Both aggregate branches read CveFteMT and then the numeric id, and echo each one to
            // the client before the call is validated. The id is parsed with "." as the decimal
            // separator and then cast to long, which drops any fraction.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_EXPEDIENTESZOFEDADEUDOTOTAL") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // The id is written in a 16-wide field with no decimals and then left-trimmed, so
               // an id of 42 reaches the client as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Passes the two key values just read to the aggregate routine, then returns.
               GX4ASAEXPEDIENTESZOFEDADEUDOTOTAL4N193( A1CveFteMT, A1843ExpedientesZOFEDId) ;
               return  ;
            }
            // Same read order and validation as the branch above, but it runs a different
            // aggregate.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_EXPEDIENTESZOFEDADEUDO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX5ASAEXPEDIENTESZOFEDADEUDO4N193( A1CveFteMT, A1843ExpedientesZOFEDId) ;
               return  ;
            }
            // The gxLoad_46 through gxLoad_50 branches each read CveFteMT first and then one
            // numeric key. Int keys are echoed in an 8-wide field and long keys in a 16-wide one
            // before the loader is called.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1882ExpedientesZOFEDPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_46( A1CveFteMT, A1882ExpedientesZOFEDPersonaId) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_47") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1899ExpedientesZOFEDRepresentanteLegalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The paired n-flag is cleared whenever this attribute is assigned from the
               // request.
               n1899ExpedientesZOFEDRepresentanteLegalId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1899ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1899ExpedientesZOFEDRepresentanteLegalId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_47( A1CveFteMT, A1899ExpedientesZOFEDRepresentanteLegalId) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_48") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // PredioId is a long, so it is echoed in the 16-wide format like the record id.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               n259PredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_48( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_49") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Same shape as gxLoad_46: CveFteMT first, then an int key echoed 8 wide.
               A1863TiposConcesionesZonasFederalesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_49( A1CveFteMT, A1863TiposConcesionesZonasFederalesId) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_50") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Same shape again, this time for the key passed to gxLoad_50.
               A1872UsosZonasFederalesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1872UsosZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1872UsosZonasFederalesId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_50( A1CveFteMT, A1872UsosZonasFederalesId) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_55") == 0 )
            {
               // The gxLoad_51 to gxLoad_57 branches read leading parts of one fixed sequence:
               // Pais, EntidadFederativa, Region, Distrito, Municipio, Localidad, Colonia.
               // gxLoad_51 reads one value and each following branch reads one more, so gxLoad_55
               // reads five and gxLoad_57 reads all seven. The client has to send them in this
               // order.
               A1891ExpedientesZOFEDPais = GetNextPar( );
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               A1892ExpedientesZOFEDEntidadFederativa = GetNextPar( );
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
               A1893ExpedientesZOFEDRegion = GetNextPar( );
               n1893ExpedientesZOFEDRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
               A1894ExpedientesZOFEDDistrito = GetNextPar( );
               n1894ExpedientesZOFEDDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
               A1895ExpedientesZOFEDMunicipio = GetNextPar( );
               n1895ExpedientesZOFEDMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Passes the five location values in the same order they were read.
               gxLoad_55( A1891ExpedientesZOFEDPais, A1892ExpedientesZOFEDEntidadFederativa, A1893ExpedientesZOFEDRegion, A1894ExpedientesZOFEDDistrito, A1895ExpedientesZOFEDMunicipio) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_56") == 0 )
            {
               A1891ExpedientesZOFEDPais = GetNextPar( );
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               A1892ExpedientesZOFEDEntidadFederativa = GetNextPar( );
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
               A1893ExpedientesZOFEDRegion = GetNextPar( );
               n1893ExpedientesZOFEDRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
               A1894ExpedientesZOFEDDistrito = GetNextPar( );
               n1894ExpedientesZOFEDDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
               A1895ExpedientesZOFEDMunicipio = GetNextPar( );
               n1895ExpedientesZOFEDMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
               A1896ExpedientesZOFEDLocalidad = GetNextPar( );
               n1896ExpedientesZOFEDLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Six values: the gxLoad_55 set plus Localidad.
               gxLoad_56( A1891ExpedientesZOFEDPais, A1892ExpedientesZOFEDEntidadFederativa, A1893ExpedientesZOFEDRegion, A1894ExpedientesZOFEDDistrito, A1895ExpedientesZOFEDMunicipio, A1896ExpedientesZOFEDLocalidad) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_57") == 0 )
            {
               A1891ExpedientesZOFEDPais = GetNextPar( );
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               A1892ExpedientesZOFEDEntidadFederativa = GetNextPar( );
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
               A1893ExpedientesZOFEDRegion = GetNextPar( );
               n1893ExpedientesZOFEDRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
               A1894ExpedientesZOFEDDistrito = GetNextPar( );
               n1894ExpedientesZOFEDDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
               A1895ExpedientesZOFEDMunicipio = GetNextPar( );
               n1895ExpedientesZOFEDMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
               A1896ExpedientesZOFEDLocalidad = GetNextPar( );
               n1896ExpedientesZOFEDLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
               A1897ExpedientesZOFEDColonia = GetNextPar( );
               n1897ExpedientesZOFEDColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All seven values, ending with Colonia.
               gxLoad_57( A1891ExpedientesZOFEDPais, A1892ExpedientesZOFEDEntidadFederativa, A1893ExpedientesZOFEDRegion, A1894ExpedientesZOFEDDistrito, A1895ExpedientesZOFEDMunicipio, A1896ExpedientesZOFEDLocalidad, A1897ExpedientesZOFEDColonia) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_51") == 0 )
            {
               A1891ExpedientesZOFEDPais = GetNextPar( );
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Only Pais, the shortest part of the sequence.
               gxLoad_51( A1891ExpedientesZOFEDPais) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_52") == 0 )
            {
               A1891ExpedientesZOFEDPais = GetNextPar( );
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               A1892ExpedientesZOFEDEntidadFederativa = GetNextPar( );
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Pais and EntidadFederativa.
               gxLoad_52( A1891ExpedientesZOFEDPais, A1892ExpedientesZOFEDEntidadFederativa) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_53") == 0 )
            {
               A1891ExpedientesZOFEDPais = GetNextPar( );
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               A1892ExpedientesZOFEDEntidadFederativa = GetNextPar( );
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
               A1893ExpedientesZOFEDRegion = GetNextPar( );
               n1893ExpedientesZOFEDRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The first three values of the sequence.
               gxLoad_53( A1891ExpedientesZOFEDPais, A1892ExpedientesZOFEDEntidadFederativa, A1893ExpedientesZOFEDRegion) ;
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_54") == 0 )
            {
               A1891ExpedientesZOFEDPais = GetNextPar( );
               n1891ExpedientesZOFEDPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
               A1892ExpedientesZOFEDEntidadFederativa = GetNextPar( );
               n1892ExpedientesZOFEDEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
               A1893ExpedientesZOFEDRegion = GetNextPar( );
               n1893ExpedientesZOFEDRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
               A1894ExpedientesZOFEDDistrito = GetNextPar( );
               n1894ExpedientesZOFEDDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The first four values, up to Distrito.
               gxLoad_54( A1891ExpedientesZOFEDPais, A1892ExpedientesZOFEDEntidadFederativa, A1893ExpedientesZOFEDRegion, A1894ExpedientesZOFEDDistrito) ;
               return  ;
            }
            // Unlike the other verbs, gxajaxEvt does not return. After validation the next
            // parameter replaces gxfirstwebparm, and control falls through to the combo setup
            // below.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconcesiones") == 0 )
            {
               // Reads the row count, the numeric row index, its string form and a prefix, in that
               // order. The row count is truncated to a short.
               nRC_Gridconcesiones = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_88_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_88_idx = GetNextPar( );
               // sPrefix is overwritten from the request here, so the newrow call uses the prefix
               // the client sent.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridconcesiones_newrow( nRC_Gridconcesiones, nGXsfl_88_idx, sGXsfl_88_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // A plain request is validated with false instead of true. The undecrypted first
               // parameter is then restored for later use.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The type combo gets its two items, with codes F and M, on every pass that reaches this
         // point, including gxajaxEvt and prefixed calls.
         cmbExpedientesZOFEDTipoPersona.Name = "EXPEDIENTESZOFEDTIPOPERSONA";
         cmbExpedientesZOFEDTipoPersona.WebTags = "";
         cmbExpedientesZOFEDTipoPersona.addItem("F", "Física", 0);
         cmbExpedientesZOFEDTipoPersona.addItem("M", "Moral", 0);
         // When the type attribute is blank after trimming trailing spaces, it takes the combo's
         // item at position 1, and that value is echoed to the client.
         if ( ( cmbExpedientesZOFEDTipoPersona.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1883ExpedientesZOFEDTipoPersona)) )
         {
            A1883ExpedientesZOFEDTipoPersona = cmbExpedientesZOFEDTipoPersona.getItemValue(1);
            n1883ExpedientesZOFEDTipoPersona = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
         }
         // Only top-level requests, where the prefix is empty, get the meta tags, the context
         // resets and the event-name read.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Expedientes ZOFEDLimpia", 0) ;
            // Clears the redirect location and the user-return and handled flags before any event
            // runs for this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted _EventName field is stored in sXEvt.
               sXEvt = cgiGet( "_EventName");
               if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
               }
            }
            // The dyncomponent branch sets nDynComponent to 1 but returns before this point. A
            // top-level request that arrives here with the flag still 0 gets status description
            // "404" and GxWebError = 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = ((int)(404)).ToString();
               GxWebError = 1;
            }
         }
         // Gives initial focus to the CveFteMT edit control and tells the client which control
         // that is.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // Sets the theme again at the end, so it is set even when the context came from the
         // hosting page.
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores into it
      /// before looking up the four it uses by name. IsMain is set to true and the theme is
      /// applied.
      /// </summary>
      public texpedienteszofedlimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Hosted constructor. It reuses the caller's context and its data stores, skips
      /// LoadDataStores and the theme call, and marks the instance as not main.
      /// </summary>
      public texpedienteszofedlimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the two key parts, CveFteMT and the record id, in fields, then runs
      /// the full web cycle through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_ExpedientesZOFEDId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV9ExpedientesZOFEDId = aP2_ExpedientesZOFEDId;
         executePrivate();
      }

      /// <summary>
      /// Sets isStatic to false before running webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo has to exist before INITTRN, because INITTRN sets its name and items without
      /// creating it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbExpedientesZOFEDTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// Runs one request: one-time setup if needed, then INITENV, INITTRN and cleanup. cleanup is
      /// reached even when GxWebError is set.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects runs before initialize, and both run only while initialized is still 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         // Runs on every path through this method, after INITTRN has either returned early or
         // finished.
         cleanup();
      }

      /// <summary>
      /// Grid row index in numeric form. It starts at 1, in step with the zero-padded string on the
      /// next line, and the gxajaxNewRow branch overwrites both from the request.
      /// </summary>
      private short nGXsfl_88_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded string form of the row index above: 1 is "0001".
      /// </summary>
      private string sGXsfl_88_idx="0001" ;

      /// <summary>
      /// Opens the form and the main sections, then starts the table chain. The matching closing
      /// tags come from the "e"-suffixed methods, so no closing markup is written here.
      /// </summary>
      protected void Draw( )
      {
         // For Ajax requests, output is turned off before any HTML is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( );
         }
         // When gx_redirect returns true, nothing is rendered.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // HTML headers are written only for top-level rendering, where the prefix is empty.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // A prefixed component writes a hidden field recording its page name under its own
               // prefix.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "texpedienteszofedlimpia.aspx");
            }
            // Opens Section_TrnMain, the outermost div. It is closed last, in
            // wb_table2_100_4N193e.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // Message list for the component, tagged with the current prefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Opens Section_DataAreaContainer, which wb_table1_7_4N193e closes, and hands control
            // to the data-area table.
            wb_table1_7_4N193( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-area div opened in Draw, opens the bottom actions section and calls the
      /// button table. With false it writes nothing.
      /// </summary>
      protected void wb_table1_7_4N193e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closing tag pairs with the Section_DataAreaContainer div written in Draw.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_100_4N193( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Final step of the chain. With true it closes Section_ActionsBottomTrn and then
      /// Section_TrnMain, and closes the form. With false nothing is closed.
      /// </summary>
      protected void wb_table2_100_4N193e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Closes the form last, after all the divs it contains have been closed.
            RenderHtmlCloseForm4N193( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the actions table with the Enter and Cancel buttons and then calls the closing
      /// step, passing the same flag it received.
      /// </summary>
      protected void wb_table2_100_4N193( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button's caption, click script, visibility and enabled state come from
            // fields. Its event name is the prefix followed by EENTER.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDLimpia.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed caption and is always passed 1 as its enabled state. The quotes
            // in its event name are escaped because the name is embedded in a script string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the table's closing tags have been written, so the section divs
            // close outside the table.
            wb_table2_100_4N193e( true) ;
         }
         else
         {
            // Passing false means the closing step adds no markup.
            wb_table2_100_4N193e( false) ;
         }
      }

      /// <summary>
      /// Starts the data-area table and its first rows, then passes control to the next table in
      /// the chain. With false it writes nothing and continues nowhere.
      /// </summary>
      protected void wb_table1_7_4N193( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table id and name both come from tblK2btabletrndataareacontainer_Internalname.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Leaves a Section div, a cell, a row and the table open for the next method in the
            // chain.
            wb_table3_12_4N193( true) ;
         }
         return  ;
      }

   }

}
