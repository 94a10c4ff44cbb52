/*
 * Handles the start of each request for the mimetro web component. At top level it reads the first
 * request parameter and passes it through DecryptAjaxCall. It then dispatches on that name to one
 * of many asynchronous handlers; each reads its own arguments with GetNextPar, echoes them to the
 * client, checks IsValidAjaxCall and returns. A request that matches none of them, or the
 * gxajaxEvt event request, falls through to shared setup that fills the fixed option lists of the
 * form and grid-row combo boxes and gives any blank bound value the entry at position 1. Top-level
 * requests then get page meta data, reset context flags, the posted event name, focus and theme.
 */
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the component for the current request and may answer the whole request itself.
      /// For a top-level request, a matching command name runs its handler and returns early, and
      /// none of the setup after the dispatch block runs. Otherwise execution continues to build
      /// the combo boxes and checkbox. The method returns nothing. When a validity check fails,
      /// GxWebError = 1 is the only sign of it, and the remaining steps are skipped.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read or any branch is chosen, so every path through this
         // method, early returns included, has passed through it.
         initialize_properties( ) ;
         // Only a top-level request, one with an empty prefix, reads and dispatches request
         // parameters. When the component is embedded under a prefix, this whole block is skipped
         // and execution goes straight to the control setup below.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Reset at the start of dispatch; no branch in this method sets it back to true.
            entryPointCalled = false ;
            // GetNextPar hands out request parameters one after another, so this first call always
            // takes the command name. Every branch below then reads its own arguments with further
            // calls in a fixed order. Swapping two reads in a branch would put each value into the
            // wrong field, because the client sends them in that order.
            gxfirstwebparm = GetNextPar( );
            // Keeps the parameter as it arrived, before decryption, so the final fallback branch
            // can put the raw value back.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Each branch below compares against a plain command name, so the comparison is made
            // on what DecryptAjaxCall returns at the "High" level rather than on the raw text.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dynamic call reads nothing before validation. It switches to call mode, checks the
            // request, and hands the next parameter straight to dyncall.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every branch validates with IsValidAjaxCall(true); only the final fallback passes
               // false. A failed check sets GxWebError to 1 and returns before the handler runs.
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
               // Unlike most branches, this one switches to event mode rather than call mode
               // before validating.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Flags that the component is being drawn as a dynamic component. It is set before
               // componentprepare so the whole prepare, start and draw sequence runs with the flag
               // on.
               nDynComponent = 1;
               // Two prefixes follow the command name: first the component prefix, then the grid
               // prefix. componentprepare receives them in that order as a two-element object
               // array.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               // The drawn output is bracketed between ajax_rspStartCmp and ajax_rspEndCmp.
               // sPrefix is read when the start call runs, after componentprepare and
               // componentstart have already executed. The end call must follow componentdraw, or
               // the component block in the response would not be closed.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_TIPODOCUMENTOID") == 0 )
            {
               // Takes one argument, the A1CveFteMT key, and echoes it to the client. The echo and
               // the assignment happen before the validity check, so they have already taken place
               // when that check fails.
               A1CveFteMT = GetNextPar( );
               // ajax_rsp_assign_attri writes the attribute's new value into the asynchronous
               // response under the attribute's name and the current sPrefix. Every branch passes
               // false as its second argument.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Receives the value just read and echoed as its only argument.
               GXDLATIPODOCUMENTOID6Q37( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_PREDIOESTADOFISICOFOR") == 0 )
            {
               // Two arguments in order: the A1CveFteMT string, then A156EstadoFisicoId as a
               // number. The numeric text is parsed by NumberUtil.Val with "." as the decimal
               // separator and cast to int.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The paired n-flag is cleared whenever A156EstadoFisicoId is assigned here, in
               // this branch and in the gxLoad_154 branch. Any new path that sets the value should
               // keep the two together.
               n156EstadoFisicoId = false ;
               // The echo formats the number with StringUtil.Str to width 8 and zero decimals,
               // then LTrim removes the left padding. For example, a value of 12 goes back as
               // "12", not as a padded eight-character field.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX23ASAPREDIOESTADOFISICOFOR6Q37( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_PREDIOCOEFUSOSUELOFOR") == 0 )
            {
               // Three arguments in order: A1CveFteMT, the year field A488EjercicioAvaluoActual
               // cast to short, and A3006UsoSueloId cast to int. Most three-argument branches
               // below use the same layout: key, year, then one numeric id.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // The year is echoed with width 4 and the ids with width 8. For example, 2023 goes
               // back as "2023" and 7 goes back as "7" once the left padding is trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A3006UsoSueloId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The handler receives the three values in the same order they were read.
               GX24ASAPREDIOCOEFUSOSUELOFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_PREDIODESCUSOSUELOFOR") == 0 )
            {
               // Same argument layout as the previous branch (key, year, use id). Only the handler
               // differs.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A3006UsoSueloId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX25ASAPREDIODESCUSOSUELOFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel26_PREDIOCOEFSUPERFICIEFOR") == 0 )
            {
               // Key, year and A419CoeficienteSuperficieId. The next branch uses the identical
               // layout for its own handler.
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
               GX26ASAPREDIOCOEFSUPERFICIEFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel27_PREDIODESCSUPERFICIEFOR") == 0 )
            {
               // Same layout as the previous branch: key, year, surface coefficient id.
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
               GX27ASAPREDIODESCSUPERFICIEFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel28_PREDIOCOEFFRENTEFOR") == 0 )
            {
               // Key, year and A416CoeficienteFrenteId. This layout is shared with the next branch
               // and with the gxLoad_160 action.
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
               GX28ASAPREDIOCOEFFRENTEFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel29_PREDIODESCFRENTEFOR") == 0 )
            {
               // Same three arguments as the previous branch, routed to a different handler.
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
               GX29ASAPREDIODESCFRENTEFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel30_PREDIOCATEGORIAFOR") == 0 )
            {
               // Two arguments: the key and A1327CategoriaPredioId. Like A156EstadoFisicoId, this
               // id clears its n-flag when it is assigned, here and in the gxLoad_164 action.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1327CategoriaPredioId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX30ASAPREDIOCATEGORIAFOR6Q37( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel31_PREDIOCOEFUBICACIONCFOR") == 0 )
            {
               // Key, year and A412CoeficienteUbicacionId. The next two branches read exactly the
               // same three values, and only the handler called at the end differs.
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
               GX31ASAPREDIOCOEFUBICACIONCFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel32_PREDIOCOEFUBICACIONHFOR") == 0 )
            {
               // Identical reads to the previous branch; only the handler name differs.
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
               GX32ASAPREDIOCOEFUBICACIONHFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel33_PREDIODESCUBICACIONFOR") == 0 )
            {
               // Third of the branches that read the location coefficient id after the key and
               // year.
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
               GX33ASAPREDIODESCUBICACIONFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel34_PREDIOCOEFZONAFOR") == 0 )
            {
               // Key, year and A409CoeficienteZonaId. The layout is shared with the next branch
               // and with the gxLoad_158 action.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX34ASAPREDIOCOEFZONAFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel35_PREDIODESCZONAFOR") == 0 )
            {
               // Same three arguments as the previous branch.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX35ASAPREDIODESCZONAFOR6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel36_PREDIOCONDICIONFISICAFOR") == 0 )
            {
               // Two arguments: the key and A165CondicionFisicaId. The echo formats the id with
               // width 8.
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
               GX36ASAPREDIOCONDICIONFISICAFOR6Q37( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel37_PREDIOTENENCIAFOR") == 0 )
            {
               // Key and A152TenenciaId. The gxLoad_153 action reads the same pair.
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
               GX37ASAPREDIOTENENCIAFOR6Q37( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel38_PREDIOREGIMENPROPIEDADFOR") == 0 )
            {
               // Key and A149RegimenPropiedadId. The gxLoad_152 action reads the same pair.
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
               GX38ASAPREDIOREGIMENPROPIEDADFOR6Q37( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel39_PREDIOCOEFICIENTETIPOPREDIOZONACOEF") == 0 )
            {
               // Four arguments in order: key, year, A278PredioTipo, then
               // A2769CoeficienteTipoPredioZonaPredioId. The type is taken as a raw string with no
               // numeric parsing, and only the last id clears an n-flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               // A278PredioTipo is assigned here from the request. The later combo setup fills it
               // with the item at position 1 only when it is blank after RTrim, so a value sent
               // here is kept.
               A278PredioTipo = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
               A2769CoeficienteTipoPredioZonaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2769CoeficienteTipoPredioZonaPredioId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX39ASAPREDIOCOEFICIENTETIPOPREDIOZONACOEF6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel40_PREDIOCOEFICIENTETIPOPREDIOZONADES") == 0 )
            {
               // Same four-argument layout as the previous branch, routed to a different handler.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A278PredioTipo = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
               A2769CoeficienteTipoPredioZonaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2769CoeficienteTipoPredioZonaPredioId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX40ASAPREDIOCOEFICIENTETIPOPREDIOZONADES6Q37( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel41_PREDIOCLASE") == 0 )
            {
               // Key, the numeric A203CvePersona, then the string A250PredioContribuyenteNombre.
               // The string is taken as sent, and its n-flag is cleared when it is assigned.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               A250PredioContribuyenteNombre = GetNextPar( );
               n250PredioContribuyenteNombre = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX41ASAPREDIOCLASE6Q37( A1CveFteMT, A203CvePersona, A250PredioContribuyenteNombre) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel42_PREDIOTOTALADEUDOIMPORTE") == 0 )
            {
               // Four arguments: key, A259PredioId parsed and cast to long,
               // A228PredioActualEjercicio as a short, and A229PredioActualPeriodo as a short.
               // This is the only branch that reads a long.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               n259PredioId = false ;
               // The echo widths follow each field: 16 for the long id, 4 for the year and 2 for
               // the period. For example, a period of 3 goes back as "3" once the leading space is
               // trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A228PredioActualEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
               A229PredioActualPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The handler receives the four values in the order they were read.
               GX42ASAPREDIOTOTALADEUDOIMPORTE6Q37( A1CveFteMT, A259PredioId, A228PredioActualEjercicio, A229PredioActualPeriodo) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel107_vREGION") == 0 )
            {
               // The next six branches each read only A254PredioCveCatastral, as a plain string,
               // and pass it to a different handler. None of them reads A1CveFteMT first.
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX107ASAREGION6Q37( A254PredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel108_vSUPERMANZANA") == 0 )
            {
               // Same single string argument as the previous branch.
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX108ASASUPERMANZANA6Q37( A254PredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel109_vMANZANA") == 0 )
            {
               // Same single catastral-key argument; only the handler differs.
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX109ASAMANZANA6Q37( A254PredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel110_vLOTE") == 0 )
            {
               // Same single catastral-key argument; only the handler differs.
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX110ASALOTE6Q37( A254PredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel111_vSUBDIVISION") == 0 )
            {
               // Same single catastral-key argument; only the handler differs.
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX111ASASUBDIVISION6Q37( A254PredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel112_vCONDOMINIO") == 0 )
            {
               // Last of the six branches that read only the catastral key.
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX112ASACONDOMINIO6Q37( A254PredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_152") == 0 )
            {
               // From here the command names select gxLoad actions. Most of them read the same key
               // layout as one of the earlier branches; this one takes the key and
               // A149RegimenPropiedadId, like the property-regime branch above.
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
               gxLoad_152( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_153") == 0 )
            {
               // Key and A152TenenciaId, the same pair as the tenure branch above.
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
               gxLoad_153( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_154") == 0 )
            {
               // Key and A156EstadoFisicoId, the same pair as the first two-argument branch,
               // including the cleared n-flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_154( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_155") == 0 )
            {
               // Key and A158TipoDocumentoId. Only this branch assigns that id, and it clears its
               // n-flag as it does so.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A158TipoDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n158TipoDocumentoId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_155( A1CveFteMT, A158TipoDocumentoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_156") == 0 )
            {
               // Key and A165CondicionFisicaId, echoed with width 8.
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
               gxLoad_156( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_157") == 0 )
            {
               // Key and A184CatastroPoblacionId. The next branches extend this id with further
               // string parts.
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
               gxLoad_157( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_158") == 0 )
            {
               // Key, year and zone coefficient id, the same layout as the zone branches above.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_158( A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_159") == 0 )
            {
               // Key, year and location coefficient id.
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
               gxLoad_159( A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_160") == 0 )
            {
               // Key, year and frontage coefficient id.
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
               gxLoad_160( A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_161") == 0 )
            {
               // Key, year and surface coefficient id.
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
               gxLoad_161( A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_162") == 0 )
            {
               // Key, the numeric A184CatastroPoblacionId, then the string A492PobSectorId. Each
               // of the next branches adds one more string part, so the argument count grows from
               // three to five.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_162( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_163") == 0 )
            {
               // Adds A498PobSectorZonaId after the sector, giving four arguments.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_163( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_164") == 0 )
            {
               // Key and A1327CategoriaPredioId, with the same n-flag clearing as the category
               // branch above.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1327CategoriaPredioId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_164( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_165") == 0 )
            {
               // Five arguments: key, population id, sector, zone and A2809PobSectorZonaLoteId.
               // The last three stay as strings.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A2809PobSectorZonaLoteId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_165( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_166") == 0 )
            {
               // Six arguments. The year is read second, between the key and the population id, so
               // its position here differs from the pure population chain in the two branches
               // before.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A2809PobSectorZonaLoteId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_166( A1CveFteMT, A488EjercicioAvaluoActual, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_167") == 0 )
            {
               // Key, year and A3006UsoSueloId, the same layout as the land-use branches above.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A3006UsoSueloId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_167( A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_171") == 0 )
            {
               // Key and A203CvePersona only. The name string read by the class branch is not part
               // of this request.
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
               gxLoad_171( A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_168") == 0 )
            {
               // These three branches read no A1CveFteMT. They take a chain of location strings,
               // five here: country, federal entity, region, district and municipality.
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
               gxLoad_168( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_169") == 0 )
            {
               // Six strings: the five from the previous branch plus A261PredioLocalidadId.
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
               gxLoad_169( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_170") == 0 )
            {
               // Seven strings: the six from the previous branch plus A242PredioColoniaId. Only
               // this last part clears an n-flag.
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
               n242PredioColoniaId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_170( A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, A242PredioColoniaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_174") == 0 )
            {
               // Key and A634ServiciosPrediosId. Unlike the earlier branches, the second value is
               // parsed but not echoed to the client; only the key is.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_174( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_176") == 0 )
            {
               // Key and A3063UsoPredioId; as in the previous branch, only the key is echoed.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A3063UsoPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_176( A1CveFteMT, A3063UsoPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_178") == 0 )
            {
               // Key and A432EstructuraEdoConservacionId, taken as a string without parsing and
               // not echoed.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A432EstructuraEdoConservacionId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_178( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_179") == 0 )
            {
               // Key and A422TipoInmuebleId, parsed to int and not echoed.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_179( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An event request switches to event mode and, once validated, does not return. It
               // reads the next parameter into gxfirstwebparm and falls through, so the event sees
               // a component whose combo boxes have already been set up below. The value read here
               // is not passed through DecryptAjaxCall.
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
               // The four new-row branches each read the row count, the row index as a number, the
               // same index as a string, and then sPrefix. Here sPrefix is overwritten from the
               // request before the row handler runs.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_533_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_533_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The row handler receives the four values just read. The branch returns, so the
               // per-row combo names built further down are not set by this path.
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_533_idx, sGXsfl_533_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               // Same four-argument layout as the previous branch, for the grid whose row index
               // fields carry 539 in their names.
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_539_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_539_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_539_idx, sGXsfl_539_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusoterreno") == 0 )
            {
               // Same four-argument layout, for the grid whose index fields carry 545.
               nRC_Gridusoterreno = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_545_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_545_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridusoterreno_newrow( nRC_Gridusoterreno, nGXsfl_545_idx, sGXsfl_545_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // Same four-argument layout, for the grid whose index fields carry 558.
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_558_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_558_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_558_idx, sGXsfl_558_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // An unknown command name is checked with IsValidAjaxCall(false), the only place
               // that passes false.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Puts back the raw parameter saved before decryption, so code that runs later
               // reads the value as it arrived rather than its decrypted form.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // From here every path that did not return builds the form's combo boxes. Each combo gets
         // a name, empty web tags and a fixed list of value and text pairs; the first argument of
         // addItem is the stored value.
         cmbPredioStatus.Name = "PREDIOSTATUS";
         cmbPredioStatus.WebTags = "";
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         // The test is true only when the bound value is blank after RTrim. For example, "A" is
         // kept as is, while "  " trims to "" and gets the item at position 1. ItemCount is always
         // greater than 0 here, because items were just added.
         if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
         {
            // The default is also echoed, so the client shows the same value the server now holds.
            A276PredioStatus = cmbPredioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
         }
         // The yes/no combos that follow all use the values "S" and "N". When the bound value is
         // blank, each takes the item at position 1, clears its n-flag and echoes the result.
         cmbPredioBloqueado.Name = "PREDIOBLOQUEADO";
         cmbPredioBloqueado.WebTags = "";
         cmbPredioBloqueado.addItem("S", "Si", 0);
         cmbPredioBloqueado.addItem("N", "No", 0);
         if ( ( cmbPredioBloqueado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) )
         {
            A3025PredioBloqueado = cmbPredioBloqueado.getItemValue(1);
            // Clearing the flag together with the assignment keeps the defaulted value from being
            // treated as absent.
            n3025PredioBloqueado = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
         }
         cmbPredioEsHabitacional.Name = "PREDIOESHABITACIONAL";
         cmbPredioEsHabitacional.WebTags = "";
         cmbPredioEsHabitacional.addItem("S", "Si", 0);
         cmbPredioEsHabitacional.addItem("N", "No", 0);
         if ( ( cmbPredioEsHabitacional.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) )
         {
            A3057PredioEsHabitacional = cmbPredioEsHabitacional.getItemValue(1);
            n3057PredioEsHabitacional = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
         }
         cmbPredioRegimenCondominio.Name = "PREDIOREGIMENCONDOMINIO";
         cmbPredioRegimenCondominio.WebTags = "";
         cmbPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbPredioRegimenCondominio.addItem("N", "No", 0);
         if ( ( cmbPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) )
         {
            A652PredioRegimenCondominio = cmbPredioRegimenCondominio.getItemValue(1);
            n652PredioRegimenCondominio = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
         }
         // Nationality uses the one-letter values "M" and "E"; only these letters are stored,
         // never the display text.
         cmbCatastroNacionalidadPropietario.Name = "CATASTRONACIONALIDADPROPIETARIO";
         cmbCatastroNacionalidadPropietario.WebTags = "";
         cmbCatastroNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbCatastroNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( ( cmbCatastroNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) )
         {
            A615CatastroNacionalidadPropietario = cmbCatastroNacionalidadPropietario.getItemValue(1);
            n615CatastroNacionalidadPropietario = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
         }
         // For some entries the stored value differs from the text shown, for example the value
         // "Rural" with the text "Rustico", and "Fraccion" with "Fraccionamiento". Code that
         // compares A278PredioTipo must use the values.
         cmbPredioTipo.Name = "PREDIOTIPO";
         cmbPredioTipo.WebTags = "";
         cmbPredioTipo.addItem("Urbano", "Urbano", 0);
         cmbPredioTipo.addItem("Rural", "Rustico", 0);
         cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
         cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
         cmbPredioTipo.addItem("Condominio", "Condominio", 0);
         cmbPredioTipo.addItem("", ".:Todos:.", 0);
         if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
         {
            // No n-flag is cleared here. A278PredioTipo is assigned in the branches above without
            // one.
            A278PredioTipo = cmbPredioTipo.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         }
         // This list only gets its name and tags here; no items are added. The
         // gxajaxCallCrl_TIPODOCUMENTOID branch is the request that routes to
         // GXDLATIPODOCUMENTOID6Q37 with the key.
         dynTipoDocumentoId.Name = "TIPODOCUMENTOID";
         dynTipoDocumentoId.WebTags = "";
         // Origin combo with the one-letter values "T" and "C". It follows the same defaulting,
         // flag and echo pattern as the combos above.
         cmbPredioEscOrigen.Name = "PREDIOESCORIGEN";
         cmbPredioEscOrigen.WebTags = "";
         cmbPredioEscOrigen.addItem("T", "Traslado Dominio", 0);
         cmbPredioEscOrigen.addItem("C", "Catastro", 0);
         if ( ( cmbPredioEscOrigen.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) )
         {
            A2271PredioEscOrigen = cmbPredioEscOrigen.getItemValue(1);
            n2271PredioEscOrigen = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
         }
         // Another "S"/"N" combo following the same pattern.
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
         // Another "S"/"N" combo following the same pattern.
         cmbPredioTieneGolf.Name = "PREDIOTIENEGOLF";
         cmbPredioTieneGolf.WebTags = "";
         cmbPredioTieneGolf.addItem("S", "Si", 0);
         cmbPredioTieneGolf.addItem("N", "No", 0);
         if ( ( cmbPredioTieneGolf.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) )
         {
            A3053PredioTieneGolf = cmbPredioTieneGolf.getItemValue(1);
            n3053PredioTieneGolf = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
         }
         // Another "S"/"N" combo following the same pattern.
         cmbPredioTieneSascabera.Name = "PREDIOTIENESASCABERA";
         cmbPredioTieneSascabera.WebTags = "";
         cmbPredioTieneSascabera.addItem("S", "Si", 0);
         cmbPredioTieneSascabera.addItem("N", "No", 0);
         if ( ( cmbPredioTieneSascabera.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) )
         {
            A3261PredioTieneSascabera = cmbPredioTieneSascabera.getItemValue(1);
            n3261PredioTieneSascabera = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
         }
         // Last of the form-level "S"/"N" combos.
         cmbPredioTerrProdAgricola.Name = "PREDIOTERRPRODAGRICOLA";
         cmbPredioTerrProdAgricola.WebTags = "";
         cmbPredioTerrProdAgricola.addItem("S", "Si", 0);
         cmbPredioTerrProdAgricola.addItem("N", "No", 0);
         if ( ( cmbPredioTerrProdAgricola.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) )
         {
            A3265PredioTerrProdAgricola = cmbPredioTerrProdAgricola.getItemValue(1);
            n3265PredioTerrProdAgricola = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
         }
         // The checkbox caption is set to empty and sent to the client through
         // ajax_rsp_assign_prop, using the control's internal name. The checked value is the
         // string "false".
         chkPredioTodosServicios.Name = "PREDIOTODOSSERVICIOS";
         chkPredioTodosServicios.WebTags = "";
         chkPredioTodosServicios.Caption = "";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkPredioTodosServicios_Internalname, "Caption", chkPredioTodosServicios.Caption);
         chkPredioTodosServicios.CheckedValue = "false";
         // Grid-row combos get a per-row name made from a fixed stem, an underscore and the
         // current row-index string. For example, if sGXsfl_533_idx holds 0003, the name ends in
         // _0003. The index must be set before this point, or every row would share one name.
         GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_533_idx;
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
         // Unlike the form-level combos, the grid-row combos are defaulted without any echo to the
         // client.
         if ( ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
         {
            A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
            n622PredioColindanciasOrientacionGeografica = false ;
         }
         // Service combo for the grid indexed by sGXsfl_539_idx. Its default clears no n-flag.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_539_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
         {
            A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
         }
         // Use-class combo for the grid indexed by sGXsfl_545_idx, with the values "C", "P" and
         // "X".
         GXCCtl = "PREDIOUSOCLASE_" + sGXsfl_545_idx;
         cmbPredioUsoClase.Name = GXCCtl;
         cmbPredioUsoClase.WebTags = "";
         cmbPredioUsoClase.addItem("C", "Común", 0);
         cmbPredioUsoClase.addItem("P", "Privativo", 0);
         cmbPredioUsoClase.addItem("X", "Complementaria", 0);
         if ( ( cmbPredioUsoClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) )
         {
            A3103PredioUsoClase = cmbPredioUsoClase.getItemValue(1);
            n3103PredioUsoClase = false ;
         }
         // Construction-class combo for the grid indexed by sGXsfl_558_idx. It has the same three
         // values as the use-class combo.
         GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_558_idx;
         cmbPredioConstruccionClase.Name = GXCCtl;
         cmbPredioConstruccionClase.WebTags = "";
         cmbPredioConstruccionClase.addItem("C", "Común", 0);
         cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
         cmbPredioConstruccionClase.addItem("X", "Complementaria", 0);
         if ( ( cmbPredioConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) )
         {
            A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
            n2316PredioConstruccionClase = false ;
         }
         // Only a top-level request adds page meta entries and resets the request context. An
         // embedded component leaves these to the page that contains it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Three name and value meta entries are added to the form header.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Administrador de predios", 0) ;
            // Clears the redirect location, the user-return code and the handled flag, so each
            // request starts without values left from an earlier one.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Reads the posted event name from the "_EventName" form field into sXEvt.
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( ) ) || ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
            // At top level with nDynComponent at 0, the response status description becomes "404"
            // and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1 ;
            }
         }
         // Focus goes to the CveFteMT edit control on every path that reaches the end. The choice
         // is echoed under the name GX_FocusControl so the client can apply it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // Resets the error flag before the component continues.
         wbErr = false ;
         // Applies the theme named "K2B3" as the last step of setup.
         context.SetTheme( "K2B3");
      }
   }
}
