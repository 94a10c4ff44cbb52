/*
 * Prepares the syralix web component form before it is shown, and all of it is driven by the mode
 * held in Gx_mode. The form style, the confirm button and, on insert, the default values are set
 * from passed-in AV values or from fallbacks. For a new record it then runs a fixed chain of
 * cursor reads on pr_default and procedure calls, keyed by A1CveFteMT, the property and the
 * request id. Each result is copied into an A* attribute and echoed to the client through
 * httpAjaxContext under sPrefix. The order matters: every key is settled before the lookups that
 * read it, and the property and coefficient reads come before the values computed from them.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Runtime;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the mode-dependent defaults and then, for a new record, loads every lookup and
      /// derived value the form shows. On insert, a value passed in through an AV*Insert_* variable
      /// always takes precedence over a default. Many defaults apply only when Gx_BScreen is 0 and
      /// the attribute is still empty or zero, so a value the user has already entered is never
      /// overwritten.
      /// </summary>
      protected void standaloneModal( )
      {
         // In delete mode, the form uses the warning style class.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // this_Class is set only here. In every other mode this method leaves it as it was, so
            // a style set earlier for another mode stays in place.
            this_Class = "K2BWarning";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // A new request always starts with status "N".
            A531SolicitudAvaluoStatus = "N";
            // Every attribute change is followed by ajax_rsp_assign_attri under this component's
            // sPrefix, so the browser's copy of the field matches the server value. Leaving the
            // call out would leave the old value on screen while the server holds the new one.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // On insert, the payment mode is 0, marked as not null.
            A1344SolicitudAvaluoSolModPago = 0;
            // The n* flag that goes with a nullable attribute marks it as null when true. Clearing
            // it here makes the 0 count as a real stored value.
            n1344SolicitudAvaluoSolModPago = false;
            // Numbers are sent to the client as text. Str with length 8 and 0 decimals
            // right-aligns the value in 8 characters, and LTrim then strips the padding, so 0 is
            // sent as "0".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
         }
         // String inputs are checked after RTrim, so a value of only spaces counts as not passed.
         // In that case A510 keeps whatever value it already had, because there is no fallback
         // default for the zone id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorZonaId)) )
         {
            // A510 is one of the keys of the zone lookup and the value-per-metre lookup further
            // down. It has to be final before those cursors run.
            A510SolicitudAvaluoPobSectorZonaId = AV17Insert_SolicitudAvaluoPobSectorZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
         }
         // The sector id follows the same rule as the zone id: a passed value wins, and there is
         // no fallback. Both must be set before the sector, zone and value-per-metre cursors
         // below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_SolicitudAvaluoPobSectorId)) )
         {
            // A508 is a key of cursors 17, 18 and 19, which run later in this method.
            A508SolicitudAvaluoPobSectorId = AV16Insert_SolicitudAvaluoPobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
         }
         // The property type is nullable, so a passed value also clears its null flag. When
         // nothing is passed, both the value and the flag stay as they were.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV3238Insert_SolicitudAvaluoTipoPredio)) )
         {
            A574SolicitudAvaluoTipoPredio = AV3238Insert_SolicitudAvaluoTipoPredio;
            n574SolicitudAvaluoTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         }
         // Numeric ids count as passed only when they are not 0. A passed 0 therefore behaves
         // exactly like no value, and A259 is left unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_PredioId != 0 ) )
         {
            // A259PredioId keys the property cursor and three procedures called later. It must be
            // settled here, before the lookup block runs.
            A259PredioId = AV13Insert_PredioId;
            // PredioId is formatted with length 16 and 0 decimals, wider than the 8 used for the
            // other ids. For example, 42 is sent as "42" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The creating user is taken from the session context and recorded on insert only.
            A2417SolicitudAvaluoUsuarioAlta = AV3539Context.gxTpr_Usercode;
            // The flag is cleared unconditionally, so even an empty user code is stored as an
            // empty string and never as null.
            n2417SolicitudAvaluoUsuarioAlta = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
         }
         // A company key passed in always takes precedence, in any mode. The insert default
         // applies only when none was passed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            // A1CveFteMT is the first parameter of every cursor and procedure in the lookup block
            // below. Everything read there is scoped to it, so it has to be assigned before that
            // block runs.
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // On insert with no company key passed, AV53InsertCveFteMT supplies it. In other modes
            // with AV7 empty, A1CveFteMT is left as it was.
            A1CveFteMT = AV53InsertCveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // The confirm button is disabled only in display mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            // The enabled state is sent as text padded to length 5 and then trimmed, so the client
            // receives "0" or "1".
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            // Both branches push the property to the client, so the button state is always
            // refreshed whichever mode was entered.
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The year has two sources. The passed AV14 wins whenever it is not 0. If it is 0,
         // AV54Ejercicio is used only when A501 is still 0 and Gx_BScreen is 0. A year the user
         // already entered is never replaced by the fallback.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_SolicitudAvaluoEjercicioAvaluoActual != 0 ) )
         {
            A501SolicitudAvaluoEjercicioAvaluoActual = AV14Insert_SolicitudAvaluoEjercicioAvaluoActual;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A501 is a key of the value-per-metre cursor, the land value procedure and the
            // coefficient description cursors. That is why it is settled here, before the lookup
            // block.
            A501SolicitudAvaluoEjercicioAvaluoActual = AV54Ejercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         }
         // Each coefficient id is resolved the same way. Trace: with AV18 = 0, A515 = 0 and
         // Gx_BScreen = 0, the else branch sets A515 from AV1555CoeficienteZonaId. With AV18 = 3,
         // A515 becomes 3 whatever it held before.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV18Insert_SolicitudAvaluoCoeficienteZonaId != 0 ) )
         {
            A515SolicitudAvaluoCoeficienteZonaId = AV18Insert_SolicitudAvaluoCoeficienteZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A515SolicitudAvaluoCoeficienteZonaId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The fallback id feeds cursor 13, which loads the zone coefficient and its
            // description later in this method.
            A515SolicitudAvaluoCoeficienteZonaId = AV1555CoeficienteZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV19Insert_SolicitudAvaluoCoeficienteUbicacionId != 0 ) )
         {
            // A518 keys cursor 14, which returns both the residential and the commercial location
            // coefficients.
            A518SolicitudAvaluoCoeficienteUbicacionId = AV19Insert_SolicitudAvaluoCoeficienteUbicacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A518SolicitudAvaluoCoeficienteUbicacionId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The fallback location id comes from AV1556CoeficienteUbicacionId, and only while
            // A518 is still 0.
            A518SolicitudAvaluoCoeficienteUbicacionId = AV1556CoeficienteUbicacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV20Insert_SolicitudAvaluoCoeficienteFrenteId != 0 ) )
         {
            // A522 keys cursor 15, which loads the frontage coefficient and its description.
            A522SolicitudAvaluoCoeficienteFrenteId = AV20Insert_SolicitudAvaluoCoeficienteFrenteId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A522SolicitudAvaluoCoeficienteFrenteId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The fallback frontage id applies only while A522 is still 0 and Gx_BScreen is 0.
            A522SolicitudAvaluoCoeficienteFrenteId = AV1554CoeficienteFrenteId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV21Insert_SolicitudAvaluoCoeficienteSuperficieId != 0 ) )
         {
            // A525 keys cursor 16, which loads the surface coefficient and its description.
            A525SolicitudAvaluoCoeficienteSuperficieId = AV21Insert_SolicitudAvaluoCoeficienteSuperficieId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A525SolicitudAvaluoCoeficienteSuperficieId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The fallback surface id applies only while A525 is 0 and Gx_BScreen is 0.
            A525SolicitudAvaluoCoeficienteSuperficieId = AV1557CoeficienteSuperficieId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId != 0 ) )
         {
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId;
            // This id is nullable. Its null flag is also passed as a parameter of cursor 20
            // together with the value, so clearing the flag here changes how that lookup is keyed.
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2341SolicitudAvaluoCoeficienteUrbanizacionId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The fallback urbanization id also clears the null flag, so cursor 20 always receives
            // a non-null id on this path.
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV1558CoeficienteUrbanizacionId;
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) && ( Gx_BScreen == 0 ) )
         {
            // Defaulting the automatic-calculation flag to "S" has a visible effect further down.
            // On a fresh insert where the user has not set the flag, the three amount fields end
            // up disabled.
            A566SolicitudAvaluoCalculoAutomatico = "S";
            n566SolicitudAvaluoCalculoAutomatico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) && ( Gx_BScreen == 0 ) )
         {
            // The commercial-location flag defaults to "N". It is later passed by ref into
            // valorm2coeficientespredio and re-sent to the client afterwards.
            A540SolicitudAvaluoPredioUbicacionComercial = "N";
            n540SolicitudAvaluoPredioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A915SolicitudAvaluoSolAnterior == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // This assigns 0 to a value that is already 0. Its effect is to clear the null flag,
            // so the field is stored as 0 and not as null.
            A915SolicitudAvaluoSolAnterior = 0;
            n915SolicitudAvaluoSolAnterior = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) && ( Gx_BScreen == 0 ) )
         {
            // The flag defaults to "N" only when it is still empty after RTrim, so a value already
            // set is kept.
            A916SolicitudAvaluoSolVigente = "N";
            n916SolicitudAvaluoSolVigente = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
         }
         // DateTime.MinValue marks an unset date. An unset creation date is filled with the
         // working date.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A530SolicitudAvaluoAltaFecha ) && ( Gx_BScreen == 0 ) )
         {
            // The working date in AV56FechaTrabajo becomes the creation date. Because of the
            // MinValue test, a date already set is never replaced.
            A530SolicitudAvaluoAltaFecha = AV56FechaTrabajo;
            // Dates are sent to the client formatted with the local picture "99/99/9999" and not
            // as raw DateTime text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) && ( Gx_BScreen == 0 ) )
         {
            // This flag, unlike most of the flags here, defaults to "S", and only when it is still
            // empty.
            A1547SolicitudAvaluoAplicaTodoAnio = "S";
            n1547SolicitudAvaluoAplicaTodoAnio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico)) && ( Gx_BScreen == 0 ) )
         {
            // The flag defaults to "N", and its null flag is cleared so the value is stored and
            // not left null.
            A2406SolicitudAvaluoRegimenCondominioFisico = "N";
            n2406SolicitudAvaluoRegimenCondominioFisico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2400SolicitudAvaluoDisminucion)) && ( Gx_BScreen == 0 ) )
         {
            // Same pattern: the flag defaults to "N" only when empty after RTrim and only when
            // Gx_BScreen is 0.
            A2400SolicitudAvaluoDisminucion = "N";
            n2400SolicitudAvaluoDisminucion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2400SolicitudAvaluoDisminucion", A2400SolicitudAvaluoDisminucion);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) && ( Gx_BScreen == 0 ) )
         {
            // This is the last of the flag defaults. It is set before the lookup block, although
            // none of the lookups below read it.
            A643SolicitudAvaluoAplicaServicios = "N";
            n643SolicitudAvaluoAplicaServicios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
         }
         // Every lookup below runs only on insert with Gx_BScreen 0. In update, delete or display
         // mode this method loads none of these derived values and leaves them as they were.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // AV3546Pgmname is set to a fixed value and sent to the client on this path only.
            AV3546Pgmname = "SyraLix";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3546Pgmname", AV3546Pgmname);
            // The rejection group is styled only for status "R". On insert the status was set to
            // "N" above, so this style does not apply on that path.
            if ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) )
            {
               // Only the group's class is changed here. Nothing in this method resets it for
               // other status values.
               grpObservacionesrechazo_Class = "Group_TransactionTabular";
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SolicitudAvaluoCatastroPoblacionId != 0 ) )
            {
               // A passed population id skips the property lookup for the population. In that case
               // A184CatastroPoblacionId is first set by the second property read below.
               A502SolicitudAvaluoCatastroPoblacionId = AV15Insert_SolicitudAvaluoCatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            }
            else
            {
               // When no population id was passed in, the request inherits the population of the
               // loaded property. A184CatastroPoblacionId is read from the property cursor here,
               // so this line uses the population of the current property.
               /* Using cursor T005L14 */
               pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
               // Only element 0 of the cursor buffer is read. The cursor takes the company key and
               // A259PredioId, which is why both had to be final before this point.
               A184CatastroPoblacionId = T005L14_A184CatastroPoblacionId[0];
               // Cursor 12 is closed right after the read because it is executed again below with
               // the same parameters to load the other property fields.
               pr_default.close(12);
               // The population id is copied from the property before cursor 11 uses it to fetch
               // the population name.
               A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            }
            /* Using cursor T005L13 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
            // The population name is keyed by company and A502, so either branch above must have
            // produced the population id first.
            A503SolicitudAvaluoCatastroPoblacionNombre = T005L13_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            // The null flag is copied from the cursor as well, so a missing name stays marked as
            // null and is not turned into an empty string.
            n503SolicitudAvaluoCatastroPoblacionNombre = T005L13_n503SolicitudAvaluoCatastroPoblacionNombre[0];
            pr_default.close(11);
            /* Using cursor T005L14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
            // The cadastral key read here is later passed to obtenervalorterrenocancun. This read
            // has to happen before that call.
            A254PredioCveCatastral = T005L14_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            // The last paid year is sent with width 4, and its null flag is copied alongside it.
            A284PredioUltimoEjericicioPagado = T005L14_A284PredioUltimoEjericicioPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T005L14_n284PredioUltimoEjericicioPagado[0];
            // The last paid period is sent with width 2, for example 6 as "6".
            A285PredioUltimoPeriodoPagado = T005L14_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T005L14_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T005L14_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A652PredioRegimenCondominio = T005L14_A652PredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            n652PredioRegimenCondominio = T005L14_n652PredioRegimenCondominio[0];
            // On the passed-population path, A184 is assigned for the first time in this method at
            // this line, and then sent to the client.
            A184CatastroPoblacionId = T005L14_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            pr_default.close(12);
            /* Using cursor T005L19 */
            pr_default.execute(17, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
            // The sector cursor is keyed by company, population and sector. It yields the sector
            // definition and the four boundary texts, each with its own null flag.
            A509SolicitudAvaluoPobSectorDefinicion = T005L19_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T005L19_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T005L19_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T005L19_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T005L19_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T005L19_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T005L19_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T005L19_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T005L19_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T005L19_n507SolicitudAvaluoPobSectorLimiteOeste[0];
            pr_default.close(17);
            /* Using cursor T005L20 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
            // The zone cursor adds the zone id to the sector keys, so all four keys must be final
            // at this point.
            A511SolicitudAvaluoPobSectorZonaDefinicion = T005L20_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T005L20_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
            pr_default.close(18);
            /* Using cursor T005L24 */
            pr_default.execute(21, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Status 101 means the cursor returned no row. For a request with no construction rows
            // yet, the built-area sum falls back to 0 instead of reading a stale buffer.
            if ( (pr_default.getStatus(21) != 101) )
            {
               // Sums are sent with length 16 and 2 decimals. For example, 125.5 is sent as
               // "125.50" after LTrim.
               A567SolicitudAvaluoSumaMetrosConstruidos = T005L24_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            else
            {
               // The sum is forced to 0 so the field shows a defined value when there are no
               // construction rows.
               A567SolicitudAvaluoSumaMetrosConstruidos = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            }
            // The O* copy keeps the value as first loaded, so later code can tell whether the sum
            // changed. It has to be set after both the found branch and the not-found branch.
            O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
            // The same sum is pushed to the client a second time after the O* copy, with the same
            // format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            pr_default.close(21);
            /* Using cursor T005L27 */
            pr_default.execute(22, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Status 101 again means no row was returned. In that case the calculated construction
            // value becomes 0, marked as not null.
            if ( (pr_default.getStatus(22) != 101) )
            {
               // The calculated construction value is formatted with length 18 and 2 decimals,
               // wider than the 16 used for the sum.
               A568SolicitudAvaluoValorConstruccionCalculado = T005L27_A568SolicitudAvaluoValorConstruccionCalculado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               n568SolicitudAvaluoValorConstruccionCalculado = T005L27_n568SolicitudAvaluoValorConstruccionCalculado[0];
            }
            else
            {
               // On the no-row path the value becomes 0, and its null flag is cleared in the same
               // step.
               A568SolicitudAvaluoValorConstruccionCalculado = 0;
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            }
            // The original-value copy is taken before the null flag is cleared, and it holds the
            // same number as A568.
            O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
            // The null flag is cleared even when the cursor reported null. After this line the
            // calculated construction value is always treated as present, with 0 as its lowest
            // value.
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            // The value is pushed again after the flag change, so the client sees the final state.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            pr_default.close(22);
            // The GXt_* temporaries receive each out parameter. The procedure results are copied
            // into the attributes only after each call, and the re-sent attributes keep the client
            // in sync with any values the procedure passes back by ref.
            GXt_char27 = A2449SolicitudAvaluoObservacionesBitacora;
            // The procedure receives the company, the request id, the literal "SA" and the current
            // status. Its text result arrives through the out parameter.
            new retornaconcatenacionobssolavaluo(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  "SA",  A531SolicitudAvaluoStatus, out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            // The log text is copied from the temporary only after the call returns, and only then
            // sent to the client.
            A2449SolicitudAvaluoObservacionesBitacora = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2449SolicitudAvaluoObservacionesBitacora", A2449SolicitudAvaluoObservacionesBitacora);
            GXt_char27 = A2277SolicitudAvaluoRegimenCondominio;
            // The condominium regime comes from a procedure keyed by company and property. It is
            // separate from A652PredioRegimenCondominio, which is read from the property cursor.
            new obtienepredioregimencondominio(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A2277SolicitudAvaluoRegimenCondominio = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2277SolicitudAvaluoRegimenCondominio", A2277SolicitudAvaluoRegimenCondominio);
            GXt_char27 = A1113SolicitudAvaluoObservacionesRechazo;
            // PredioId and SolicitudAvaluoId are passed by ref here, so this call can change them.
            // That is why both are re-sent to the client right after it returns.
            new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char27) ;
            // All three inputs are re-sent after the call, because two of them were passed by ref.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            // The rejection text is assigned from the out parameter and then shown to the client.
            A1113SolicitudAvaluoObservacionesRechazo = GXt_char27;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
            GXt_boolean29 = A2815SolicitudAvaluoPreferenciaCancun;
            // The boolean result is sent to the client as text through BoolToStr.
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaCancun", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun));
            // These per-square-metre values depend only on CveFteMT. They are loaded here but are
            // not pushed to the client.
            GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
            // The six per-metre procedures share the temporary GXt_decimal30. Each result must be
            // copied into its attribute before the next call reuses the temporary, or the earlier
            // value would be lost.
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
            GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
            // This call is keyed only by the company key, like the other per-metre calls.
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
            GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
            // The temporary is reloaded from the attribute before each call and copied back after
            // it.
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
            GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
            // The result is kept on the server only; only the company key is re-sent after the
            // call.
            new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
            GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
            // Same pattern: the company key goes in and the decimal result comes back through the
            // temporary.
            new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
            GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
            // This is the last of the six per-metre calls. The temporary is then reused for the
            // land value per metre.
            new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
            /* Using cursor T005L21 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
            // The value per metre is keyed by company, year, population, sector and zone. All of
            // these must be final before this cursor runs.
            A528SolicitudAvaluoValorMetro = T005L21_A528SolicitudAvaluoValorMetro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            // The null flag is copied, but the value itself is passed on to the coefficient
            // procedure below whether or not it is null.
            n528SolicitudAvaluoValorMetro = T005L21_n528SolicitudAvaluoValorMetro[0];
            pr_default.close(19);
            GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
            // The land value per square metre depends on the cadastral key. It must come after the
            // property cursor that fills A254.
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
            // The three inputs are re-sent to the client after the land value call returns.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            // The land value per metre is sent with length 18 and 2 decimals.
            A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
            /* Using cursor T005L15 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
            // Each coefficient cursor is keyed by company, year and its own id. Each returns a
            // description and a factor, both with null flags.
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T005L15_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T005L15_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T005L15_A516SolicitudAvaluoCoeficienteZona[0];
            // Factors are sent with length 4 and 2 decimals. For example, 1.05 is sent as "1.05".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            n516SolicitudAvaluoCoeficienteZona = T005L15_n516SolicitudAvaluoCoeficienteZona[0];
            pr_default.close(13);
            /* Using cursor T005L16 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
            // The location cursor returns two factors, one residential and one commercial, and
            // both are passed on to the coefficient procedure.
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L16_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L16_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L16_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L16_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T005L16_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T005L16_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            pr_default.close(14);
            /* Using cursor T005L17 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
            // The frontage description and factor are loaded from cursor 15 using the frontage id
            // settled above.
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L17_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L17_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T005L17_A523SolicitudAvaluoCoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            n523SolicitudAvaluoCoeficienteFrente = T005L17_n523SolicitudAvaluoCoeficienteFrente[0];
            pr_default.close(15);
            /* Using cursor T005L18 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
            // The surface description and factor are loaded from cursor 16 using the surface id
            // settled above.
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L18_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L18_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T005L18_A527SolicitudAvaluoCoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            n527SolicitudAvaluoCoeficienteSuperficie = T005L18_n527SolicitudAvaluoCoeficienteSuperficie[0];
            pr_default.close(16);
            /* Using cursor T005L22 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId});
            // The urbanization cursor receives the id's null flag as well as its value, so the
            // lookup is keyed by both.
            A2342SolicitudAvaluoCoeficienteUrbDesc = T005L22_A2342SolicitudAvaluoCoeficienteUrbDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2342SolicitudAvaluoCoeficienteUrbDesc", A2342SolicitudAvaluoCoeficienteUrbDesc);
            n2342SolicitudAvaluoCoeficienteUrbDesc = T005L22_n2342SolicitudAvaluoCoeficienteUrbDesc[0];
            // The urbanization factor is one of the six coefficients used in the final per-metre
            // calculation.
            A2343SolicitudAvaluoCoeficienteUrbanizacion = T005L22_A2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            n2343SolicitudAvaluoCoeficienteUrbanizacion = T005L22_n2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            pr_default.close(20);
            // The amount fields can be edited only when automatic calculation is "N". They are
            // locked when it is "S". In display mode, or for any other flag value, the enabled
            // state is left as it was, and display mode keeps the fields as already set.
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               // Inside this block the mode is always "INS", so only the value of A566 decides the
               // enabled state. With the default "S" set above, the field is disabled.
               edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
            }
            else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
            }
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               // The construction amount field follows the same rule as the land amount field
               // above.
               edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
            }
            else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
            }
            if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               // The cadastral amount field follows the same rule. The three amount fields always
               // get the same enabled state.
               edtSolicitudAvaluoCatastralImporte_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
            }
            else if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               edtSolicitudAvaluoCatastralImporte_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
            }
            // The coefficient-adjusted value per square metre must be computed last. It combines
            // the base value per metre with all six coefficients and the commercial-location flag,
            // so every cursor above has to have run first. All of these inputs except the base
            // value are passed by ref and are re-sent to the client afterwards.
            GXt_decimal30 = A2430SolicitudAvaluoValorM2Coeficientes;
            new valorm2coeficientespredio(context ).execute(  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            // A528 is passed by value, but it is still re-sent to the client along with the by-ref
            // inputs.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            // The coefficient-adjusted value per metre is taken from the temporary only after the
            // call returns, and it is the last value this method sends to the client.
            A2430SolicitudAvaluoValorM2Coeficientes = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2430SolicitudAvaluoValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2)));
         }
      }

   }

}
