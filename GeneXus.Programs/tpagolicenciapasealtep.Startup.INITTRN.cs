/*
 * Prepares the pago-licencia transaction handler at the start of each request by reading the first
 * request parameter and choosing exactly one path from it. The paths are: a dynamic call,
 * seventeen numbered aggregate-select requests (8 through 24), two load actions (28 and 29), and a
 * final path for AJAX events or the regular page. Each path reads its values positionally with
 * GetNextPar into the instance fields named A..., echoes them to the client through the AJAX
 * response, and passes them to a handler method of the same partial class. Every path runs
 * IsValidAjaxCall before its work. A rejected call sets GxWebError to 1 and returns at once. Only
 * the final path fills the choice lists, applies their blank-value defaults, and sets the page
 * metadata, focus control and theme.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Db;

namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs the dispatch for one request. Nothing follows the outer if/else chain, so once the
      /// chosen handler returns, the method ends. A request can therefore run at most one handler
      /// and never both a handler and the page setup. initialize_properties is called before any
      /// parameter is read, so anything it sets is overwritten by the values read below, never the
      /// other way round.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Reset on every call, so a value left in this field from an earlier use of the same
         // instance does not carry into this request.
         entryPointCalled = false ;
         // GetNextPar takes request parameters in sequence. This first call consumes the selector,
         // and every later GetNextPar in a branch reads the parameters that follow it, in order.
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter before it is transformed. Only the final page path reads this
         // backup, where it is copied back into gxfirstwebparm.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // All the comparisons below test the value returned by DecryptAjaxCall with the "High"
         // argument, not the raw parameter. A value that matches none of the known names,
         // including an empty one, falls through to the final else.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // StrCmp returns 0 on equality. The names are tested one after another and are all
         // different, so at most one branch is taken per request.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Call mode is switched before the validity check. Every branch below follows this
            // same order: set the mode, then call IsValidAjaxCall.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The next parameter goes straight to dyncall as its argument. Unlike the other
               // branches, it is not stored in a field and not echoed to the client.
               dyncall( GetNextPar( )) ;
            }
            else
            {
               // Rejection path: GxWebError becomes 1 and the method returns immediately. No
               // handler runs and the page setup at the end is skipped.
               GxWebError = 1 ;
               return  ;
            }
         }
         else
         {
            // Aggregate select 8 reads four values in this order: key, license id, final period,
            // final fiscal year. Here the period comes before the year, while the later branches
            // read the year first, so a caller must send the values in exactly this order.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_PAGOLICENCIAOTRASOBLIGACIONESIMPORTE") == 0 )
            {
               // The key is kept as plain text with no parsing. Every branch from 8 to 29 reads it
               // first.
               A1CveFteMT = GetNextPar( );
               // Each stored value is echoed with ajax_rsp_assign_attri so the client's copy of
               // the attribute matches the server field. The echo is queued before IsValidAjaxCall
               // runs, so it is recorded even if the call is then rejected.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val parses the text with "." as the decimal separator. The explicit
               // cast to long truncates toward zero, so "42.7" becomes 42. A parsed value outside
               // the long range makes the decimal-to-long conversion throw OverflowException.
               A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // The id goes back as text: Str formats it into a 16-character field with no
               // decimals, and LTrim strips the left padding. For example, 42 is echoed as "42",
               // not as fourteen spaces followed by "42".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               // The period is stored as a short. The decimal-to-short cast truncates fractions,
               // so "3.9" becomes 3, and it throws OverflowException outside -32768 to 32767.
               A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Periods are echoed with width 2. A value of 7 is first padded to " 7" and then
               // trimmed back to "7".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
               // Fiscal years use the same parse and short cast as periods.
               A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Years are echoed with width 4 and no decimals. A four-digit value such as 1234
               // fills the field exactly, and shorter values lose their padding through LTrim.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
               // The mode is set only after all four values are read and echoed, so a rejected
               // call still leaves those echoes in the response.
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  // The handler receives the same four values just stored in the fields, in read
                  // order. Fields this branch does not read, such as the initial year, keep
                  // whatever they held before.
                  GX8ASAPAGOLICENCIAOTRASOBLIGACIONESIMPORTE4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1748PagoLicenciaFinalPeriodo, A1747PagoLicenciaFinalEjercicio) ;
               }
               else
               {
                  // Rejection here skips the aggregate-select 8 handler. The echoed values from
                  // above remain queued.
                  GxWebError = 1 ;
                  return  ;
               }
            }
            else
            {
               // Aggregate select 9 reads nine values in order: key, license id, initial year,
               // initial period, final year, final period, periodicity, the A1840 discount and the
               // A1756 flag. This is the longest parameter list in the method, shared in shape by
               // selects 14 and 19.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_PAGOLICENCIARECARGOSBASURAPAGO") == 0 )
               {
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                  // From this branch on, the initial year is read before the initial period. The
                  // caller's order must match this sequence of GetNextPar calls.
                  A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                  A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                  A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                  A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                  // The periodicity echo uses Str with width 1 and no LTrim. A one-digit value
                  // such as 1 or 2 fills the field exactly, so there is no padding to remove.
                  A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                  // The discount keeps the decimal from NumberUtil.Val with no cast, so its
                  // fraction survives. There is also no integer overflow check here, unlike the
                  // fields cast to short or long.
                  A1840PagoLicenciaRecargosBasuraDescuento = NumberUtil.Val( GetNextPar( ), ".");
                  // The discount is echoed with width 8 and 4 decimals. A value of 0.15 becomes
                  // "0.1500" once LTrim drops the leading spaces.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
                  // The flag is stored as raw text. The list built at the end defines "S" and "N"
                  // for this field, but nothing in this branch checks the value against them.
                  A1756PagoLicenciaCobrarBasuraSiNo = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     // All nine values are passed in the order they were read. The handler gets
                     // them as arguments, so it does not depend on fields outside this list.
                     GX9ASAPAGOLICENCIARECARGOSBASURAPAGO4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1840PagoLicenciaRecargosBasuraDescuento, A1756PagoLicenciaCobrarBasuraSiNo) ;
                  }
                  else
                  {
                     GxWebError = 1 ;
                     return  ;
                  }
               }
               else
               {
                  // Aggregate select 10 needs only the key. No license id, periods or flags are
                  // read, so those fields keep their previous values.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_PAGOLICENCIARECARGOSBASURADESCUENTO") == 0 )
                  {
                     A1CveFteMT = GetNextPar( );
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                     setAjaxCallMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        // Only the key is passed. Whatever the handler computes depends on
                        // A1CveFteMT alone among the request values.
                        GX10ASAPAGOLICENCIARECARGOSBASURADESCUENTO4B181( A1CveFteMT) ;
                     }
                     else
                     {
                        GxWebError = 1 ;
                        return  ;
                     }
                  }
                  else
                  {
                     // Aggregate select 11 reads eight values: the same sequence as select 9 minus
                     // the discount, ending with the A1756 flag right after periodicity.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_PAGOLICENCIARECARGOSBASURA") == 0 )
                     {
                        A1CveFteMT = GetNextPar( );
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                        A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                        A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                        A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                        A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                        A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                        // Periodicity is the seventh value in this branch. It uses the same
                        // width-1 echo as in select 9.
                        A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                        A1756PagoLicenciaCobrarBasuraSiNo = GetNextPar( );
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
                        setAjaxCallMode();
                        if ( IsValidAjaxCall( true) )
                        {
                           // Eight arguments, in read order, with no discount among them.
                           GX11ASAPAGOLICENCIARECARGOSBASURA4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1756PagoLicenciaCobrarBasuraSiNo) ;
                        }
                        else
                        {
                           GxWebError = 1 ;
                           return  ;
                        }
                     }
                     else
                     {
                        // Aggregate select 12 reads only the key, like select 10, and hands it to
                        // the licencia-descuento handler.
                        if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_PAGOLICENCIARECARGOSLICENCIADESCUENTO") == 0 )
                        {
                           A1CveFteMT = GetNextPar( );
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                           setAjaxCallMode();
                           if ( IsValidAjaxCall( true) )
                           {
                              // The key is the only argument. Other fields are left untouched by
                              // this branch.
                              GX12ASAPAGOLICENCIARECARGOSLICENCIADESCUENTO4B181( A1CveFteMT) ;
                           }
                           else
                           {
                              GxWebError = 1 ;
                              return  ;
                           }
                        }
                        else
                        {
                           // Aggregate select 13 reads the same eight-value sequence as select 11.
                           // The last value is the A1755 licencia flag rather than the A1756
                           // basura flag.
                           if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_PAGOLICENCIARECARGOSLICENCIA") == 0 )
                           {
                              A1CveFteMT = GetNextPar( );
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                              A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                              A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                              A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                              A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                              A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                              A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                              // A1755 is read as raw text. Its "S"/"N" list is only built in the
                              // page path at the end, so no list check applies during this AJAX
                              // request.
                              A1755PagoLicenciaCobrarLiceciaSiNo = GetNextPar( );
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
                              setAjaxCallMode();
                              if ( IsValidAjaxCall( true) )
                              {
                                 // Eight arguments in read order. The final one is the licencia
                                 // flag.
                                 GX13ASAPAGOLICENCIARECARGOSLICENCIA4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1755PagoLicenciaCobrarLiceciaSiNo) ;
                              }
                              else
                              {
                                 GxWebError = 1 ;
                                 return  ;
                              }
                           }
                           else
                           {
                              // Aggregate select 14 has the same nine-value shape as select 9. The
                              // eighth value is the A1834 actualizacion discount instead of A1840.
                              if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_PAGOLICENCIAACTUALIZACIONBASURAPAGO") == 0 )
                              {
                                 A1CveFteMT = GetNextPar( );
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                 A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                 A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                                 A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                                 A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                                 A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                                 A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                 // Parsed as a decimal with no cast, so a fractional discount such
                                 // as 0.25 keeps its decimals.
                                 A1834PagoLicenciaActualizacionBasuraDescuento = NumberUtil.Val( GetNextPar( ), ".");
                                 // Echoed with 8 characters and 4 decimals: 0.25 returns as
                                 // "0.2500" after trimming.
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
                                 A1756PagoLicenciaCobrarBasuraSiNo = GetNextPar( );
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
                                 setAjaxCallMode();
                                 if ( IsValidAjaxCall( true) )
                                 {
                                    // Nine arguments in the same positional order as select 9,
                                    // with A1834 in the eighth place.
                                    GX14ASAPAGOLICENCIAACTUALIZACIONBASURAPAGO4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1834PagoLicenciaActualizacionBasuraDescuento, A1756PagoLicenciaCobrarBasuraSiNo) ;
                                 }
                                 else
                                 {
                                    GxWebError = 1 ;
                                    return  ;
                                 }
                              }
                              else
                              {
                                 // Aggregate select 15 reads only the key and passes it to its
                                 // handler.
                                 if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_PAGOLICENCIAACTUALIZACIONBASURADESCUENTO") == 0 )
                                 {
                                    A1CveFteMT = GetNextPar( );
                                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                    setAjaxCallMode();
                                    if ( IsValidAjaxCall( true) )
                                    {
                                       // Single-argument call. The handler name is used exactly as
                                       // declared.
                                       GX15ASAPAGOLICENCIAACTUALIZACIONBASURADESCUENTO4B1( A1CveFteMT) ;
                                    }
                                    else
                                    {
                                       GxWebError = 1 ;
                                       return  ;
                                    }
                                 }
                                 else
                                 {
                                    // Aggregate select 16 repeats the eight-value sequence of
                                    // select 11, ending with the A1756 basura flag.
                                    if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_PAGOLICENCIAACTUALIZACIONBASURA") == 0 )
                                    {
                                       A1CveFteMT = GetNextPar( );
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                       A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                       A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                                       A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                                       A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                                       A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                                       A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                       A1756PagoLicenciaCobrarBasuraSiNo = GetNextPar( );
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
                                       setAjaxCallMode();
                                       if ( IsValidAjaxCall( true) )
                                       {
                                          // Eight arguments in read order.
                                          GX16ASAPAGOLICENCIAACTUALIZACIONBASURA4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1756PagoLicenciaCobrarBasuraSiNo) ;
                                       }
                                       else
                                       {
                                          GxWebError = 1 ;
                                          return  ;
                                       }
                                    }
                                    else
                                    {
                                       // Aggregate select 17 reads only the key.
                                       if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_PAGOLICENCIAACTUALIZACIONDESCUENTO") == 0 )
                                       {
                                          A1CveFteMT = GetNextPar( );
                                          context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                          setAjaxCallMode();
                                          if ( IsValidAjaxCall( true) )
                                          {
                                             // The key is the only request value this handler
                                             // receives.
                                             GX17ASAPAGOLICENCIAACTUALIZACIONDESCUENTO4B181( A1CveFteMT) ;
                                          }
                                          else
                                          {
                                             GxWebError = 1 ;
                                             return  ;
                                          }
                                       }
                                       else
                                       {
                                          // Aggregate select 18 repeats the eight-value sequence
                                          // of select 13, ending with the A1755 licencia flag.
                                          if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_PAGOLICENCIAACTUALIZACIONLICENCIA") == 0 )
                                          {
                                             A1CveFteMT = GetNextPar( );
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                             A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                             A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                                             A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                                             A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                                             A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                                             A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                             // As in select 13, the licencia flag is the last
                                             // value read and is kept as plain text.
                                             A1755PagoLicenciaCobrarLiceciaSiNo = GetNextPar( );
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
                                             setAjaxCallMode();
                                             if ( IsValidAjaxCall( true) )
                                             {
                                                // Eight arguments, the last being the licencia flag.
                                                GX18ASAPAGOLICENCIAACTUALIZACIONLICENCIA4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1755PagoLicenciaCobrarLiceciaSiNo) ;
                                             }
                                             else
                                             {
                                                GxWebError = 1 ;
                                                return  ;
                                             }
                                          }
                                          else
                                          {
                                             // Aggregate select 19 uses the nine-value shape once
                                             // more. Its discount slot holds A1828, the impuesto
                                             // basura discount.
                                             if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_PAGOLICENCIAIMPUESTOBASURAPAGO") == 0 )
                                             {
                                                A1CveFteMT = GetNextPar( );
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                                A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                                                A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                                                A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                                                A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                                                A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                                // Decimal kept without a cast. With width 8 and 4
                                                // decimals, a value of 1.5 echoes as "1.5000".
                                                A1828PagoLicenciaImpuestoBasuraDescuento = NumberUtil.Val( GetNextPar( ), ".");
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
                                                A1756PagoLicenciaCobrarBasuraSiNo = GetNextPar( );
                                                context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
                                                setAjaxCallMode();
                                                if ( IsValidAjaxCall( true) )
                                                {
                                                   // Nine arguments in read order, with A1828 eighth
                                                   // and the basura flag last.
                                                   GX19ASAPAGOLICENCIAIMPUESTOBASURAPAGO4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1828PagoLicenciaImpuestoBasuraDescuento, A1756PagoLicenciaCobrarBasuraSiNo) ;
                                                }
                                                else
                                                {
                                                   GxWebError = 1 ;
                                                   return  ;
                                                }
                                             }
                                             else
                                             {
                                                // Aggregate select 20 reads three values: key,
                                                // periodicity, and the A1753 convenio discount flag.
                                                // No license id or year and period values are read.
                                                if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_PAGOLICENCIAIMPUESTOBASURADESCUENTO") == 0 )
                                                {
                                                   A1CveFteMT = GetNextPar( );
                                                   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                   // Periodicity is read second here, directly after
                                                   // the key, unlike the longer branches where it comes
                                                   // after the four year and period values.
                                                   A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                                   // The convenio flag is raw text. The list built
                                                   // later offers "S" and "N" for it.
                                                   A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = GetNextPar( );
                                                   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
                                                   setAjaxCallMode();
                                                   if ( IsValidAjaxCall( true) )
                                                   {
                                                      // Three arguments, matching the three reads above.
                                                      GX20ASAPAGOLICENCIAIMPUESTOBASURADESCUENTO4B181( A1CveFteMT, A1754PagoLicenciaPasePeriodicidad, A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo) ;
                                                   }
                                                   else
                                                   {
                                                      GxWebError = 1 ;
                                                      return  ;
                                                   }
                                                }
                                                else
                                                {
                                                   // Aggregate select 21 repeats the eight-value
                                                   // sequence ending with the A1756 basura flag.
                                                   if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_PAGOLICENCIAIMPUESTOBASURA") == 0 )
                                                   {
                                                      A1CveFteMT = GetNextPar( );
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                      A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                                      A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                                                      A1746PagoLicenciaInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
                                                      A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                                                      A1748PagoLicenciaFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
                                                      A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                                      A1756PagoLicenciaCobrarBasuraSiNo = GetNextPar( );
                                                      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
                                                      setAjaxCallMode();
                                                      if ( IsValidAjaxCall( true) )
                                                      {
                                                         // Eight arguments in read order.
                                                         GX21ASAPAGOLICENCIAIMPUESTOBASURA4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1746PagoLicenciaInicialPeriodo, A1747PagoLicenciaFinalEjercicio, A1748PagoLicenciaFinalPeriodo, A1754PagoLicenciaPasePeriodicidad, A1756PagoLicenciaCobrarBasuraSiNo) ;
                                                      }
                                                      else
                                                      {
                                                         GxWebError = 1 ;
                                                         return  ;
                                                      }
                                                   }
                                                   else
                                                   {
                                                      // Aggregate select 22 reads seven values and skips
                                                      // both periods: key, license id, initial year, final
                                                      // year, periodicity, the A1825 discount and the
                                                      // A1755 flag. The final year comes directly after
                                                      // the initial year.
                                                      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_PAGOLICENCIAIMPUESTOLICENCIAPAGO") == 0 )
                                                      {
                                                         A1CveFteMT = GetNextPar( );
                                                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                         A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                                         A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                                                         // Because no period is read in this branch, the
                                                         // final year is the fourth parameter, not the fifth
                                                         // or sixth as elsewhere.
                                                         A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                                                         A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                                         // The impuesto licencia discount is kept as a
                                                         // decimal. It is echoed with 8 characters and 4
                                                         // decimals, like the other discounts.
                                                         A1825PagoLicenciaImpuestoLicenciaDescuento = NumberUtil.Val( GetNextPar( ), ".");
                                                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
                                                         A1755PagoLicenciaCobrarLiceciaSiNo = GetNextPar( );
                                                         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
                                                         setAjaxCallMode();
                                                         if ( IsValidAjaxCall( true) )
                                                         {
                                                            // Seven arguments in read order. No periods are
                                                            // passed.
                                                            GX22ASAPAGOLICENCIAIMPUESTOLICENCIAPAGO4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1747PagoLicenciaFinalEjercicio, A1754PagoLicenciaPasePeriodicidad, A1825PagoLicenciaImpuestoLicenciaDescuento, A1755PagoLicenciaCobrarLiceciaSiNo) ;
                                                         }
                                                         else
                                                         {
                                                            GxWebError = 1 ;
                                                            return  ;
                                                         }
                                                      }
                                                      else
                                                      {
                                                         // Aggregate select 23 reads the key and then the
                                                         // convenio flag, with no periodicity. This differs
                                                         // from select 20, which reads periodicity between
                                                         // them.
                                                         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_PAGOLICENCIAIMPUESTOLICENCIADESCUENTO") == 0 )
                                                         {
                                                            A1CveFteMT = GetNextPar( );
                                                            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                            A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = GetNextPar( );
                                                            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
                                                            setAjaxCallMode();
                                                            if ( IsValidAjaxCall( true) )
                                                            {
                                                               // Two arguments: the key and the A1753 flag.
                                                               GX23ASAPAGOLICENCIAIMPUESTOLICENCIADESCUENTO4B181( A1CveFteMT, A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo) ;
                                                            }
                                                            else
                                                            {
                                                               GxWebError = 1 ;
                                                               return  ;
                                                            }
                                                         }
                                                         else
                                                         {
                                                            // Aggregate select 24 reads six values: key, license
                                                            // id, initial year, final year, periodicity and the
                                                            // licencia flag. It has the same shape as select 22
                                                            // without the discount.
                                                            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_PAGOLICENCIAIMPUESTOLICENCIA") == 0 )
                                                            {
                                                               A1CveFteMT = GetNextPar( );
                                                               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                               A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                                               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                                               A1745PagoLicenciaInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
                                                               A1747PagoLicenciaFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
                                                               A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                                               A1755PagoLicenciaCobrarLiceciaSiNo = GetNextPar( );
                                                               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
                                                               setAjaxCallMode();
                                                               if ( IsValidAjaxCall( true) )
                                                               {
                                                                  // Six arguments in read order.
                                                                  GX24ASAPAGOLICENCIAIMPUESTOLICENCIA4B181( A1CveFteMT, A1658LicenciasFuncionamientoId, A1745PagoLicenciaInicialEjercicio, A1747PagoLicenciaFinalEjercicio, A1754PagoLicenciaPasePeriodicidad, A1755PagoLicenciaCobrarLiceciaSiNo) ;
                                                               }
                                                               else
                                                               {
                                                                  GxWebError = 1 ;
                                                                  return  ;
                                                               }
                                                            }
                                                            else
                                                            {
                                                               // Load action 28 reads the key and a license id. It
                                                               // passes them to gxLoad_28 instead of an
                                                               // aggregate-select handler.
                                                               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
                                                               {
                                                                  A1CveFteMT = GetNextPar( );
                                                                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                                  A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                                                                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
                                                                  setAjaxCallMode();
                                                                  if ( IsValidAjaxCall( true) )
                                                                  {
                                                                     // Both values are passed as arguments after
                                                                     // validation.
                                                                     gxLoad_28( A1CveFteMT, A1658LicenciasFuncionamientoId) ;
                                                                  }
                                                                  else
                                                                  {
                                                                     GxWebError = 1 ;
                                                                     return  ;
                                                                  }
                                                               }
                                                               else
                                                               {
                                                                  // Load action 29 reads the key and a persona id. The
                                                                  // id is stored as an int rather than a long.
                                                                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
                                                                  {
                                                                     A1CveFteMT = GetNextPar( );
                                                                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                                                                     // The cast to int truncates fractions, so "12345.6"
                                                                     // becomes 12345. It throws OverflowException outside
                                                                     // the int range.
                                                                     A1668LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                                                                     // The persona id is echoed with width 8 and no
                                                                     // decimals. 12345 fills five of the eight places and
                                                                     // the padding is trimmed.
                                                                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
                                                                     setAjaxCallMode();
                                                                     if ( IsValidAjaxCall( true) )
                                                                     {
                                                                        // gxLoad_29 receives the key and the persona id.
                                                                        // A1658 is not read or passed on this path.
                                                                        gxLoad_29( A1CveFteMT, A1668LicenciasFuncionamientoPersonaId) ;
                                                                     }
                                                                     else
                                                                     {
                                                                        GxWebError = 1 ;
                                                                        return  ;
                                                                     }
                                                                  }
                                                                  else
                                                                  {
                                                                     // An event request switches to event mode and
                                                                     // validates. It then replaces the selector with the
                                                                     // next parameter, so the code below sees the value
                                                                     // that followed "gxajaxEvt".
                                                                     if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
                                                                     {
                                                                        // Event mode is used here instead of call mode. The
                                                                        // validity check below still passes true, as the
                                                                        // AJAX branches do.
                                                                        setAjaxEventMode();
                                                                        if ( ! IsValidAjaxCall( true) )
                                                                        {
                                                                           // A rejected event stops before the list setup, so
                                                                           // no defaults are applied or echoed for it.
                                                                           GxWebError = 1 ;
                                                                           return  ;
                                                                        }
                                                                        // This consumes one more parameter. Any later
                                                                        // GetNextPar call continues after it.
                                                                        gxfirstwebparm = GetNextPar( );
                                                                     }
                                                                     else
                                                                     {
                                                                        // Every remaining selector lands here, including an
                                                                        // empty or unknown one. It is validated with false
                                                                        // instead of true.
                                                                        if ( ! IsValidAjaxCall( false) )
                                                                        {
                                                                           GxWebError = 1 ;
                                                                           return  ;
                                                                        }
                                                                        // Restores the raw selector saved at the start, so
                                                                        // this path works with the value as received rather
                                                                        // than the value returned by DecryptAjaxCall.
                                                                        gxfirstwebparm = gxfirstwebparm_bkp;
                                                                     }
                                                                     // From here both the event path and the plain page
                                                                     // path build the same choice lists. Each list gets a
                                                                     // name, empty WebTags and its items. If the bound
                                                                     // field is blank, the field takes the list value at
                                                                     // index 1, and that default is echoed.
                                                                     cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
                                                                     cmbLicenciasFuncionamientoStatus.WebTags = "";
                                                                     // Each item gives the stored value first and the
                                                                     // shown label second. The third argument is 0 for
                                                                     // every item in this method.
                                                                     cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
                                                                     cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
                                                                     cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
                                                                     if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
                                                                     {
                                                                        // Trailing spaces are removed before the empty test,
                                                                        // so a status of "   " counts as blank and is
                                                                        // replaced. A value like " A", with a leading space,
                                                                        // stays as it is.
                                                                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A1664LicenciasFuncionamientoStatus)) )
                                                                        {
                                                                           // The default comes from getItemValue(1) on the list
                                                                           // just filled with "A", "B" and "S". The choice
                                                                           // depends only on item order, so reordering the
                                                                           // addItem calls changes the default.
                                                                           A1664LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getItemValue(1);
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
                                                                        }
                                                                     }
                                                                     cmbLicenciasFuncionamientoTipoPersona.Name = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
                                                                     cmbLicenciasFuncionamientoTipoPersona.WebTags = "";
                                                                     // Person type offers "F" and "M". A blank A1669 is
                                                                     // replaced the same way as the status.
                                                                     cmbLicenciasFuncionamientoTipoPersona.addItem("F", "Física", 0);
                                                                     cmbLicenciasFuncionamientoTipoPersona.addItem("M", "Moral", 0);
                                                                     if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
                                                                     {
                                                                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A1669LicenciasFuncionamientoTipoPersona)) )
                                                                        {
                                                                           A1669LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getItemValue(1);
                                                                           // When a default is assigned, the paired n1669 flag
                                                                           // is cleared at the same time. It is the only field
                                                                           // in this method set together with such a flag, so
                                                                           // assignments to A1669 elsewhere should keep the two
                                                                           // in step.
                                                                           n1669LicenciasFuncionamientoTipoPersona = false;
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
                                                                        }
                                                                     }
                                                                     cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.Name = "PAGOLICENCIAPASEAPLICARDESCUENTOCONVENIOSINO";
                                                                     cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.WebTags = "";
                                                                     // The convenio list offers "S" and "N". A blank
                                                                     // A1753 takes the index-1 value.
                                                                     cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.addItem("S", "Si", 0);
                                                                     cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.addItem("N", "No", 0);
                                                                     if ( cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.ItemCount > 0 )
                                                                     {
                                                                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo)) )
                                                                        {
                                                                           A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.getItemValue(1);
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
                                                                        }
                                                                     }
                                                                     cmbPagoLicenciaPasePeriodicidad.Name = "PAGOLICENCIAPASEPERIODICIDAD";
                                                                     cmbPagoLicenciaPasePeriodicidad.WebTags = "";
                                                                     cmbPagoLicenciaPasePeriodicidad.addItem("1", "Mensual", 0);
                                                                     cmbPagoLicenciaPasePeriodicidad.addItem("2", "Anual", 0);
                                                                     if ( cmbPagoLicenciaPasePeriodicidad.ItemCount > 0 )
                                                                     {
                                                                        // Periodicity is numeric, so "unset" is tested as 0
                                                                        // rather than as a blank string. A value of 2 is
                                                                        // kept, and only 0 is replaced.
                                                                        if ( 0 == A1754PagoLicenciaPasePeriodicidad )
                                                                        {
                                                                           // The list values are text, so the chosen one is
                                                                           // parsed with NumberUtil.Val and cast to short. For
                                                                           // example, "1" becomes 1 and is echoed as "1" with
                                                                           // the width-1 format.
                                                                           A1754PagoLicenciaPasePeriodicidad = (short)(NumberUtil.Val( cmbPagoLicenciaPasePeriodicidad.getItemValue(1), "."));
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
                                                                        }
                                                                     }
                                                                     cmbPagoLicenciaCobrarLiceciaSiNo.Name = "PAGOLICENCIACOBRARLICECIASINO";
                                                                     cmbPagoLicenciaCobrarLiceciaSiNo.WebTags = "";
                                                                     // The licencia charge list offers "S" and "N" and
                                                                     // defaults a blank A1755 in the same way.
                                                                     cmbPagoLicenciaCobrarLiceciaSiNo.addItem("S", "Si", 0);
                                                                     cmbPagoLicenciaCobrarLiceciaSiNo.addItem("N", "No", 0);
                                                                     if ( cmbPagoLicenciaCobrarLiceciaSiNo.ItemCount > 0 )
                                                                     {
                                                                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A1755PagoLicenciaCobrarLiceciaSiNo)) )
                                                                        {
                                                                           A1755PagoLicenciaCobrarLiceciaSiNo = cmbPagoLicenciaCobrarLiceciaSiNo.getItemValue(1);
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
                                                                        }
                                                                     }
                                                                     cmbPagoLicenciaCobrarBasuraSiNo.Name = "PAGOLICENCIACOBRARBASURASINO";
                                                                     cmbPagoLicenciaCobrarBasuraSiNo.WebTags = "";
                                                                     // The basura charge list mirrors the licencia one
                                                                     // and fills a blank A1756.
                                                                     cmbPagoLicenciaCobrarBasuraSiNo.addItem("S", "Si", 0);
                                                                     cmbPagoLicenciaCobrarBasuraSiNo.addItem("N", "No", 0);
                                                                     if ( cmbPagoLicenciaCobrarBasuraSiNo.ItemCount > 0 )
                                                                     {
                                                                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A1756PagoLicenciaCobrarBasuraSiNo)) )
                                                                        {
                                                                           A1756PagoLicenciaCobrarBasuraSiNo = cmbPagoLicenciaCobrarBasuraSiNo.getItemValue(1);
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
                                                                        }
                                                                     }
                                                                     cmbPagoLicenciaEstatus.Name = "PAGOLICENCIAESTATUS";
                                                                     cmbPagoLicenciaEstatus.WebTags = "";
                                                                     cmbPagoLicenciaEstatus.addItem("NVO", "Nuevo", 0);
                                                                     cmbPagoLicenciaEstatus.addItem("CVO", "Convenido", 0);
                                                                     cmbPagoLicenciaEstatus.addItem("PAG", "Pagado", 0);
                                                                     cmbPagoLicenciaEstatus.addItem("CAN", "Cancelado", 0);
                                                                     cmbPagoLicenciaEstatus.addItem("PRE", "Preescrito", 0);
                                                                     cmbPagoLicenciaEstatus.addItem("EXC", "Exento", 0);
                                                                     cmbPagoLicenciaEstatus.addItem("", "Todos", 0);
                                                                     if ( cmbPagoLicenciaEstatus.ItemCount > 0 )
                                                                     {
                                                                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A1761PagoLicenciaEstatus)) )
                                                                        {
                                                                           A1761PagoLicenciaEstatus = cmbPagoLicenciaEstatus.getItemValue(1);
                                                                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1761PagoLicenciaEstatus", A1761PagoLicenciaEstatus);
                                                                        }
                                                                     }
                                                                     // Three name/value pairs are added to the form's
                                                                     // meta collection. The list setup above runs before
                                                                     // them, on the same path.
                                                                     Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
                                                                     Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
                                                                     Form.Meta.addItem("Description", "Pago Licencia Pase Galvelix", 0) ;
                                                                     // The location, user-return and handled markers on
                                                                     // the context are reset before the page is
                                                                     // processed. This way this request does not start
                                                                     // from values left by earlier processing.
                                                                     context.wjLoc = "" ;
                                                                     context.nUserReturn = 0 ;
                                                                     context.wbHandled = 0 ;
                                                                     if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
                                                                     {
                                                                     }
                                                                     // Focus goes to the CveFteMT edit control. Its
                                                                     // internal name is sent to the client through the
                                                                     // GX_FocusControl attribute.
                                                                     GX_FocusControl = edtCveFteMT_Internalname;
                                                                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                                                                     // The error flag starts false for the page path.
                                                                     wbErr = false ;
                                                                     // The named theme is applied last, after the form
                                                                     // metadata and the focus control have been set.
                                                                     context.SetTheme("K2B3");
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

   }
}
