/*
 * Runs the server-side startup of this web component for one request: it runs the Start event
 * E11112, applies default properties, and then either reads a posted form or prepares the record
 * for display or editing. On a POST whose event belongs to this component, each visible field is
 * parsed and range-checked. A failed check queues a message, sets AnyError and wbErr, moves focus
 * to the field and resets the attribute. The old Z values, the wcpO parameters and the hidden
 * attributes are then restored from prefixed hidden inputs. Otherwise, a viewer request loads the
 * key from URL parameters in display mode, and any mode other than insert looks the record up by
 * primary key.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visible attributes changed here are passed to AssignAttri with sPrefix and false, so the
      /// values shown on the page match the server state for this component instance.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: e11112 */
         E11112 ();
         // wbGlbDoneStart is raised only after E11112 returns, so the context flag reads 0 for the
         // whole Start event and 1 afterwards.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // nDoneStart records that Start has run for this component. AnyError is tested after
         // E11112 and the default properties, so an error raised there skips all form reading and
         // record loading below.
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            // The posted event name decides whether this request belongs to this component. With
            // an empty sPrefix any event qualifies. Otherwise the name must contain sPrefix,
            // because StringSearch from position 1 returns a position above 0 only on a hit.
            sXEvt = cgiGet( "_EventName");
            // The form is read only on a POST, and only when the component was not just created. A
            // GET, a freshly created component or an event whose name lacks the prefix takes the
            // else branch, which loads state instead. Example: with prefix "P1" and event
            // "P1ENTER", StringSearch returns 1, which passes.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // CveFteMT is upper-cased before it is stored, so a posted "abc" is kept and echoed
               // back as "ABC". It gets no further check here.
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // CToN parses with "." as the decimal separator and "," as the thousands separator.
               // Values below 0 or above 9999999999999999 are rejected. The posted text is parsed
               // once for each bound and again on success.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  // On a bad number, the message is queued against the PREDIOID control. AnyError
                  // blocks the later steps that test it, focus moves to this field, and the
                  // attribute is reset to 0 so the bad text is not kept.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A259PredioId = 0;
                  // The value is echoed as 16 digits with no decimals, the same digit count as the
                  // upper bound.
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               }
               else
               {
                  // The cast to long drops any fractional part, so a posted 12.7 is stored as 12.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               }
               // Ejercicio accepts 0 to 9999 and is echoed with 4 digits. A bad value follows the
               // same message, focus and reset-to-0 pattern as PredioId.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaEjercicio_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A341PredioEdoCuentaEjercicio = 0;
                  AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
               }
               else
               {
                  // The cast to short truncates fractions, so 2024.9 becomes 2024. The range check
                  // above keeps the value within the limits of short.
                  A341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
               }
               // Periodo accepts 0 to 99 and is echoed with 2 digits, with the same error handling
               // as the fields above.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaPeriodo_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A343PredioEdoCuentaPeriodo = 0;
                  AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
               }
               else
               {
                  A343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
               }
               // The combined Ejericicio/Periodo text is taken exactly as posted. It is neither
               // validated nor rebuilt from Ejercicio and Periodo here.
               A342PredioEdoCuentaEjericicioPeriodo = cgiGet( edtPredioEdoCuentaEjericicioPeriodo_Internalname);
               AssignAttri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
               // Importe is bounded by two decimal constants with scale 2. The sign flag marks the
               // lower bound as negative, so negative amounts can pass. The accepted value keeps
               // its fraction and is echoed with 18 digits and 2 decimals.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(2))) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(2))) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On error the amount is reset to 0, so the echoed field shows 0.00 rather than
                  // the rejected text.
                  A346PredioEdoCuentaImporte = 0;
                  AssignAttri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrimStr( A346PredioEdoCuentaImporte, 18, 2));
               }
               else
               {
                  A346PredioEdoCuentaImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrimStr( A346PredioEdoCuentaImporte, 18, 2));
               }
               // VCDate returns 0 when the text is not a valid date in format 2. That case gets a
               // date-failure message that names the field's label, not the numeric message used
               // above.
               if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1, "PREDIOEDOCUENTAVENCIMIENTOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaVencimientoFecha_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // DateTime.MinValue serves as the empty date. It is echoed through the
                  // 99/99/9999 picture like any other date.
                  A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
                  AssignAttri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
               }
               else
               {
                  // CToD converts with the same format 2 that the validity check used, so a date
                  // that passed the check converts the same way.
                  A354PredioEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2);
                  AssignAttri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
               }
               // The update date uses the same check, message pattern and reset to MinValue as the
               // due date above.
               if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de actualización"}), 1, "PREDIOEDOCUENTAACTUALIZACIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaActualizacionFecha_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
                  AssignAttri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
               }
               else
               {
                  A337PredioEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2);
                  AssignAttri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
               }
               // Saldo uses the same bounds, reset and 18.2 formatting as Importe.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(2))) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(2))) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTASALDO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaSaldo_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A349PredioEdoCuentaSaldo = 0;
                  AssignAttri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrimStr( A349PredioEdoCuentaSaldo, 18, 2));
               }
               else
               {
                  A349PredioEdoCuentaSaldo = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrimStr( A349PredioEdoCuentaSaldo, 18, 2));
               }
               // The combo's CurrentValue and the Estatus attribute both take the posted value
               // with no range check, which keeps the control and the attribute in step.
               cmbPredioEdoCuentaEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
               A344PredioEdoCuentaEstatus = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
               AssignAttri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
               // NumVecesRequerido accepts 0 to 99 and is echoed with 2 digits.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTANUMVECESREQUERIDO");
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaNumVecesRequerido_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A347PredioEdoCuentaNumVecesRequerido = 0;
                  AssignAttri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrimStr( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0));
               }
               else
               {
                  A347PredioEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrimStr( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0));
               }
               // The Z fields hold the values as they were when the page was rendered and are read
               // back from prefixed hidden inputs. They are parsed with no range check and no
               // error message.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z341PredioEdoCuentaEjercicio"), ".", ","));
               Z343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z343PredioEdoCuentaPeriodo"), ".", ","));
               Z346PredioEdoCuentaImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z346PredioEdoCuentaImporte"), ".", ",");
               // The old dates are parsed with date format 0, while the visible date fields use
               // format 2.
               Z354PredioEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z354PredioEdoCuentaVencimientoFecha"), 0);
               Z337PredioEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z337PredioEdoCuentaActualizacionFecha"), 0);
               Z349PredioEdoCuentaSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z349PredioEdoCuentaSaldo"), ".", ",");
               Z344PredioEdoCuentaEstatus = cgiGet( sPrefix+"Z344PredioEdoCuentaEstatus");
               Z347PredioEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z347PredioEdoCuentaNumVecesRequerido"), ".", ","));
               Z336PredioEdoCuentaAccesorio1Importe = context.localUtil.CToN( cgiGet( sPrefix+"Z336PredioEdoCuentaAccesorio1Importe"), ".", ",");
               Z351PredioEdoCuentaSerie = cgiGet( sPrefix+"Z351PredioEdoCuentaSerie");
               // Each n flag marks its attribute as null: blank text after RTrim for strings, zero
               // for numbers. Here the flags are computed from the current A values, and they are
               // computed again after each A value is read further down.
               n351PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A351PredioEdoCuentaSerie)) ? true : false);
               Z345PredioEdoCuentaFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z345PredioEdoCuentaFolio"), ".", ","));
               n345PredioEdoCuentaFolio = ((0==A345PredioEdoCuentaFolio) ? true : false);
               Z353PredioEdoCuentaTasa = context.localUtil.CToN( cgiGet( sPrefix+"Z353PredioEdoCuentaTasa"), ".", ",");
               Z340PredioEdoCuentaCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z340PredioEdoCuentaCatastralImporte"), ".", ",");
               Z350PredioEdoCuentaSCuotaMinimaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z350PredioEdoCuentaSCuotaMinimaId"), ".", ","));
               n350PredioEdoCuentaSCuotaMinimaId = ((0==A350PredioEdoCuentaSCuotaMinimaId) ? true : false);
               Z338PredioEdoCuentaAnteriorImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z338PredioEdoCuentaAnteriorImporte"), ".", ",");
               n338PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A338PredioEdoCuentaAnteriorImporte) ? true : false);
               Z339PredioEdoCuentaAnteriorSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z339PredioEdoCuentaAnteriorSaldo"), ".", ",");
               n339PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A339PredioEdoCuentaAnteriorSaldo) ? true : false);
               Z348PredioEdoCuentaRecargos = context.localUtil.CToN( cgiGet( sPrefix+"Z348PredioEdoCuentaRecargos"), ".", ",");
               n348PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A348PredioEdoCuentaRecargos) ? true : false);
               Z352PredioEdoCuentaSpagoPredialId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z352PredioEdoCuentaSpagoPredialId"), ".", ","));
               n352PredioEdoCuentaSpagoPredialId = ((0==A352PredioEdoCuentaSpagoPredialId) ? true : false);
               Z1637PredioEdoCuentaPagado = context.localUtil.CToN( cgiGet( sPrefix+"Z1637PredioEdoCuentaPagado"), ".", ",");
               n1637PredioEdoCuentaPagado = ((Convert.ToDecimal(0)==A1637PredioEdoCuentaPagado) ? true : false);
               // The wcpO values are the previous call parameters (mode and the four key parts),
               // restored from hidden inputs so they survive the round trip.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
               wcpOAV10PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10PredioEdoCuentaEjercicio"), ".", ","));
               wcpOAV11PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11PredioEdoCuentaPeriodo"), ".", ","));
               // Attributes that are not on the form are first seeded from their Z hidden inputs
               // and later overwritten from their own hidden inputs, so the later reads win.
               // Example: if Z345 holds 7 and PREDIOEDOCUENTAFOLIO holds 9, A345 ends as 9 with
               // its null flag false.
               A336PredioEdoCuentaAccesorio1Importe = context.localUtil.CToN( cgiGet( sPrefix+"Z336PredioEdoCuentaAccesorio1Importe"), ".", ",");
               A351PredioEdoCuentaSerie = cgiGet( sPrefix+"Z351PredioEdoCuentaSerie");
               n351PredioEdoCuentaSerie = false;
               n351PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A351PredioEdoCuentaSerie)) ? true : false);
               A345PredioEdoCuentaFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z345PredioEdoCuentaFolio"), ".", ","));
               n345PredioEdoCuentaFolio = false;
               n345PredioEdoCuentaFolio = ((0==A345PredioEdoCuentaFolio) ? true : false);
               A353PredioEdoCuentaTasa = context.localUtil.CToN( cgiGet( sPrefix+"Z353PredioEdoCuentaTasa"), ".", ",");
               A340PredioEdoCuentaCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z340PredioEdoCuentaCatastralImporte"), ".", ",");
               A350PredioEdoCuentaSCuotaMinimaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z350PredioEdoCuentaSCuotaMinimaId"), ".", ","));
               n350PredioEdoCuentaSCuotaMinimaId = false;
               n350PredioEdoCuentaSCuotaMinimaId = ((0==A350PredioEdoCuentaSCuotaMinimaId) ? true : false);
               A338PredioEdoCuentaAnteriorImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z338PredioEdoCuentaAnteriorImporte"), ".", ",");
               n338PredioEdoCuentaAnteriorImporte = false;
               n338PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A338PredioEdoCuentaAnteriorImporte) ? true : false);
               A339PredioEdoCuentaAnteriorSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z339PredioEdoCuentaAnteriorSaldo"), ".", ",");
               n339PredioEdoCuentaAnteriorSaldo = false;
               n339PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A339PredioEdoCuentaAnteriorSaldo) ? true : false);
               A348PredioEdoCuentaRecargos = context.localUtil.CToN( cgiGet( sPrefix+"Z348PredioEdoCuentaRecargos"), ".", ",");
               n348PredioEdoCuentaRecargos = false;
               n348PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A348PredioEdoCuentaRecargos) ? true : false);
               A352PredioEdoCuentaSpagoPredialId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z352PredioEdoCuentaSpagoPredialId"), ".", ","));
               n352PredioEdoCuentaSpagoPredialId = false;
               n352PredioEdoCuentaSpagoPredialId = ((0==A352PredioEdoCuentaSpagoPredialId) ? true : false);
               A1637PredioEdoCuentaPagado = context.localUtil.CToN( cgiGet( sPrefix+"Z1637PredioEdoCuentaPagado"), ".", ",");
               n1637PredioEdoCuentaPagado = false;
               n1637PredioEdoCuentaPagado = ((Convert.ToDecimal(0)==A1637PredioEdoCuentaPagado) ? true : false);
               // IsConfirmed and IsModified come back from the page as numbers cast to short. A
               // missing or empty input gives whatever CToN yields for that text.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode in force after Start is saved before the posted Mode is read, so it can
               // be put back at the end of this branch.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               A1507PredioConcatenaEjercicioPeriodo = cgiGet( sPrefix+"PREDIOCONCATENAEJERCICIOPERIODO");
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               // The key variables are restored from hidden inputs. The casts truncate fractions
               // just as they do for the visible key fields.
               AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               AV10PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOEDOCUENTAEJERCICIO"), ".", ","));
               AV11PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOEDOCUENTAPERIODO"), ".", ","));
               A336PredioEdoCuentaAccesorio1Importe = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTAACCESORIO1IMPORTE"), ".", ",");
               A351PredioEdoCuentaSerie = cgiGet( sPrefix+"PREDIOEDOCUENTASERIE");
               n351PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A351PredioEdoCuentaSerie)) ? true : false);
               A345PredioEdoCuentaFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTAFOLIO"), ".", ","));
               n345PredioEdoCuentaFolio = ((0==A345PredioEdoCuentaFolio) ? true : false);
               A353PredioEdoCuentaTasa = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTATASA"), ".", ",");
               A340PredioEdoCuentaCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTACATASTRALIMPORTE"), ".", ",");
               A350PredioEdoCuentaSCuotaMinimaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTASCUOTAMINIMAID"), ".", ","));
               n350PredioEdoCuentaSCuotaMinimaId = ((0==A350PredioEdoCuentaSCuotaMinimaId) ? true : false);
               A338PredioEdoCuentaAnteriorImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTAANTERIORIMPORTE"), ".", ",");
               n338PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A338PredioEdoCuentaAnteriorImporte) ? true : false);
               A339PredioEdoCuentaAnteriorSaldo = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTAANTERIORSALDO"), ".", ",");
               n339PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A339PredioEdoCuentaAnteriorSaldo) ? true : false);
               A348PredioEdoCuentaRecargos = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTARECARGOS"), ".", ",");
               n348PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A348PredioEdoCuentaRecargos) ? true : false);
               A352PredioEdoCuentaSpagoPredialId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTASPAGOPREDIALID"), ".", ","));
               n352PredioEdoCuentaSpagoPredialId = ((0==A352PredioEdoCuentaSpagoPredialId) ? true : false);
               A1637PredioEdoCuentaPagado = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOEDOCUENTAPAGADO"), ".", ",");
               n1637PredioEdoCuentaPagado = ((Convert.ToDecimal(0)==A1637PredioEdoCuentaPagado) ? true : false);
               AV1422Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal runs only after every posted value, null flag and the restored
               // mode are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // In this branch standaloneNotModal runs first, before any key values are read or
               // any record is loaded.
               standaloneNotModal( ) ;
               // A viewer request forces display mode and reads the four key parts from the next
               // URL parameters in fixed order: CveFteMT, PredioId, Ejercicio, then Periodo.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // NumberUtil.Val parses with "." as the decimal point, and the casts truncate,
                  // so a parameter "15.9" gives 15. No range check is applied to these URL values.
                  A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
                  A341PredioEdoCuentaEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0));
                  A343PredioEdoCuentaPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0));
                  // getEqualNoModal loads the row for the key just read. DSP is assigned again
                  // after the load, and the standard buttons are disabled before standaloneModal
                  // runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode44 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode44;
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for the current Gx_mode before any lookup, so
                  // mode-dependent setup is done before getByPrimaryKey.
                  standaloneModal( ) ;
                  // Insert mode needs no existing row. Every other mode fetches the row by primary
                  // key, and RcdFound44 reports whether it was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound44 == 1 )
                     {
                        // Delete mode runs CONFIRM_110 right away. If that raises no error, focus
                        // moves to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_110( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no row matches the key outside insert mode, a no-insert message is
                        // attached to the CVEFTEMT control and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         /* End function standaloneStartupServer */
      }

   }
}
