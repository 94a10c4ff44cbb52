/*
 * Confirms, loads and displays one payment record for a commerce, keyed by A1CveFteMT and
 * A2062SPagoComercioId, in a partial web-handler class. The A-prefixed fields hold the record's
 * current values and the Z-prefixed fields hold a copy of them that ZM51210 fills. Load51210 reads
 * the row through cursor 3 of pr_telsalia, sends each column to the Ajax response, copies the
 * values into the Z fields and then always calls OnLoadActions51210. OnLoadActions51210 adds the
 * person's name and RFC and recomputes seven amounts from the commerce and its period range.
 * CONFIRM_510 and standaloneModal both branch on Gx_mode, and CONFIRM_510 stops as soon as
 * AnyError turns nonzero.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tspagocomerciopasetaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the confirmation step and sets IsConfirmed only when every check it runs leaves
      /// AnyError at 0.
      /// </summary>
      protected void CONFIRM_510( )
      {
         // BeforeValidate51210 runs first, and each later step is skipped once it reports an
         // error.
         BeforeValidate51210( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode ("DLT") only the delete checks run, and the extended-table checks are
            // skipped.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls51210( ) ;
            }
            else
            {
               // In every other mode the record is checked against its related tables, and ZM51210
               // is called only when that check raises no error.
               CheckExtendedTable51210( ) ;
               if ( AnyError == 0 )
               {
                  ZM51210( 11) ;
                  ZM51210( 12) ;
               }
               // The cursors opened by the extended-table check are closed even when the check
               // reported an error.
               CloseExtendedTableCursors51210( ) ;
            }
         }
         // AnyError is checked again here because OnDeleteControls51210 or CheckExtendedTable51210
         // may have set it after the first test.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues510 runs only after IsConfirmed has been set, so it never runs for a
            // record that failed validation.
            ConfirmValues510( ) ;
         }
      }

      protected void ResetCaption510( )
      {
      }

      /// <summary>
      /// Copies field values into the Z fields, and GX_JID selects which set is copied and where it
      /// comes from; as written, only 10, 0 and -10 reach a branch.
      /// </summary>
      protected void ZM51210( short GX_JID )
      {
         // For 10 or 0 the copy covers the data columns and the commerce id, but not the key and
         // not the looked-up fields.
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copy comes from row 0 of cursor T00513's buffers, so that
            // cursor must already have been read before this call.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2061SPagoComercioFecha = T00513_A2061SPagoComercioFecha[0];
               Z2070SPagoComercioUsuario = T00513_A2070SPagoComercioUsuario[0];
               Z2068SPagoComercioStatus = T00513_A2068SPagoComercioStatus[0];
               Z2056SPagoComercioInicialEjercicio = T00513_A2056SPagoComercioInicialEjercicio[0];
               Z2058SPagoComercioInicialPeriodo = T00513_A2058SPagoComercioInicialPeriodo[0];
               Z2057SPagoComercioFinalEjercicio = T00513_A2057SPagoComercioFinalEjercicio[0];
               Z2059SPagoComercioFinalPeriodo = T00513_A2059SPagoComercioFinalPeriodo[0];
               Z2069SPagoComercioTotalImporte = T00513_A2069SPagoComercioTotalImporte[0];
               Z1993ComercioId = T00513_A1993ComercioId[0];
            }
            else
            {
               // In insert mode there is no stored row to read, so the current A values are copied
               // instead.
               Z2061SPagoComercioFecha = A2061SPagoComercioFecha;
               Z2070SPagoComercioUsuario = A2070SPagoComercioUsuario;
               Z2068SPagoComercioStatus = A2068SPagoComercioStatus;
               Z2056SPagoComercioInicialEjercicio = A2056SPagoComercioInicialEjercicio;
               Z2058SPagoComercioInicialPeriodo = A2058SPagoComercioInicialPeriodo;
               Z2057SPagoComercioFinalEjercicio = A2057SPagoComercioFinalEjercicio;
               Z2059SPagoComercioFinalPeriodo = A2059SPagoComercioFinalPeriodo;
               Z2069SPagoComercioTotalImporte = A2069SPagoComercioTotalImporte;
               Z1993ComercioId = A1993ComercioId;
            }
         }
         // Load51210 uses -10 to copy every loaded value into the Z fields, including the key and
         // the commerce and person fields read with it.
         if ( GX_JID == -10 )
         {
            Z2062SPagoComercioId = A2062SPagoComercioId;
            Z2061SPagoComercioFecha = A2061SPagoComercioFecha;
            Z2070SPagoComercioUsuario = A2070SPagoComercioUsuario;
            Z2068SPagoComercioStatus = A2068SPagoComercioStatus;
            Z2056SPagoComercioInicialEjercicio = A2056SPagoComercioInicialEjercicio;
            Z2058SPagoComercioInicialPeriodo = A2058SPagoComercioInicialPeriodo;
            Z2057SPagoComercioFinalEjercicio = A2057SPagoComercioFinalEjercicio;
            Z2059SPagoComercioFinalPeriodo = A2059SPagoComercioFinalPeriodo;
            Z2069SPagoComercioTotalImporte = A2069SPagoComercioTotalImporte;
            // A1CveFteMT is copied too, because it is part of the key that Load51210 passes to its
            // cursor.
            Z1CveFteMT = A1CveFteMT;
            Z1993ComercioId = A1993ComercioId;
            Z2021ComercioNombre = A2021ComercioNombre;
            Z2040ComercioUbicacion = A2040ComercioUbicacion;
            Z2042ComercioUltimoPagadoEjercicio = A2042ComercioUltimoPagadoEjercicio;
            Z2043ComercioUltimoPagadoPeriodo = A2043ComercioUltimoPagadoPeriodo;
            Z2009ComercioEstatus = A2009ComercioEstatus;
            Z203CvePersona = A203CvePersona;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the enabled state of four buttons from Gx_mode and pushes each new state to the
      /// client in the same Ajax response.
      /// </summary>
      protected void standaloneModal( )
      {
         // In insert mode there is no stored record yet, so the get and delete buttons are turned
         // off.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_get_Enabled = 0;
            // The flag is sent as text: Str((decimal)0, 5, 0) gives "    0", and LTrim leaves "0".
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_get_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         // The delete button follows the same insert-mode rule as the get button.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         // In display mode ("DSP") nothing may be saved or checked, so the enter and check buttons
         // are turned off.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_check_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Reads the record for the current key through cursor 3 of pr_telsalia, publishes its values
      /// and then always runs the on-load calculations.
      /// </summary>
      protected void Load51210( )
      {
         /* Using cursor T00516 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A2062SPagoComercioId});
         // The code treats any status other than 101 as a row having been read, and only then
         // copies the buffers and sets RcdFound210.
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound210 = 1;
            A2061SPagoComercioFecha = T00516_A2061SPagoComercioFecha[0];
            // The date is formatted with the "99/99/9999" picture before it is sent to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2061SPagoComercioFecha", context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"));
            A2070SPagoComercioUsuario = T00516_A2070SPagoComercioUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2070SPagoComercioUsuario", A2070SPagoComercioUsuario);
            A2021ComercioNombre = T00516_A2021ComercioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
            A2040ComercioUbicacion = T00516_A2040ComercioUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
            A2042ComercioUltimoPagadoEjercicio = T00516_A2042ComercioUltimoPagadoEjercicio[0];
            // Years are sent with width 4 and periods with width 2, and LTrim removes the padding:
            // period 7 becomes " 7" and then "7".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
            A2043ComercioUltimoPagadoPeriodo = T00516_A2043ComercioUltimoPagadoPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
            A2009ComercioEstatus = T00516_A2009ComercioEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
            A2068SPagoComercioStatus = T00516_A2068SPagoComercioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2068SPagoComercioStatus", A2068SPagoComercioStatus);
            A2056SPagoComercioInicialEjercicio = T00516_A2056SPagoComercioInicialEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            A2058SPagoComercioInicialPeriodo = T00516_A2058SPagoComercioInicialPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            A2057SPagoComercioFinalEjercicio = T00516_A2057SPagoComercioFinalEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2059SPagoComercioFinalPeriodo = T00516_A2059SPagoComercioFinalPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            A2069SPagoComercioTotalImporte = T00516_A2069SPagoComercioTotalImporte[0];
            // The total amount is formatted with 18 positions and 2 decimals, so 1234.5 is sent as
            // "1234.50" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2069SPagoComercioTotalImporte", StringUtil.LTrim( StringUtil.Str( A2069SPagoComercioTotalImporte, 18, 2)));
            A1993ComercioId = T00516_A1993ComercioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A203CvePersona = T00516_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            // The Z copy is taken only after all A fields have been filled from this row, so it
            // matches what was just loaded.
            ZM51210( -10) ;
         }
         // Cursor 3 is closed whether or not a row was found.
         pr_telsalia.close(3);
         // OnLoadActions51210 runs even when no row was found, and then it works with whatever A
         // values were already set.
         OnLoadActions51210( ) ;
      }

      /// <summary>
      /// Looks up the person for A203CvePersona and fills seven amount fields by calling one
      /// procedure for each amount.
      /// </summary>
      protected void OnLoadActions51210( )
      {
         /* Using cursor T00515 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
         // The name and RFC are taken from row 0 of cursor T00515's buffers, read from pr_default
         // with A1CveFteMT and A203CvePersona.
         A208NombreCompletoPersona = T00515_A208NombreCompletoPersona[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A210RFCPersona = T00515_A210RFCPersona[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
         // Cursor 0 is closed before the procedure calls below, so the cursor stays open only for
         // this lookup.
         pr_default.close(0);
         // GXt_decimal4 is a shared temporary that each call writes into. Because the C# parameter
         // is out, the callee must assign it before the value is copied back to its field.
         GXt_decimal4 = A2067SPagoComercioRecargosPermisoImporte;
         // The permit-surcharge amount is computed from the commerce id together with the starting
         // and ending year and period of the range.
         new rcalcularecargoscomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         // The inputs are sent to the client again after each call, so the page shows the values
         // the next calculation will use.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The result goes back into its own field only after the call, and the next call seeds
         // GXt_decimal4 again.
         A2067SPagoComercioRecargosPermisoImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2067SPagoComercioRecargosPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2067SPagoComercioRecargosPermisoImporte, 18, 2)));
         GXt_decimal4 = A2066SPagoComercioRecargosBasuraImporte;
         new rcalcularecargoscomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         A2066SPagoComercioRecargosBasuraImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2066SPagoComercioRecargosBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2066SPagoComercioRecargosBasuraImporte, 18, 2)));
         GXt_decimal4 = A2065SPagoComercioOtrasObligacionesImporte;
         // This call takes its inputs by ref, so it can change A1CveFteMT, A1993ComercioId,
         // A2057SPagoComercioFinalEjercicio and A2059SPagoComercioFinalPeriodo. The tax and update
         // calls after it then read those changed values, so moving this call would change what
         // they receive.
         new rcalculaotrasobligacionescomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  A2057SPagoComercioFinalEjercicio, ref  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         // Here the re-sent values are the ones this ref call may have changed, not just copies of
         // its inputs.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         A2065SPagoComercioOtrasObligacionesImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2065SPagoComercioOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A2065SPagoComercioOtrasObligacionesImporte, 18, 2)));
         // The permit tax is computed from the same six inputs as the surcharges, but after the
         // other-obligations call.
         GXt_decimal4 = A2064SPagoComercioImpuestoPermisoImporte;
         new rcalculaimpuestocomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         A2064SPagoComercioImpuestoPermisoImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2064SPagoComercioImpuestoPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2064SPagoComercioImpuestoPermisoImporte, 18, 2)));
         GXt_decimal4 = A2063SPagoComercioImpuestoBasuraImporte;
         new rcalculaimpuestocomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         A2063SPagoComercioImpuestoBasuraImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2063SPagoComercioImpuestoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2063SPagoComercioImpuestoBasuraImporte, 18, 2)));
         GXt_decimal4 = A2060SPagoComercioActualizacionPermisoImporte;
         new rcalculaactualizacioncomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         A2060SPagoComercioActualizacionPermisoImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2060SPagoComercioActualizacionPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2060SPagoComercioActualizacionPermisoImporte, 18, 2)));
         // The garbage update amount is the last result computed, and it uses the same six inputs
         // as the permit update above it.
         GXt_decimal4 = A2055SPagoComercioActualizacionBasuraImporte;
         new rcalculaactualizacioncomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
         // The final amount is assigned and sent last, and no cursor is left open when the method
         // returns.
         A2055SPagoComercioActualizacionBasuraImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2055SPagoComercioActualizacionBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2055SPagoComercioActualizacionBasuraImporte, 18, 2)));
      }
   }

}
