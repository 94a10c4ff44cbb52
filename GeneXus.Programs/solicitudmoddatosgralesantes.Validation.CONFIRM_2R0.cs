/*
 * Handles the server side of a postback for a web component that edits a request record and its
 * grid of service rows. Process reads the posted event name, strips its type markers and
 * dispatches to the start, after-transaction, cancel or enter handlers. CONFIRM_2R0 validates the
 * header, then runs CONFIRM_2R119 and CONFIRM_2R120 in that order, and sets IsConfirmed only when
 * none of these steps raised AnyError; it then restores the header mode saved in sMode118.
 * CONFIRM_2R120 walks the posted grid rows, picks insert, update or delete checks from each row's
 * flags and key lookup, and writes the row values back into the post. disable_std_buttons and
 * set_caption push control states and confirmation messages into the Ajax response, sharing
 * Gx_mode, AnyError, IsConfirmed and sPrefix with the rest of the class.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void Process( )
		{
         // The event is handled only on a POST for a component that was not just created. With an
         // empty sPrefix any event qualifies; otherwise the posted event name must contain the
         // prefix.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // The event name, grid id and row id are read here only when there is no prefix;
               // with a prefix, sEvt keeps whatever value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and is removed from sEvt. For example, a
                  // posted "EENTER." gives type "E" and sEvt "ENTER."; the trailing "." then
                  // selects the named-event branch, and sEvt becomes "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // As an embedded component (prefix present), the startup routine runs
                           // first if it has not run yet, so the handler starts from initialized
                           // state; without a prefix this call is skipped here.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // The handler runs only when no redirect location is pending (wjLoc is
                           // blank after trimming) and nUserReturn is not 1. Setting wbHandled
                           // marks the event as consumed even when wbErr then blocks the handler.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E112R2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // Same guards as the START branch; E122R2 is the same routine that
                           // AfterTrn runs after a completed transaction.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E122R2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // Same guards as the other branches, but nKeyPressed is set to 3
                           // afterwards whether or not the cancel handler ran.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E132R2 ();
                              }
                           }
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode "DSP" an ENTER event is consumed but btn_enter
                                 // is not called, so nothing is submitted.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // An "E" event without a trailing "." has its last four characters split
                        // off into sEvtType and removed from sEvt. No handler is dispatched for it
                        // in this method.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event marks the request as handled, including names that matched
                  // no branch.
                  context.wbHandled = 1;
               }
            }
         }
		}

		/// <summary>
		/// Runs the after-confirm handler only once per completed transaction. Resetting trnEnded
		/// prevents a repeat, and the standalone routines run again so they reflect the
		/// post-transaction state. In insert mode InitAll2R118 is called and the standalone calls
		/// are repeated once more, so their results match the reinitialized values.
		/// </summary>
		protected void AfterTrn( )
		{
         if ( trnEnded == 1 )
         {
            /* After Confirm Rules */
            E122R2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2R118( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
		}

		/// <summary>
		/// Returns an empty string rather than any description of the component's state.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// No content information is supplied; callers receive null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Sends every header control's Enabled flag, and the Enter button's visibility, to the
		/// client.
		/// </summary>
		protected void disable_std_buttons( )
		{
         // When the saved header mode is display or delete, the header attributes are disabled.
         // The Enter button is hidden only if the current Gx_mode is also "DSP"; in delete mode it
         // stays visible.
         if ( ( StringUtil.StrCmp(sMode118, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode118, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2R118 ();
         }
         // Each flag is sent as text using Str with width 5 and no decimals, then left-trimmed, so
         // a value of 0 is sent as "0". These assignments run in every mode, so the client always
         // gets the current values.
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtPredioSubtipoClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoClaveCatastral_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtPredioSubtipoFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoFechaAlta_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, cmbSolicitudModDatosGralesAntesStatusPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModDatosGralesAntesStatusPredio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoCondicionFisicaSolModPNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesCveCatastralAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCveCatastralAnterior_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesFechaUltimoPago_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosAntesCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosAntesCategoriaID_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosAntesCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosAntesCategoriaDescripcion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesPropietario_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoPersonaSolModDatosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoPersonaSolModDatosRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosRFC_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoPersonaSolModDatosDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosDireccion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCodigoPostal_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesNumero_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesNumInt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesEntreCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesYCalle_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModDatosGralesAntesRegimenCondominio.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCondominio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesEscrituras_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesEscrituras_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesEscriturasAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesEscriturasAnt_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, edtSolicitudModDatosGralesAntesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesObservaciones_Enabled), 5, 0)));
         // Visibility is sent again at the end, so the client gets bttEnter_Visible even when the
         // branch above did not change it.
         context.httpAjaxContext.ajax_rsp_assign_prop( sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

		/// <summary>
		/// A message is added only after a confirmation that raised no error. Delete mode gets the
		/// GXM_confdelete text and every other mode gets GXM_mustconfirm; both come from
		/// context.GetMessage.
		/// </summary>
		protected void set_caption( )
		{
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
		}

		protected void CONFIRM_2R0( )
		{
         // Header validation comes first. Delete mode runs only the delete checks, while other
         // modes check the extended table and then close its cursors.
         BeforeValidate2R118( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2R118( ) ;
            }
            else
            {
               CheckExtendedTable2R118( ) ;
               CloseExtendedTableCursors2R118( ) ;
            }
         }
         // The two grid levels are confirmed only if the header passed, and CONFIRM_2R120 runs
         // only if CONFIRM_2R119 raised no error.
         if ( AnyError == 0 )
         {
            // The header mode is saved before the grid steps because CONFIRM_2R120 overwrites
            // Gx_mode with INS, UPD or DLT for each row it checks.
            sMode118 = Gx_mode;
            CONFIRM_2R119( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_2R120( ) ;
               if ( AnyError == 0 )
               {
                  // IsConfirmed is set here only when the header and both grid levels finished
                  // without error; the mode is restored first and its value is sent to the client.
                  Gx_mode = sMode118;
                  context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "Gx_mode", Gx_mode);
                  IsConfirmed = 1;
               }
            }
            // The saved mode is restored and sent again on every path, including after a grid
            // error, so the response carries the header's mode and not that of the last row
            // checked.
            Gx_mode = sMode118;
            context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "Gx_mode", Gx_mode);
         }
		}

		/// <summary>
		/// Validates each row of the services grid in the mode implied by its posted flags, then
		/// writes the row's values and flags back into the posted values.
		/// </summary>
		protected void CONFIRM_2R120( )
		{
         // The loop body never increments nGXsfl_198_idx itself. The loop ends only through
         // ReadRow2R120 changing that index as it reads each row, up to the row count
         // nRC_Gridservicios.
         nGXsfl_198_idx = 0;
         while ( nGXsfl_198_idx < nRC_Gridservicios )
         {
            ReadRow2R120( ) ;
            // A row that neither existed before nor was modified skips all checks, but its values
            // are still written back below.
            if ( ( nRcdExists_120 != 0 ) || ( nIsMod_120 != 0 ) )
            {
               GetKey2R120( ) ;
               // The row is new and not marked deleted, so it should be an insert. If GetKey2R120
               // found a row with that key, the duplicate is reported instead; otherwise the
               // insert checks run.
               if ( ( nRcdExists_120 == 0 ) && ( nRcdDeleted_120 == 0 ) )
               {
                  if ( RcdFound120 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate2R120( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2R120( ) ;
                        CloseExtendedTableCursors2R120( ) ;
                        if ( AnyError == 0 )
                        {
                           // Each row that passes its checks sets IsConfirmed.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The duplicate-key error sets AnyError, so CONFIRM_2R0 will not mark the
                     // whole form as confirmed, and it moves focus to the row's id column.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Here the row either existed before or is marked deleted. A found row marked
                  // deleted is checked for delete, a found row that was modified is checked for
                  // update, and a found row with no change is left alone.
                  if ( RcdFound120 != 0 )
                  {
                     if ( nRcdDeleted_120 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "Gx_mode", Gx_mode);
                        // For a delete, the row is reloaded by its key before the delete checks,
                        // so OnDeleteControls2R120 works on the stored values rather than on what
                        // was posted.
                        getByPrimaryKey2R120( ) ;
                        Load2R120( ) ;
                        BeforeValidate2R120( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2R120( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_120 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate2R120( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2R120( ) ;
                              CloseExtendedTableCursors2R120( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row that should exist but whose key was not found is reported as deleted
                     // by someone else, unless the user also marked it deleted; in that case it is
                     // skipped silently.
                     if ( nRcdDeleted_120 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri( sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values, original key and flags back into the post for every
            // row, whether or not it was validated. The flag names carry the row suffix
            // sGXsfl_198_idx. The id is formatted with no decimals and the factor with two, so a
            // factor of 1.5 is posted as 1.50.
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
            ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_120_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_120), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_120_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_120), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_120_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_120), 4, 0, ".", ""))) ;
            // Per-cell Enabled states are written back only for rows marked as modified.
            if ( nIsMod_120 != 0 )
            {
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
            }
         }
		}

	}

}
