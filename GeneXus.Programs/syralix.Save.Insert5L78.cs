/*
 * Inserts and updates one AL23SolicitudAvaluo row, identified by A1CveFteMT and
 * A529SolicitudAvaluoId, through the pr_default data provider. Insert5L78 and Update5L78 run the
 * same chain: BeforeValidate5L78, CheckExtendedTable5L78, CheckOptimisticConcurrency5L78,
 * AfterConfirm5L78, a before-hook, then the write cursor and the after-write steps. Each step runs
 * only while the shared AnyError flag is still 0, so the first failure skips the rest of the
 * chain. The A fields hold the values to write, the n fields their null flags, and the Z fields
 * the values read before editing. CheckOptimisticConcurrency5L78 compares the Z fields with a
 * fresh read of the row, and Gx_mode ("INS", "UPD", "DLT") picks the mode-specific steps.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rejects the save when the stored row has changed since it was read. Cursor 40 re-reads and
      /// locks the row by key into the T005L51 buffers, and each Z field is compared with its
      /// T005L51 counterpart. A lock failure reports "RecordIsLocked", a mismatch or a missing row
      /// reports "RecordWasChanged", and either sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency5L78( )
      {
         // In insert mode there is no stored row to compare with, so the whole check is skipped
         // and AnyError is left as it was.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T005L51 */
            pr_default.execute(40, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Status 103 means the row could not be locked. Only the lock message is raised and no
            // field is compared.
            if ( (pr_default.getStatus(40) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of every comparison group below and must start false
               // for each check.
               Gx_longc = false;
               // Status 101 means the key found no row, for example after another user deleted it.
               // That case is treated like a changed row. Strings are compared with StrCmp and the
               // other fields with !=.
               if ( (pr_default.getStatus(40) == 101) || ( GeneXus.Utils.StringUtil.StrCmp(Z2417SolicitudAvaluoUsuarioAlta, T005L51_A2417SolicitudAvaluoUsuarioAlta[0]) != 0 ) || ( Z532SolicitudAvaluoArea != T005L51_A532SolicitudAvaluoArea[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z531SolicitudAvaluoStatus, T005L51_A531SolicitudAvaluoStatus[0]) != 0 ) || ( Z576SolicitudAvaluoTasaImpuestoPredial != T005L51_A576SolicitudAvaluoTasaImpuestoPredial[0] ) || ( Z1344SolicitudAvaluoSolModPago != T005L51_A1344SolicitudAvaluoSolModPago[0] ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the negated flag guards only the first
               // comparison of each group. The later comparisons in the group still run, but
               // setting a flag that is already true changes nothing, so the result is the same.
               if ( ! Gx_longc && ( Z530SolicitudAvaluoAltaFecha != T005L51_A530SolicitudAvaluoAltaFecha[0] ) || ( Z533SolicitudAvaluoTerrenoImporte != T005L51_A533SolicitudAvaluoTerrenoImporte[0] ) || ( Z534SolicitudAvaluoConstruccionImporte != T005L51_A534SolicitudAvaluoConstruccionImporte[0] ) || ( Z535SolicitudAvaluoCatastralImporte != T005L51_A535SolicitudAvaluoCatastralImporte[0] ) || ( StringUtil.StrCmp(Z540SolicitudAvaluoPredioUbicacionComercial, T005L51_A540SolicitudAvaluoPredioUbicacionComercial[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( GeneXus.Utils.StringUtil.StrCmp(Z566SolicitudAvaluoCalculoAutomatico, T005L51_A566SolicitudAvaluoCalculoAutomatico[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z643SolicitudAvaluoAplicaServicios, T005L51_A643SolicitudAvaluoAplicaServicios[0]) != 0 ) || ( Z650SolicitudAvaluoImpuestoPredialFisico != T005L51_A650SolicitudAvaluoImpuestoPredialFisico[0] ) || ( Z915SolicitudAvaluoSolAnterior != T005L51_A915SolicitudAvaluoSolAnterior[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z916SolicitudAvaluoSolVigente, T005L51_A916SolicitudAvaluoSolVigente[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z564SolicitudAvaluoUltimoRegistro != T005L51_A564SolicitudAvaluoUltimoRegistro[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z1547SolicitudAvaluoAplicaTodoAnio, T005L51_A1547SolicitudAvaluoAplicaTodoAnio[0]) != 0 ) || ( Z2272SyraLixPorInd != T005L51_A2272SyraLixPorInd[0] ) || ( Z2273SolicitudAvaluoAreaPrivativo != T005L51_A2273SolicitudAvaluoAreaPrivativo[0] ) || ( Z2274SolicitudAvaluoAreaComun != T005L51_A2274SolicitudAvaluoAreaComun[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2275SolicitudAvaluoCoeficienteUrbComun != T005L51_A2275SolicitudAvaluoCoeficienteUrbComun[0] ) || ( Z2315SolicitudAvaluoTramiteStatus != T005L51_A2315SolicitudAvaluoTramiteStatus[0] ) || ( StringUtil.StrCmp(Z2400SolicitudAvaluoDisminucion, T005L51_A2400SolicitudAvaluoDisminucion[0]) != 0 ) || ( Z2401SolicitudAvaluoValorCatAnt != T005L51_A2401SolicitudAvaluoValorCatAnt[0] ) || ( Z2402SolicitudAvaluoEjercicioAnt != T005L51_A2402SolicitudAvaluoEjercicioAnt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( GeneXus.Utils.StringUtil.StrCmp(Z2406SolicitudAvaluoRegimenCondominioFisico, T005L51_A2406SolicitudAvaluoRegimenCondominioFisico[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z2425SolicitudAvaluoCondominio, T005L51_A2425SolicitudAvaluoCondominio[0]) != 0 ) || ( Z3076SolicitudAvaluoAreaConstruccion != T005L51_A3076SolicitudAvaluoAreaConstruccion[0] ) || ( Z575SolicitudAvaluoEstadoFisicoId != T005L51_A575SolicitudAvaluoEstadoFisicoId[0] ) || ( Z502SolicitudAvaluoCatastroPoblacionId != T005L51_A502SolicitudAvaluoCatastroPoblacionId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z259PredioId != T005L51_A259PredioId[0] ) || ( Z501SolicitudAvaluoEjercicioAvaluoActual != T005L51_A501SolicitudAvaluoEjercicioAvaluoActual[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z508SolicitudAvaluoPobSectorId, T005L51_A508SolicitudAvaluoPobSectorId[0]) != 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Z510SolicitudAvaluoPobSectorZonaId, T005L51_A510SolicitudAvaluoPobSectorZonaId[0]) != 0 ) || ( Z515SolicitudAvaluoCoeficienteZonaId != T005L51_A515SolicitudAvaluoCoeficienteZonaId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z518SolicitudAvaluoCoeficienteUbicacionId != T005L51_A518SolicitudAvaluoCoeficienteUbicacionId[0] ) || ( Z522SolicitudAvaluoCoeficienteFrenteId != T005L51_A522SolicitudAvaluoCoeficienteFrenteId[0] ) || ( Z525SolicitudAvaluoCoeficienteSuperficieId != T005L51_A525SolicitudAvaluoCoeficienteSuperficieId[0] ) || ( Z2341SolicitudAvaluoCoeficienteUrbanizacionId != T005L51_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z574SolicitudAvaluoTipoPredio, T005L51_A574SolicitudAvaluoTipoPredio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3040SolicitudAvaluoAreaMangle != T005L51_A3040SolicitudAvaluoAreaMangle[0] ) || ( Z3044SolicitudAvaluoAreaGolfAlto != T005L51_A3044SolicitudAvaluoAreaGolfAlto[0] ) || ( Z3047SolicitudAvaluoAreaGolfBajo != T005L51_A3047SolicitudAvaluoAreaGolfBajo[0] ) || ( Z3237SolicitudAvaluoAreaSasInu != T005L51_A3237SolicitudAvaluoAreaSasInu[0] ) || ( Z3241SolicitudAvaluoAreaSasAgo != T005L51_A3241SolicitudAvaluoAreaSasAgo[0] ) )
               {
                  Gx_longc = true;
               }
               // The last two fields are ORed directly with the flag. A difference in any compared
               // field, for example an old area of 120 against a stored 125, therefore ends here
               // with "RecordWasChanged".
               if ( Gx_longc || ( Z3244SolicitudAvaluoAreaSasProd != T005L51_A3244SolicitudAvaluoAreaSasProd[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z3247SolicitudAvaluoTerrProdAgricola, T005L51_A3247SolicitudAvaluoTerrProdAgricola[0]) != 0 ) )
               {
                  // The message is keyed "RecordWasChanged" and AnyError is set to 1. Insert5L78
                  // then calls Load5L78 instead of writing, and Update5L78 skips its update.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudAvaluo"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row. The extended-table cursors are closed on every path, including when
      /// validation fails.
      /// </summary>
      protected void Insert5L78( )
      {
         BeforeValidate5L78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5L78( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5L78 is called with 0 just before the concurrency check. The update path does not
            // make this call.
            ZM5L78( 0) ;
            // Called here in every mode. In "INS" mode it returns at once, so it can only fail
            // when Insert5L78 runs under another mode.
            CheckOptimisticConcurrency5L78( ) ;
            if ( AnyError == 0 )
            {
               // Runs only after validation and the concurrency check both left AnyError at 0.
               AfterConfirm5L78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5L78( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005L52 */
                     pr_default.execute(41, new Object[] {A529SolicitudAvaluoId, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, A532SolicitudAvaluoArea, A531SolicitudAvaluoStatus, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, A530SolicitudAvaluoAltaFecha, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2272SyraLixPorInd, A2272SyraLixPorInd, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2275SolicitudAvaluoCoeficienteUrbComun, A2275SolicitudAvaluoCoeficienteUrbComun, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2400SolicitudAvaluoDisminucion, A2400SolicitudAvaluoDisminucion, n2401SolicitudAvaluoValorCatAnt, A2401SolicitudAvaluoValorCatAnt, n2402SolicitudAvaluoEjercicioAnt, A2402SolicitudAvaluoEjercicioAnt, n2406SolicitudAvaluoRegimenCondominioFisico, A2406SolicitudAvaluoRegimenCondominioFisico, n2425SolicitudAvaluoCondominio, A2425SolicitudAvaluoCondominio, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, n3237SolicitudAvaluoAreaSasInu, A3237SolicitudAvaluoAreaSasInu, n3241SolicitudAvaluoAreaSasAgo, A3241SolicitudAvaluoAreaSasAgo, n3244SolicitudAvaluoAreaSasProd, A3244SolicitudAvaluoAreaSasProd, n3247SolicitudAvaluoTerrProdAgricola, A3247SolicitudAvaluoTerrProdAgricola});
                     // The cursor is closed before its status is read. The status still gives the
                     // outcome of the insert.
                     pr_default.close(41);
                     // Status 1 means a row with the same key already exists. This is reported as
                     // "DuplicatePrimaryKey" and the post-insert steps are skipped.
                     if ( (pr_default.getStatus(41) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Sets the CSS class used for the messages that follow.
                        this_Class = "K2BMessage";
                        if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                        {
                           // Copies the calculated tax rate into the stored tax-rate field and
                           // clears its null flag. This happens after cursor 41 has run, so that
                           // insert used the value held before. The screen receives the value
                           // formatted with 8 digits and 5 decimals, so 1.5 becomes "1.50000".
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5));
                        }
                        if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                        {
                           // The log procedure takes the key, property and date by ref and may
                           // change them. Each value is then pushed back to the form, the ids as
                           // plain integers and the date in "99/99/9999" form.
                           new creabitacorasolicitudavaluo(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  A259PredioId, ref  A530SolicitudAvaluoAltaFecha) ;
                           AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                           AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
                           AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
                           AssignAttri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
                        }
                        if ( AnyError == 0 )
                        {
                           // Processing of the dependent level runs only if the row was inserted
                           // and no step before it failed.
                           ProcessLevel5L78( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              // The success message and the caption reset happen only when
                              // ProcessLevel5L78 also left AnyError at 0.
                              ResetCaption5L0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert5L78 raised an error. A generic
                     // unexpected-error message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed. Load5L78 is called here and nothing is
               // written.
               Load5L78( ) ;
            }
            // EndLevel5L78 runs whenever validation passed, whether or not the row was written.
            EndLevel5L78( ) ;
         }
         // Runs on every path, so the cursors opened by the extended-table check are always
         // released.
         CloseExtendedTableCursors5L78( ) ;
      }

      /// <summary>
      /// Rewrites an existing row in the same order as Insert5L78, without the ZM5L78 call. Cursor
      /// 42 receives every non-key field with its null flag, and the two key values come last.
      /// </summary>
      protected void Update5L78( )
      {
         BeforeValidate5L78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5L78( ) ;
         }
         if ( AnyError == 0 )
         {
            // In update mode this compares the Z values with the stored row. A concurrent change
            // stops the update here.
            CheckOptimisticConcurrency5L78( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5L78( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5L78( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005L53 */
                     pr_default.execute(42, new Object[] {n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, A532SolicitudAvaluoArea, A531SolicitudAvaluoStatus, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, A530SolicitudAvaluoAltaFecha, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2272SyraLixPorInd, A2272SyraLixPorInd, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2275SolicitudAvaluoCoeficienteUrbComun, A2275SolicitudAvaluoCoeficienteUrbComun, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2400SolicitudAvaluoDisminucion, A2400SolicitudAvaluoDisminucion, n2401SolicitudAvaluoValorCatAnt, A2401SolicitudAvaluoValorCatAnt, n2402SolicitudAvaluoEjercicioAnt, A2402SolicitudAvaluoEjercicioAnt, n2406SolicitudAvaluoRegimenCondominioFisico, A2406SolicitudAvaluoRegimenCondominioFisico, n2425SolicitudAvaluoCondominio, A2425SolicitudAvaluoCondominio, n3076SolicitudAvaluoAreaConstruccion, A3076SolicitudAvaluoAreaConstruccion, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, A502SolicitudAvaluoCatastroPoblacionId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n3040SolicitudAvaluoAreaMangle, A3040SolicitudAvaluoAreaMangle, n3044SolicitudAvaluoAreaGolfAlto, A3044SolicitudAvaluoAreaGolfAlto, n3047SolicitudAvaluoAreaGolfBajo, A3047SolicitudAvaluoAreaGolfBajo, n3237SolicitudAvaluoAreaSasInu, A3237SolicitudAvaluoAreaSasInu, n3241SolicitudAvaluoAreaSasAgo, A3241SolicitudAvaluoAreaSasAgo, n3244SolicitudAvaluoAreaSasProd, A3244SolicitudAvaluoAreaSasProd, n3247SolicitudAvaluoTerrProdAgricola, A3247SolicitudAvaluoTerrProdAgricola, A1CveFteMT, A529SolicitudAvaluoId});
                     // As in the insert, the cursor is closed before its status is checked.
                     pr_default.close(42);
                     // Status 103 means the row was locked by someone else. AnyError becomes 1,
                     // which also sends control to the unexpected-error branch after
                     // DeferredUpdate5L78.
                     if ( (pr_default.getStatus(42) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called whether or not the update hit a lock.
                     DeferredUpdate5L78( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                        {
                           // In "UPD" mode the calculated tax rate is copied after the write, as
                           // on insert. Cursor 42 therefore stored the value held before, and the
                           // form is refreshed with the 8.5 format.
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5));
                        }
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5L78( ) ;
                           if ( AnyError == 0 )
                           {
                              // The return flag is set for "UPD" and "DLT" modes only after
                              // ProcessLevel5L78 succeeded.
                              if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 // The return is requested only when sPrefix is empty. A non-empty
                                 // prefix keeps the user in place after saving.
                                 if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the update raised a lock error. The user then sees both the
                        // lock message and this generic message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel5L78( ) ;
         }
         CloseExtendedTableCursors5L78( ) ;
      }

      /// <summary>
      /// Has an empty body. Update5L78 calls it right after the update cursor, before its error
      /// check, so anything placed here runs even when the update failed.
      /// </summary>
      protected void DeferredUpdate5L78( )
      {
      }
   }

}
