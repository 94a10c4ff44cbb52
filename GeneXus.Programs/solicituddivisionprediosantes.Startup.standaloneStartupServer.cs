/*
 * Reads and checks a web form's posted state for a record keyed by a CveFteMT string and a numeric
 * id, or loads that record when no matching post arrives. The single method first runs the start
 * event E11382. It then goes one of two ways. On a POST aimed at this component, it copies each
 * visible field into its A attribute, range-checks numbers and dates, and echoes every value to
 * the Ajax response. It then reads the hidden Z, N, wcpO, AV and grid-count values and calls
 * standaloneNotModal. Otherwise it calls standaloneNotModal and either opens the record read-only
 * from URL parameters or fetches it by key for the current mode. The AnyError flag, shared with
 * the rest of the class, gates every later step.
 */
using System;

using GeneXus.Utils;

using GeneXus.Resources;

using GeneXus.Http;

using GeneXus.Data;

using GeneXus.Application;


using GeneXus.Encryption;

using GeneXus.Http.Client;

using GeneXus.Configuration;

using GeneXus.Mail;

using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup step on the server. Any field error raises AnyError and wbErr, sets
      /// GX_FocusControl to the first bad control's name, and zeroes the bad attribute instead of
      /// throwing. Callers must therefore check AnyError after this method returns.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The global start flag stays 0 while E11382 runs and becomes 1 only after it returns, so
         // code that reads wbGlbDoneStart during the event sees the start as still in progress.
         this.context.wbGlbDoneStart = 0;
         this.E11382 ();
         this.context.wbGlbDoneStart = 1;
         // Default property assignment runs after the start event, so it is applied on top of
         // whatever E11382 set.
         this.assign_properties_default( ) ;
         // Marks this component's own start as done, apart from the context-wide flag set above.
         nDoneStart = 1;
         // An error already raised, for example by E11382, skips all posted-value reading and all
         // record loading below.
         if ( AnyError == 0 )
         {
            // The posted event name is matched against this component's prefix on the next line.
            sXEvt = cgiGet( "_EventName");
            // The post is handled here only when three things hold: the component has no prefix
            // (it runs standalone) or the event name contains the prefix, the component was not
            // just created, and the request method is POST. StringSearch returns a 1-based
            // position, so a prefix "W0012" inside event "W0012ENTER" gives 1 and passes, while a
            // missing prefix gives 0 and sends control to the else branch.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key part is stored upper-cased, so "abc" posted becomes "ABC" both in the
               // attribute and in the echo below.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Echoing the adjusted value lets the client show what the server will actually
               // use, here the upper-cased text.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id must fall within 0 to 99999999, which is eight digits. The text is parsed
               // twice with "." and "," as the separator arguments. A posted -1 or 100000000 takes
               // the error branch, while 12345678 passes.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // The message is queued with severity 1 and tagged with the field's upper-case
                  // name. Parsing continues, so several bad fields can each add a message in one
                  // pass.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosAntesId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected id becomes 0 rather than keeping a partial or out-of-range value.
                  A1252SolicitudDivisionPrediosAntesId = 0;
                  // Str with width 8 and 0 decimals pads on the left, and LTrim removes that
                  // padding, so 0 is echoed as "0".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
               }
               else
               {
                  // The decimal-to-int cast truncates any fraction, so a posted "15.9" is stored
                  // as 15.
                  A1252SolicitudDivisionPrediosAntesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
               }
               // VCDate returning 0 means the posted text is not a valid date in mode 2. CToD
               // below uses the same mode 2, so the check and the conversion agree.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudDivisionPrediosAntesFechaCreacion_Internalname), 2) == 0 )
               {
                  // The field's display caption is passed as the message argument, unlike the
                  // number errors, which pass no argument.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDDIVISIONPREDIOSANTESFECHACREACION");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosAntesFechaCreacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // DateTime.MinValue stands for an empty date after a failed parse, and it is
                  // echoed below in the 99/99/9999 picture.
                  A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1253SolicitudDivisionPrediosAntesFechaCreacion", context.localUtil.Format(A1253SolicitudDivisionPrediosAntesFechaCreacion, "99/99/9999"));
               }
               else
               {
                  A1253SolicitudDivisionPrediosAntesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosAntesFechaCreacion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1253SolicitudDivisionPrediosAntesFechaCreacion", context.localUtil.Format(A1253SolicitudDivisionPrediosAntesFechaCreacion, "99/99/9999"));
               }
               // The principal predio id allows up to 16 digits (0 to 9999999999999999) and is
               // stored as a long, echoed with width 16.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOPRINCIPALDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioPrincipalDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1034PredioPrincipalDivisionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
               }
               else
               {
                  A1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
               }
               // The catastral key and the alta date below are copied without any range or date
               // check, and their null flags are cleared unconditionally.
               A1035PredioPrincipalDivisionCveCatastral = cgiGet( edtPredioPrincipalDivisionCveCatastral_Internalname);
               n1035PredioPrincipalDivisionCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
               // This date goes straight through CToD with mode 2. There is no VCDate check here,
               // so a bad value produces no message.
               A1036PredioPrincipalDivisionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalDivisionAltaFecha_Internalname), 2);
               n1036PredioPrincipalDivisionAltaFecha = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
               // The street and the two cross streets are upper-cased. The exterior number, the
               // escritural data and the observaciones are kept exactly as posted.
               A1254SolicitudDivisionPrediosAntesCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosAntesCalle_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1254SolicitudDivisionPrediosAntesCalle", A1254SolicitudDivisionPrediosAntesCalle);
               A1255SolicitudDivisionPrediosAntesNumeroExterior = cgiGet( edtSolicitudDivisionPrediosAntesNumeroExterior_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1255SolicitudDivisionPrediosAntesNumeroExterior", A1255SolicitudDivisionPrediosAntesNumeroExterior);
               A1256SolicitudDivisionPrediosAntesEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosAntesEntreCalle_Internalname));
               // The null flag is cleared first and then recomputed two lines below from the
               // trimmed value. Text that is empty or only trailing spaces, for example "   ",
               // RTrims to "" and sets the flag to true.
               n1256SolicitudDivisionPrediosAntesEntreCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1256SolicitudDivisionPrediosAntesEntreCalle", A1256SolicitudDivisionPrediosAntesEntreCalle);
               n1256SolicitudDivisionPrediosAntesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1256SolicitudDivisionPrediosAntesEntreCalle)) ? 1 : 0)!=0;
               A1257SolicitudDivisionPrediosAntesYCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosAntesYCalle_Internalname));
               n1257SolicitudDivisionPrediosAntesYCalle = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1257SolicitudDivisionPrediosAntesYCalle", A1257SolicitudDivisionPrediosAntesYCalle);
               n1257SolicitudDivisionPrediosAntesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1257SolicitudDivisionPrediosAntesYCalle)) ? 1 : 0)!=0;
               A1258SolicitudDivisionPrediosAntesDatosEscriturales = cgiGet( edtSolicitudDivisionPrediosAntesDatosEscriturales_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1258SolicitudDivisionPrediosAntesDatosEscriturales", A1258SolicitudDivisionPrediosAntesDatosEscriturales);
               // The earlier escritural data and the observaciones follow the same pattern: the
               // null flag is true exactly when the right-trimmed text is empty.
               A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = cgiGet( edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Internalname);
               n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores", A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores);
               n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores)) ? 1 : 0)!=0;
               A1260SolicitudDivisionPrediosAntesObservaciones = cgiGet( edtSolicitudDivisionPrediosAntesObservaciones_Internalname);
               n1260SolicitudDivisionPrediosAntesObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1260SolicitudDivisionPrediosAntesObservaciones", A1260SolicitudDivisionPrediosAntesObservaciones);
               n1260SolicitudDivisionPrediosAntesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SolicitudDivisionPrediosAntesObservaciones)) ? 1 : 0)!=0;
               // The ejercicio id is limited to 0 to 9999, four digits, and cast to short. Posting
               // 10000 raises the badnum message tagged EJERCICIOSOLDIVISIONID.
               if ( ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOSOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtEjercicioSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1134EjercicioSolDivisionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               }
               else
               {
                  A1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               }
               // The combo's name and current value are set from the post before the attribute, so
               // the control and the attribute hold the same posted string. The value is not
               // checked against the combo's items here.
               cmbSolicitudDivisionPrediosAntesUbicacionComercial.Name = cmbSolicitudDivisionPrediosAntesUbicacionComercial_Internalname;
               cmbSolicitudDivisionPrediosAntesUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosAntesUbicacionComercial_Internalname);
               A1261SolicitudDivisionPrediosAntesUbicacionComercial = cgiGet( cmbSolicitudDivisionPrediosAntesUbicacionComercial_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
               // The four coefficient ids (zona, ubicación, frente, superficie) each use the same
               // 0 to 99999999 check. Each one has a description and one or more coefficient
               // values that are read unchecked after it.
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONASOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteZonaSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1144CoeficienteZonaSolDivisionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
               }
               else
               {
                  A1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
               }
               A1146CoeficienteZonaSolDivisionDescripcion = cgiGet( edtCoeficienteZonaSolDivisionDescripcion_Internalname);
               n1146CoeficienteZonaSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
               // The coefficient is parsed with no range check and its null flag is cleared. It is
               // echoed with width 4 and 2 decimals, so 1.5 is shown as "1.50".
               A1145CoeficienteZonaSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivision_Internalname), ".", ",");
               n1145CoeficienteZonaSolDivision = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONSOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteUbicacionSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1147CoeficienteUbicacionSolDivisionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
               }
               else
               {
                  A1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
               }
               A1148CoeficienteUbicacionSolDivisionDescripcion = cgiGet( edtCoeficienteUbicacionSolDivisionDescripcion_Internalname);
               n1148CoeficienteUbicacionSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
               // The ubicación coefficient carries two values, habitacional and comercial. Both
               // are parsed and echoed the same way as the zona coefficient.
               A1149CoeficienteUbicacionSolDivisionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionHabitacional_Internalname), ".", ",");
               n1149CoeficienteUbicacionSolDivisionHabitacional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
               A1150CoeficienteUbicacionSolDivisionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionComercial_Internalname), ".", ",");
               n1150CoeficienteUbicacionSolDivisionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTESOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteFrenteSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1151CoeficienteFrenteSolDivisionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
               }
               else
               {
                  A1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
               }
               // Description and coefficient for frente are read without validation. Only the id
               // above can raise an error.
               A1152CoeficienteFrenteSolDivisionDescripcion = cgiGet( edtCoeficienteFrenteSolDivisionDescripcion_Internalname);
               n1152CoeficienteFrenteSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
               A1153CoeficienteFrenteSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivision_Internalname), ".", ",");
               n1153CoeficienteFrenteSolDivision = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
               if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIESOLDIVISIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteSuperficieSolDivisionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1154CoeficienteSuperficieSolDivisionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
               }
               else
               {
                  A1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
               }
               // The superficie description and coefficient follow the same unchecked
               // read-and-echo pattern as the other coefficient groups.
               A1155CoeficienteSuperficieSolDivisionDescripcion = cgiGet( edtCoeficienteSuperficieSolDivisionDescripcion_Internalname);
               n1155CoeficienteSuperficieSolDivisionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
               A1156CoeficienteSuperficieSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivision_Internalname), ".", ",");
               n1156CoeficienteSuperficieSolDivision = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
               // The area may go up to 9999999999999.99, which is 13 integer digits and 2
               // decimals. It keeps its fraction, unlike the ids, and is echoed with width 16 and
               // 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesArea_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSANTESAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDivisionPrediosAntesArea_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1262SolicitudDivisionPrediosAntesArea = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1262SolicitudDivisionPrediosAntesArea", StringUtil.LTrim( StringUtil.Str( A1262SolicitudDivisionPrediosAntesArea, 16, 2)));
               }
               else
               {
                  A1262SolicitudDivisionPrediosAntesArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAntesArea_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1262SolicitudDivisionPrediosAntesArea", StringUtil.LTrim( StringUtil.Str( A1262SolicitudDivisionPrediosAntesArea, 16, 2)));
               }
               // The AplicarServicios combo is filled the same way as UbicacionComercial: the
               // control value and the attribute both take the raw posted string.
               cmbSolicitudDivisionPrediosAntesAplicarServicios.Name = cmbSolicitudDivisionPrediosAntesAplicarServicios_Internalname;
               cmbSolicitudDivisionPrediosAntesAplicarServicios.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosAntesAplicarServicios_Internalname);
               A1263SolicitudDivisionPrediosAntesAplicarServicios = cgiGet( cmbSolicitudDivisionPrediosAntesAplicarServicios_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
               // The Z values come from hidden fields named with the component prefix, not from
               // the visible controls. They are held apart from the edited A values, so both sets
               // are available at once.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z1252SolicitudDivisionPrediosAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1252SolicitudDivisionPrediosAntesId"), ".", ","));
               // This hidden date is parsed with mode 0, while the visible creation date uses mode
               // 2.
               Z1253SolicitudDivisionPrediosAntesFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1253SolicitudDivisionPrediosAntesFechaCreacion"), 0);
               Z1254SolicitudDivisionPrediosAntesCalle = cgiGet( sPrefix+"Z1254SolicitudDivisionPrediosAntesCalle");
               Z1255SolicitudDivisionPrediosAntesNumeroExterior = cgiGet( sPrefix+"Z1255SolicitudDivisionPrediosAntesNumeroExterior");
               Z1256SolicitudDivisionPrediosAntesEntreCalle = cgiGet( sPrefix+"Z1256SolicitudDivisionPrediosAntesEntreCalle");
               // These null flags are computed again from the A values, not from the Z value just
               // read, so they give the same result as the earlier lines.
               n1256SolicitudDivisionPrediosAntesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1256SolicitudDivisionPrediosAntesEntreCalle)) ? 1 : 0)!=0;
               Z1257SolicitudDivisionPrediosAntesYCalle = cgiGet( sPrefix+"Z1257SolicitudDivisionPrediosAntesYCalle");
               n1257SolicitudDivisionPrediosAntesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1257SolicitudDivisionPrediosAntesYCalle)) ? 1 : 0)!=0;
               Z1258SolicitudDivisionPrediosAntesDatosEscriturales = cgiGet( sPrefix+"Z1258SolicitudDivisionPrediosAntesDatosEscriturales");
               Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores");
               n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores)) ? 1 : 0)!=0;
               Z1261SolicitudDivisionPrediosAntesUbicacionComercial = cgiGet( sPrefix+"Z1261SolicitudDivisionPrediosAntesUbicacionComercial");
               Z1262SolicitudDivisionPrediosAntesArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1262SolicitudDivisionPrediosAntesArea"), ".", ",");
               Z1263SolicitudDivisionPrediosAntesAplicarServicios = cgiGet( sPrefix+"Z1263SolicitudDivisionPrediosAntesAplicarServicios");
               Z1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1034PredioPrincipalDivisionId"), ".", ","));
               Z1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1134EjercicioSolDivisionId"), ".", ","));
               Z1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1144CoeficienteZonaSolDivisionId"), ".", ","));
               Z1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1147CoeficienteUbicacionSolDivisionId"), ".", ","));
               Z1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1151CoeficienteFrenteSolDivisionId"), ".", ","));
               Z1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1154CoeficienteSuperficieSolDivisionId"), ".", ","));
               // The wcpO values and the confirmation and modified flags are read back from hidden
               // fields. They are not validated, and a non-numeric value goes through CToN the
               // same way as the other hidden numbers.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudDivisionPrediosAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosAntesId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode at entry is saved before the two reads below overwrite Gx_mode, so it
               // can be put back afterwards.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The three nRC values give the posted row counts of the colindancias, servicios
               // and construccion grids. Each is cast to short.
               nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
               nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // The N values, one for each foreign-key id, come from their own hidden fields and
               // are separate from both the A and the Z sets.
               N1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N1034PredioPrincipalDivisionId"), ".", ","));
               N1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N1134EjercicioSolDivisionId"), ".", ","));
               N1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1144CoeficienteZonaSolDivisionId"), ".", ","));
               N1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1147CoeficienteUbicacionSolDivisionId"), ".", ","));
               N1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1151CoeficienteFrenteSolDivisionId"), ".", ","));
               N1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1154CoeficienteSuperficieSolDivisionId"), ".", ","));
               // The AV values, the key variables and the Insert_ ids, are read back from hidden
               // fields with the "v" prefix and the names upper-cased.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudDivisionPrediosAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSANTESID"), ".", ","));
               AV13Insert_PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID"), ".", ","));
               AV14Insert_EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID"), ".", ","));
               AV15Insert_CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID"), ".", ","));
               AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID"), ".", ","));
               AV17Insert_CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID"), ".", ","));
               AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID"), ".", ","));
               AV845Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Restoring the saved mode makes both posted mode values ineffective, so the mode
               // stays whatever it was before this branch.
               Gx_mode = sStartMode;
               /* Read variables values. */
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch covers a GET, a POST whose event carries another component's prefix,
               // and a just-created component. The non-modal setup runs first in every one of
               // these cases.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // In viewer mode the record is shown read-only. The mode is set to DSP and
                  // echoed before the key is read.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The key comes from the next two URL parameters in order: CveFteMT first, then
                  // the id. Val uses "." as the decimal point and the result is cast to int, so
                  // "42" gives 42.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A1252SolicitudDivisionPrediosAntesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
                  // After the record is loaded by key, the mode is set to DSP and echoed again, so
                  // the client receives display mode whatever the load left in Gx_mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled only in viewer mode, before the modal setup
                  // runs.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, UPD is assigned and echoed and then DSP is put back and
                  // echoed. Gx_mode ends as DSP, but both assignments go into the Ajax response in
                  // that order.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode144 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode144;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Modal setup runs for every non-viewer request, before any record is fetched.
                  standaloneModal( ) ;
                  // Any mode other than INS (for example UPD, DLT or DSP) needs an existing row,
                  // so it is looked up by primary key.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound144 equal to 1 means the key matched a row. Only then can a delete
                     // go on to confirmation.
                     if ( RcdFound144 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // Delete mode asks for confirmation at once. If that adds no error,
                           // focus moves to the Enter button so the user can confirm the delete.
                           CONFIRM_380( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // For example, UPD with a key that matches no row adds the GXM_noinsert
                        // message on the CVEFTEMT field and sets AnyError, which stops later steps
                        // that check the flag.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
