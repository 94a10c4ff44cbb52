/*
 * Runs a single-record web form for valuation requests keyed by the source key (CveFteMT) and the
 * request id. On a POST, standaloneStartupServer reads every field into the A values (current) and
 * the hidden Z values (old image), and Process passes the posted event name to a button handler.
 * Each handler moves through the same key lookups over pr_default, whose numbered statements fill
 * the one-row T003M* arrays that initialize builds. A save runs the extended checks, then locks
 * and compares the stored row with the Z image, writes RowValues and commits. Gx_mode (INS, UPD,
 * DLT, DSP) and AnyError are the state every step reads and sets, and Draw writes the form back
 * out from the A values.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the valuation-request screen that the other pieces call and do not hold:
   /// construction and entry, the reading of the posted form, the event dispatch, the standard
   /// buttons (navigation, enter, delete, cancel), the insert/update/delete flow over
   /// [AL23SolicitudAvaluo] with its property ([AlPredio]) and the drawing of the form.
   /// </summary>
   public partial class solicitudavaluolimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when a web error is already recorded in GxWebError; it runs first in
      /// webExecute, before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares the form for one request: it fills each combo box with its codes and captions,
      /// puts the focus on the source key and clears wbErr. The status and property-type codes
      /// added here are the same lists that CheckExtendedTable3M78 accepts on a save, so a code
      /// added or removed in one place has to change in the other too.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // The first URL parameter is taken only when the screen runs as a page, that is, with an
         // empty component prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
         cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
         cmbSolicitudAvaluoStatus.WebTags = "";
         // Status codes are single letters; the caption shown differs from the code, and the code
         // is what reaches A531SolicitudAvaluoStatus and the database, so the stored values are N,
         // E, A, R, C or H.
         cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
         cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
         cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
         cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
         cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
         cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
         cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
         cmbSolicitudAvaluoTipoPredio.WebTags = "";
         // Property type stores whole words; for Rural and Fraccion the caption differs from the
         // stored value, so code that compares this field must use Urbano, SubUrbano, Rural,
         // Fraccion or Condominio, never the caption.
         cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbSolicitudAvaluoPredioUbicacionComercial.Name = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
         cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
         // The yes/no combo boxes store S or N; an empty choice marks the column null when the
         // form is read.
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
         cmbSolicitudAvaluoCalculoAutomatico.Name = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
         cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
         cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
         cmbPredioStatus.Name = cmbPredioStatus_Internalname;
         cmbPredioStatus.WebTags = "";
         // Property status is shown from the property row; it is not among the columns RowValues
         // writes, so a change made to it on the form is not stored.
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         cmbSolicitudAvaluoAplicaServicios.Name = cmbSolicitudAvaluoAplicaServicios_Internalname;
         cmbSolicitudAvaluoAplicaServicios.WebTags = "";
         cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
         cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
         cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
         cmbSolicitudAvaluoSolVigente.WebTags = "";
         cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
         cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
         // The focus starts on the source key, the first of the two key fields.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Standalone entry: it creates its own context, loads the data stores and takes the Default
      /// store, marks itself as main and sets the theme.
      /// </summary>
      public solicitudavaluolimpia( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object holds this screen: the caller's context and its Default data
      /// store are shared, IsMain is false, and no theme is set in this constructor.
      /// </summary>
      public solicitudavaluolimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for callers: it clears isStatic and runs the full request through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// The combo boxes must exist before INITTRN names and fills them; webExecute calls this only
      /// while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0; INITENV, INITTRN and cleanup
      /// then run on every call, in that order.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         cleanup();
      }

      protected void UserMain( )
      {
         // All the work for a request starts in standaloneStartup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The form is read at most once per object (nDoneStart), and only for a page or when nDraw
      /// is 1; the button states and the event dispatch that follow run on every call.
      /// </summary>
      protected void standaloneStartup( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // The delete buttons are switched off for insert mode before any event runs; Draw calls
         // the same two methods again, so the toolbar it writes follows the mode the handler left.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Reads the posted form (each number checked against its picture, the date checked) or, on
      /// a first request, starts an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Has no body, so the defaults are the ones initialize set.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // When an error was already recorded, nothing is read, and the A and Z values keep what
         // initialize gave them.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The form is read only for a POST that is not from a just-created component and, for
            // a component, only when the event name contains its prefix; any other request takes
            // the else branch and opens a new insert.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each ReadNumber call bounds the field by its picture's maximum: 99999999 allows
               // eight digits, so a posted 123456789 is reported under SOLICITUDAVALUOID and read
               // as 0.
               A529SolicitudAvaluoId = (int)(ReadNumber( edtSolicitudAvaluoId_Internalname, 99999999, "SOLICITUDAVALUOID"));
               // PredioId allows sixteen digits (long), matching the ZZZZZZZZZZZZZZZ9 picture Draw
               // uses for it.
               A259PredioId = (long)(ReadNumber( edtPredioId_Internalname, 9999999999999999m, "PREDIOID"));
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               // Population id has no range check; on a save CheckExtendedTable3M78 replaces it
               // with the value from the property row.
               A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(ReadNumber( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, 9999, "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL"));
               // A VCDate of 0 means the text is not a valid date: the error is recorded, and the
               // date is set to DateTime.MinValue, which CheckExtendedTable3M78 then treats as
               // empty rather than out of range, so the bad date is reported once.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Solicitud Avaluo Alta Fecha"}), 1, "SOLICITUDAVALUOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
                  wbErr = true;
                  A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
               }
               else
               {
                  A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
               }
               // Each combo box keeps the posted code both as its current value and in the A
               // field; nothing is checked here, and status and property type are checked only on
               // a save.
               cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               // An empty or all-blank property type sets its null flag; RowValues binds that flag
               // just before the value.
               n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
               // The area allows thirteen integer digits and two decimals; the three amounts below
               // allow fifteen integer digits.
               A532SolicitudAvaluoArea = ReadNumber( edtSolicitudAvaluoArea_Internalname, 9999999999999.99m, "SOLICITUDAVALUOAREA");
               A533SolicitudAvaluoTerrenoImporte = ReadNumber( edtSolicitudAvaluoTerrenoImporte_Internalname, 999999999999999.99m, "SOLICITUDAVALUOTERRENOIMPORTE");
               A534SolicitudAvaluoConstruccionImporte = ReadNumber( edtSolicitudAvaluoConstruccionImporte_Internalname, 999999999999999.99m, "SOLICITUDAVALUOCONSTRUCCIONIMPORTE");
               A535SolicitudAvaluoCatastralImporte = ReadNumber( edtSolicitudAvaluoCatastralImporte_Internalname, 999999999999999.99m, "SOLICITUDAVALUOCATASTRALIMPORTE");
               cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               A540SolicitudAvaluoPredioUbicacionComercial = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
               A576SolicitudAvaluoTasaImpuestoPredial = ReadNumber( edtSolicitudAvaluoTasaImpuestoPredial_Internalname, 99.99999m, "SOLICITUDAVALUOTASAIMPUESTOPREDIAL");
               // Numeric null flags follow the value read: a rate read as 0, whether typed as 0 or
               // returned as 0 by ReadNumber after a bad entry, is marked null.
               n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
               cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               A566SolicitudAvaluoCalculoAutomatico = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
               // The property's last paid year and period come from read-only fields with no range
               // check, and their null flags are cleared even for 0; they are shown only and
               // RowValues does not write them.
               A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
               n284PredioUltimoEjericicioPagado = false;
               A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
               n285PredioUltimoPeriodoPagado = false;
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
               cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               A643SolicitudAvaluoAplicaServicios = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
               A650SolicitudAvaluoImpuestoPredialFisico = ReadNumber( edtSolicitudAvaluoImpuestoPredialFisico_Internalname, 999999999999999.99m, "SOLICITUDAVALUOIMPUESTOPREDIALFISICO");
               n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
               // The links to other requests use 0 as null: a value read as 0 sets the flag, so a
               // bad entry that ReadNumber turned into 0 is also stored as null unless AnyError
               // stops the save.
               A915SolicitudAvaluoSolAnterior = (int)(ReadNumber( edtSolicitudAvaluoSolAnterior_Internalname, 99999999, "SOLICITUDAVALUOSOLANTERIOR"));
               n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
               cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
               A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
               n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
               A564SolicitudAvaluoUltimoRegistro = (int)(ReadNumber( edtSolicitudAvaluoUltimoRegistro_Internalname, 99999999, "SOLICITUDAVALUOULTIMOREGISTRO"));
               n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
               A1344SolicitudAvaluoSolModPago = (int)(ReadNumber( edtSolicitudAvaluoSolModPago_Internalname, 99999999, "SOLICITUDAVALUOSOLMODPAGO"));
               n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z529SolicitudAvaluoId"), ".", ","));
               Z530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z530SolicitudAvaluoAltaFecha"), 0);
               Z531SolicitudAvaluoStatus = cgiGet( sPrefix+"Z531SolicitudAvaluoStatus");
               Z532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( sPrefix+"Z532SolicitudAvaluoArea"), ".", ",");
               Z533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z533SolicitudAvaluoTerrenoImporte"), ".", ",");
               Z534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z534SolicitudAvaluoConstruccionImporte"), ".", ",");
               Z535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z535SolicitudAvaluoCatastralImporte"), ".", ",");
               Z540SolicitudAvaluoPredioUbicacionComercial = cgiGet( sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial");
               Z576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial"), ".", ",");
               Z566SolicitudAvaluoCalculoAutomatico = cgiGet( sPrefix+"Z566SolicitudAvaluoCalculoAutomatico");
               Z643SolicitudAvaluoAplicaServicios = cgiGet( sPrefix+"Z643SolicitudAvaluoAplicaServicios");
               Z650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
               Z915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z915SolicitudAvaluoSolAnterior"), ".", ","));
               Z916SolicitudAvaluoSolVigente = cgiGet( sPrefix+"Z916SolicitudAvaluoSolVigente");
               Z564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z564SolicitudAvaluoUltimoRegistro"), ".", ","));
               Z1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SolicitudAvaluoSolModPago"), ".", ","));
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
               Z574SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"Z574SolicitudAvaluoTipoPredio");
               // IsConfirmed comes back with the form; set_caption shows its confirm message only
               // when it is 1 and there is no error.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Of the two mode fields read, the later one, vMODE, is the one kept.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // A form posted without a mode (a hand-made request) starts as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               // standaloneNotModal has no body, so the posted values go on to Process unchanged.
               standaloneNotModal( ) ;
            }
            else
            {
               // No form to read: the screen opens in insert mode, and standaloneModal disables
               // the toolbar delete button and enables confirm.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A posted number outside 0..max is reported under the field's name and read as 0; the
      /// reading goes on so that every bad field is reported at once.
      /// </summary>
      protected decimal ReadNumber( string sCtrl ,
                                    decimal nMax ,
                                    string sField )
      {
         // The posted text is converted up to three times, with '.' as the decimal point and ','
         // as the thousands separator, and both bounds are inclusive, so 0 and nMax pass. Example:
         // for the tax rate, nMax is 99.99999, so a posted 100 is above it; GXM_badnum is added
         // under SOLICITUDAVALUOTASAIMPUESTOPREDIAL, the focus moves to that edit and 0 is
         // returned. A negative entry such as -1 takes the same path.
         if ( ( context.localUtil.CToN( cgiGet( sCtrl), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( sCtrl), ".", ",") > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrl;
            wbErr = true;
            // The 0 returned lets the caller's null-flag rule mark the field null; AnyError,
            // already set, keeps the save from running.
            return 0 ;
         }
         return context.localUtil.CToN( cgiGet( sCtrl), ".", ",") ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", after the prefix of the
      /// component when it is held by a page).
      /// </summary>
      protected void Process( )
      {
         // Reads the same event name and applies the same gate as standaloneStartupServer: a POST
         // that is not from a just-created component and, for a component, has its prefix in the
         // name.
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            // Once a handler has run in this request, wbHandled is 1 and no second event is
            // dispatched.
            if ( context.wbHandled == 0 )
            {
               // Only a page reads the event, grid and row names here; with a prefix, sEvt is not
               // read from the request by this method.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The name is parsed as 'E' + name + '.': EENTER. loses its leading E, ends in
                  // '.', and the dot is removed, leaving ENTER. A name that does not start with E
                  // or end with '.' matches no button.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_cancel( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           /* Execute load screen event. */
                           context.wbHandled = 1;
                           // The load-screen event goes to the same method as btn_select.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // The event is marked handled even when its name matched no button, so an
                  // unknown name is ignored for the rest of the request.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after enter and delete. Only when trnEnded is 1 does it reset the flag and refresh
      /// the button states; after an insert, InitAll3M78 and a second refresh leave the form ready
      /// for the next new request, not showing the row just added.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll3M78( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode the toolbar delete button is disabled and the lower delete button hidden;
      /// standaloneModal sets only the toolbar button's enabled state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// A confirmation pending with no error shows a message: the delete confirmation in DLT mode,
      /// the general must-confirm message in any other mode. Messages at level 0 do not set
      /// AnyError.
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

      protected void ResetCaption3M0( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency3M78 compares with the stored
      /// row: outside insert mode from the row just locked, in insert mode from the values entered;
      /// -1 copies the whole loaded record.
      /// </summary>
      protected void ZM3M78( short GX_JID )
      {
         // JID 1 comes from getByPrimaryKey and JID 0 from Insert3M78. Outside insert mode the
         // image comes from the locked-row buffers (T003M2); in insert mode it comes from the A
         // values, which makes old and new equal for a new row. Neither JID touches the key
         // columns; getByPrimaryKey sets those itself.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z530SolicitudAvaluoAltaFecha = T003M2_A530SolicitudAvaluoAltaFecha[0];
               Z531SolicitudAvaluoStatus = T003M2_A531SolicitudAvaluoStatus[0];
               Z532SolicitudAvaluoArea = T003M2_A532SolicitudAvaluoArea[0];
               Z533SolicitudAvaluoTerrenoImporte = T003M2_A533SolicitudAvaluoTerrenoImporte[0];
               Z534SolicitudAvaluoConstruccionImporte = T003M2_A534SolicitudAvaluoConstruccionImporte[0];
               Z535SolicitudAvaluoCatastralImporte = T003M2_A535SolicitudAvaluoCatastralImporte[0];
               Z540SolicitudAvaluoPredioUbicacionComercial = T003M2_A540SolicitudAvaluoPredioUbicacionComercial[0];
               Z576SolicitudAvaluoTasaImpuestoPredial = T003M2_A576SolicitudAvaluoTasaImpuestoPredial[0];
               Z566SolicitudAvaluoCalculoAutomatico = T003M2_A566SolicitudAvaluoCalculoAutomatico[0];
               Z643SolicitudAvaluoAplicaServicios = T003M2_A643SolicitudAvaluoAplicaServicios[0];
               Z650SolicitudAvaluoImpuestoPredialFisico = T003M2_A650SolicitudAvaluoImpuestoPredialFisico[0];
               Z915SolicitudAvaluoSolAnterior = T003M2_A915SolicitudAvaluoSolAnterior[0];
               Z916SolicitudAvaluoSolVigente = T003M2_A916SolicitudAvaluoSolVigente[0];
               Z564SolicitudAvaluoUltimoRegistro = T003M2_A564SolicitudAvaluoUltimoRegistro[0];
               Z1344SolicitudAvaluoSolModPago = T003M2_A1344SolicitudAvaluoSolModPago[0];
               Z259PredioId = T003M2_A259PredioId[0];
               Z501SolicitudAvaluoEjercicioAvaluoActual = T003M2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               Z574SolicitudAvaluoTipoPredio = T003M2_A574SolicitudAvaluoTipoPredio[0];
            }
            else
            {
               Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
               Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
               Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
               Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
               Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
               Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
               Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
               Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
               Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
               Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
               Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
               Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
               Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
               Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
               Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
               Z259PredioId = A259PredioId;
               Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
               Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            }
         }
         // JID -1 also copies the key and the property columns, which JID 0 and 1 leave alone;
         // Load3M78 uses it after a full read so the whole form counts as unchanged.
         if ( GX_JID == -1 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
            Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
            Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
            Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
            Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
            Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
            Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
            Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
            Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
            Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
            Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
            Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
            Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
            Z259PredioId = A259PredioId;
            Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
            Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            Z254PredioCveCatastral = A254PredioCveCatastral;
            Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            Z276PredioStatus = A276PredioStatus;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The toolbar flags depend on the mode alone: delete is off only in INS and confirm is off
      /// only in DSP. Example: in UPD both flags are 1. The lower buttons in wb_table1_2_3M78 reuse
      /// these same flags.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the request with its property in one statement; the property fields are shown
      /// read-only.
      /// </summary>
      protected void Load3M78( )
      {
         /* Using cursor T003M5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Status 101 means the statement returned no row; RcdFound78 and the A fields are then
         // left as they were.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound78 = 1;
            A530SolicitudAvaluoAltaFecha = T003M5_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = T003M5_A531SolicitudAvaluoStatus[0];
            A532SolicitudAvaluoArea = T003M5_A532SolicitudAvaluoArea[0];
            A533SolicitudAvaluoTerrenoImporte = T003M5_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = T003M5_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = T003M5_A535SolicitudAvaluoCatastralImporte[0];
            A540SolicitudAvaluoPredioUbicacionComercial = T003M5_A540SolicitudAvaluoPredioUbicacionComercial[0];
            // Each nullable column brings its null flag from the row, so a column read as null
            // keeps its flag when RowValues writes it back.
            n540SolicitudAvaluoPredioUbicacionComercial = T003M5_n540SolicitudAvaluoPredioUbicacionComercial[0];
            A576SolicitudAvaluoTasaImpuestoPredial = T003M5_A576SolicitudAvaluoTasaImpuestoPredial[0];
            n576SolicitudAvaluoTasaImpuestoPredial = T003M5_n576SolicitudAvaluoTasaImpuestoPredial[0];
            A566SolicitudAvaluoCalculoAutomatico = T003M5_A566SolicitudAvaluoCalculoAutomatico[0];
            n566SolicitudAvaluoCalculoAutomatico = T003M5_n566SolicitudAvaluoCalculoAutomatico[0];
            A643SolicitudAvaluoAplicaServicios = T003M5_A643SolicitudAvaluoAplicaServicios[0];
            n643SolicitudAvaluoAplicaServicios = T003M5_n643SolicitudAvaluoAplicaServicios[0];
            A650SolicitudAvaluoImpuestoPredialFisico = T003M5_A650SolicitudAvaluoImpuestoPredialFisico[0];
            n650SolicitudAvaluoImpuestoPredialFisico = T003M5_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A915SolicitudAvaluoSolAnterior = T003M5_A915SolicitudAvaluoSolAnterior[0];
            n915SolicitudAvaluoSolAnterior = T003M5_n915SolicitudAvaluoSolAnterior[0];
            A916SolicitudAvaluoSolVigente = T003M5_A916SolicitudAvaluoSolVigente[0];
            n916SolicitudAvaluoSolVigente = T003M5_n916SolicitudAvaluoSolVigente[0];
            A564SolicitudAvaluoUltimoRegistro = T003M5_A564SolicitudAvaluoUltimoRegistro[0];
            n564SolicitudAvaluoUltimoRegistro = T003M5_n564SolicitudAvaluoUltimoRegistro[0];
            A1344SolicitudAvaluoSolModPago = T003M5_A1344SolicitudAvaluoSolModPago[0];
            n1344SolicitudAvaluoSolModPago = T003M5_n1344SolicitudAvaluoSolModPago[0];
            A259PredioId = T003M5_A259PredioId[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = T003M5_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A574SolicitudAvaluoTipoPredio = T003M5_A574SolicitudAvaluoTipoPredio[0];
            n574SolicitudAvaluoTipoPredio = T003M5_n574SolicitudAvaluoTipoPredio[0];
            // The property columns come from the same statement, so a loaded request always shows
            // its property's current key, last payment and status.
            A254PredioCveCatastral = T003M5_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T003M5_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T003M5_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T003M5_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T003M5_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T003M5_A276PredioStatus[0];
            A184CatastroPoblacionId = T003M5_A184CatastroPoblacionId[0];
            // JID -1 makes the whole loaded row, property columns included, the new old image.
            ZM3M78( -1) ;
         }
         // The cursor is closed whether or not a row was found, before OnLoadActions3M78 runs.
         pr_default.close(3);
         OnLoadActions3M78( ) ;
      }

      protected void OnLoadActions3M78( )
      {
      }

      /// <summary>
      /// The checks of a save: the property must exist for the office, the date must be a date of
      /// the calendar the database keeps, and each coded field must hold one of its codes.
      /// </summary>
      protected void CheckExtendedTable3M78( )
      {
         // Refreshes the toolbar flags, then runs every check without stopping at the first
         // failure, so one save can report several errors at once.
         standaloneModal( ) ;
         /* Using cursor T003M4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 means no property with this source key and PredioId; the error is recorded
         // under PREDIOID and the property fields keep the values that were posted.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "PREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPredioId_Internalname;
         }
         else
         {
            // When the property is found, the read-only property fields are replaced with the
            // stored values, so text typed into them never survives a save.
            A254PredioCveCatastral = T003M4_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T003M4_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T003M4_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T003M4_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T003M4_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T003M4_A276PredioStatus[0];
            A184CatastroPoblacionId = T003M4_A184CatastroPoblacionId[0];
         }
         pr_default.close(2);
         // An empty date (DateTime.MinValue) passes; any other date must fall on or after 1
         // January 1753. Example: 31/12/1752 fails with OutOfRange. A date that failed to parse
         // was already set to MinValue and reported, so it passes here.
         if ( ! ( (DateTime.MinValue==A530SolicitudAvaluoAltaFecha) || ( A530SolicitudAvaluoAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Alta Fecha fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
         }
         // Status must be one of the six codes the combo offers; unlike the property type below,
         // an empty status is refused.
         if ( ! ( ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "N") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "E") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "A") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "C") == 0 ) || ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "H") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Status fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoStatus_Internalname;
         }
         // Property type accepts its five words or blank; a blank type was already marked null
         // when the form was read.
         if ( ! ( ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A574SolicitudAvaluoTipoPredio, "Condominio") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Tipo Predio fuera de rango", "OutOfRange", 1, "SOLICITUDAVALUOTIPOPREDIO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudAvaluoTipoPredio_Internalname;
         }
      }

      protected void CloseExtendedTableCursors3M78( )
      {
         // Closes the property cursor that CheckExtendedTable3M78 opens; Insert3M78 and Update3M78
         // call it on every path, including after errors.
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the typed key is stored, setting RcdFound78 to 1 or 0. No field is
      /// loaded, so btn_enter can still compare the typed key with the old image.
      /// </summary>
      protected void GetKey3M78( )
      {
         /* Using cursor T003M6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the request by its key. Found: every field, the old image of the key and the
      /// property (Load3M78). Not found: the fields other than the key are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003M3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // On a hit, the old image is taken with JID 1 before the A fields change, and then the
         // key becomes both current and old.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3M78( 1) ;
            RcdFound78 = 1;
            A1CveFteMT = T003M3_A1CveFteMT[0];
            A529SolicitudAvaluoId = T003M3_A529SolicitudAvaluoId[0];
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            // The caller's mode is kept in sMode78 and put back after the load, so reading a
            // record never changes Gx_mode.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            Load3M78( ) ;
            Gx_mode = sMode78;
         }
         else
         {
            // On a miss, RcdFound78 is 0 and the non-key fields are reset while the typed key
            // stays; standaloneModal runs under DSP, which leaves the toolbar confirm flag at 0
            // until the caller refreshes it.
            RcdFound78 = 0;
            InitializeNonKey3M78( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode78;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The mode follows existence: a missing key opens an insert and an existing one an update,
      /// and the record is then read by the same key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3M78( ) ;
         if ( RcdFound78 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 6 finds the key that follows the current one. On a hit only the two key fields
      /// move, and the caller reads the rest with getByPrimaryKey; on a miss the key stays and
      /// RcdFound78 is 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         /* Using cursor T003M8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A1CveFteMT = T003M8_A1CveFteMT[0];
            A529SolicitudAvaluoId = T003M8_A529SolicitudAvaluoId[0];
            RcdFound78 = 1;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same as move_next, but cursor 7 finds the key before the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         /* Using cursor T003M9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A1CveFteMT = T003M9_A1CveFteMT[0];
            A529SolicitudAvaluoId = T003M9_A529SolicitudAvaluoId[0];
            RcdFound78 = 1;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Confirm: a key that is not stored is inserted; the loaded key is updated; a key typed
      /// over a loaded one is refused (the record must be read first).
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for a confirm and 2 for the navigation buttons.
         nKeyPressed = 1;
         GetKey3M78( ) ;
         // The typed key is stored: in insert mode that is a duplicate, and nothing is written.
         if ( RcdFound78 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               // The key is the one loaded, so the stored row is updated with the form's values.
               Update3M78( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         else
         {
            // The typed key is not stored: it is inserted when it differs from the loaded key or
            // the form is in insert mode. Example: with A/5 loaded, typing A/7 inserts a new row
            // A/7 and leaves A/5 unchanged.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert3M78( ) ;
               // After a failed insert the focus control is cleared.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
               }
            }
            else
            {
               // The key is the loaded one and the mode is not insert, but the row is no longer
               // stored, so it was removed after it was read.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // trnEnded is set only when no error was recorded, and AfterTrn does its reset only in
         // that case.
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // The key on the form must be the one loaded; otherwise it is put back, GXM_getbeforedlt
         // is shown and nothing is deleted.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A529SolicitudAvaluoId != Z529SolicitudAvaluoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A529SolicitudAvaluoId = Z529SolicitudAvaluoId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
      }

      protected void btn_first( )
      {
         // Navigation clears IsConfirmed so no confirm message carries over to the record shown
         // next.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart3M78 loads the first key into the key fields. With no rows, a level-0 notice
         // is shown, the mode is not changed, and getByPrimaryKey still runs with the current key;
         // a miss there resets the non-key fields.
         ScanStart3M78( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Navigation puts the focus on PredioId, the first field after the two key fields.
         GX_FocusControl = edtPredioId_Internalname;
         // The scan cursor is closed before the record is read again by key.
         ScanEnd3M78( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // With nothing before the current key, the key stays, and getByPrimaryKey reads the same
         // record again.
         move_previous( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioId_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // With nothing after the current key, the key stays, and getByPrimaryKey reads the same
         // record again.
         move_next( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioId_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         RcdFound78 = 0;
         /* Using cursor T003M18 */
         pr_default.execute(16);
         if ( (pr_default.getStatus(16) != 101) )
         {
            A1CveFteMT = T003M18_A1CveFteMT[0];
            A529SolicitudAvaluoId = T003M18_A529SolicitudAvaluoId[0];
            RcdFound78 = 1;
         }
         pr_default.close(16);
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioId_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the record whose key is typed (the key fields of the form).
      /// </summary>
      protected void btn_select( )
      {
         AfterKeyLoadScreen( ) ;
      }

      /// <summary>
      /// Drops what was typed and starts a new request; nothing is written.
      /// </summary>
      protected void btn_cancel( )
      {
         IsConfirmed = 0;
         InitAll3M78( ) ;
         // Clearing the old key means btn_enter treats any key typed next as a new one and inserts
         // it when it is not stored.
         Z1CveFteMT = "";
         Z529SolicitudAvaluoId = 0;
         Gx_mode = "INS";
         GX_FocusControl = edtCveFteMT_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Locks the stored row and compares it with the old image (Z): 103 is a row locked by
      /// someone else; a missing row or a differing column means it changed since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency3M78( )
      {
         // Insert mode skips the check because there is no stored row to compare.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003M2 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 (no row) counts as changed. The comparison covers the alta date, status,
            // area, the three amounts, PredioId and the current-year column; the other columns are
            // written without being compared.
            if ( (pr_default.getStatus(0) == 101) || ( Z530SolicitudAvaluoAltaFecha != T003M2_A530SolicitudAvaluoAltaFecha[0] ) || ( StringUtil.StrCmp(Z531SolicitudAvaluoStatus, T003M2_A531SolicitudAvaluoStatus[0]) != 0 ) || ( Z532SolicitudAvaluoArea != T003M2_A532SolicitudAvaluoArea[0] ) || ( Z533SolicitudAvaluoTerrenoImporte != T003M2_A533SolicitudAvaluoTerrenoImporte[0] ) || ( Z534SolicitudAvaluoConstruccionImporte != T003M2_A534SolicitudAvaluoConstruccionImporte[0] ) || ( Z535SolicitudAvaluoCatastralImporte != T003M2_A535SolicitudAvaluoCatastralImporte[0] ) || ( StringUtil.StrCmp(Z531SolicitudAvaluoStatus, T003M2_A531SolicitudAvaluoStatus[0]) != 0 ) || ( Z259PredioId != T003M2_A259PredioId[0] ) || ( Z501SolicitudAvaluoEjercicioAvaluoActual != T003M2_A501SolicitudAvaluoEjercicioAvaluoActual[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23SolicitudAvaluo"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert3M78( )
      {
         // Each step is skipped once AnyError is set: the validation hook, the extended checks,
         // the old image (JID 0), the concurrency check, then the insert.
         BeforeValidate3M78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3M78( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode JID 0 copies the A values into Z, and the concurrency check then
            // returns at once.
            ZM3M78( 0) ;
            CheckOptimisticConcurrency3M78( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003M10 */
               pr_default.execute(8, RowValues( ));
               pr_default.close(8);
               // Insert status 1 is reported as a duplicate key; the commit runs only when there
               // is no error.
               if ( (pr_default.getStatus(8) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  context.CommitDataStores("SolicitudAvaluoLimpia");
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                  ResetCaption3M0( ) ;
               }
            }
            else
            {
               // An error from the concurrency step reloads the row by its key.
               Load3M78( ) ;
            }
         }
         CloseExtendedTableCursors3M78( ) ;
      }

      protected void Update3M78( )
      {
         BeforeValidate3M78( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3M78( ) ;
         }
         if ( AnyError == 0 )
         {
            // There is no ZM3M78 call here: the old image has to stay the one taken when the row
            // was loaded, or changes made since then would not be seen.
            CheckOptimisticConcurrency3M78( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003M11 */
               pr_default.execute(9, RowValues( ));
               pr_default.close(9);
               // A lock at write time (103) is reported in the same way as a lock found by the
               // concurrency check.
               if ( (pr_default.getStatus(9) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudAvaluo"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  context.CommitDataStores("SolicitudAvaluoLimpia");
                  // After the commit the row is read again by key, which also renews the old image
                  // for the next save.
                  getByPrimaryKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                  ResetCaption3M0( ) ;
               }
            }
         }
         CloseExtendedTableCursors3M78( ) ;
      }

      /// <summary>
      /// The values of the insert and the update, as the helper binds them.
      /// </summary>
      protected Object[] RowValues( )
      {
         // Nullable columns go as a pair, null flag first and value second; the key columns follow
         // the data columns, then PredioId, the current year and the property type. The order has
         // to match what the insert and update statements (cursors 8 and 9) bind; no property
         // column is written.
         return new Object[] {A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio} ;
      }

      /// <summary>
      /// Deletes the loaded request once no construction, land use, paid-valuation change or use
      /// destination stands on it, then shows the next one (or an empty form).
      /// </summary>
      protected void delete( )
      {
         // DLT also makes set_caption show the delete confirmation instead of the general one.
         Gx_mode = "DLT";
         BeforeValidate3M78( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs no extended-table check; it needs only the concurrency check and the
            // reference checks.
            CheckOptimisticConcurrency3M78( ) ;
         }
         if ( AnyError == 0 )
         {
            // The rows that refer to this request are checked before it is removed, and any one of
            // them stops the delete.
            OnDeleteControls3M78( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003M12 */
               pr_default.execute(10, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
               pr_default.close(10);
               if ( AnyError == 0 )
               {
                  context.CommitDataStores("SolicitudAvaluoLimpia");
                  // After the commit, the next key is looked up from the deleted key. With none
                  // left, the form is cleared for an insert; otherwise the next request is read
                  // and the mode becomes UPD.
                  move_next( ) ;
                  if ( RcdFound78 == 0 )
                  {
                     InitAll3M78( ) ;
                     Gx_mode = "INS";
                  }
                  else
                  {
                     getByPrimaryKey( ) ;
                     Gx_mode = "UPD";
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                  ResetCaption3M0( ) ;
               }
            }
         }
         // Any error returns the form to UPD and rolls back the SolicitudAvaluoLimpia data stores.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.RollbackDataStores("SolicitudAvaluoLimpia");
         }
      }

      protected void OnDeleteControls3M78( )
      {
         // The toolbar flags are refreshed and the property row is read with cursor 14; the checks
         // that follow each run their own cursor with the request key.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003M14 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A259PredioId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               A254PredioCveCatastral = T003M16_A254PredioCveCatastral[0];
               A276PredioStatus = T003M16_A276PredioStatus[0];
               A184CatastroPoblacionId = T003M16_A184CatastroPoblacionId[0];
            }
            pr_default.close(14);
            // Each check runs on its own, so every entity that still refers to the request adds
            // its own message.
            DeleteControl( 5, "Solicitud Avaluo Construccion") ;
            DeleteControl( 11, "Solicitud Avaluo Uso Terr") ;
            DeleteControl( 13, "Solicitud Modificacion Avaluo Pagado") ;
            DeleteControl( 15, "Syra Lix Uso Destino") ;
         }
      }

      /// <summary>
      /// Runs a lookup cursor with the request key. A row found means the request is still
      /// referenced, and sEntity names the referencing entity in the GXM_del message; status 101
      /// (no row) lets the delete go on.
      /// </summary>
      protected void DeleteControl( int nCursor ,
                                    string sEntity )
      {
         pr_default.execute(nCursor, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(nCursor) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {sEntity}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(nCursor);
      }

      /// <summary>
      /// Leaves cursor 17 open, and ScanEnd3M78 must close it, as btn_first does. On a hit, only
      /// the key fields are set.
      /// </summary>
      protected void ScanStart3M78( )
      {
         /* Using cursor T003M19 */
         pr_default.execute(17);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound78 = 1;
            A1CveFteMT = T003M19_A1CveFteMT[0];
            A529SolicitudAvaluoId = T003M19_A529SolicitudAvaluoId[0];
         }
      }

      protected void ScanEnd3M78( )
      {
         pr_default.close(17);
      }

      protected void BeforeValidate3M78( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Only a page writes the title, the styles, the body and the form tag with its hidden event
      /// fields; a component writes none of them.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Avaluo") ;
            context.WriteHtmlTextNl( "</title>") ;
            define_styles( ) ;
            context.CloseHtmlHeader();
            context.WriteHtmlText( "<body class=\"Form\">") ;
            // The form posts back to solicitudavaluolimpia.aspx, and the three hidden fields carry
            // the event that Process reads on the next request.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudavaluolimpia.aspx") +"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      protected void Draw( )
      {
         // A pending redirect stops drawing before anything is written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The button states and the confirm message are set before any HTML is written, so the
         // toolbar shows the mode the handler left.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            // A component records its program name under its prefix.
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudavaluolimpia.aspx");
         }
         wb_table1_2_3M78( ) ;
         RenderHtmlCloseForm3M78( ) ;
      }

      /// <summary>
      /// The toolbar (navigation, select, confirm, cancel, delete: each submits its event), the
      /// message list, the fields and the action buttons.
      /// </summary>
      protected void wb_table1_2_3M78( )
      {
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Each toolbar button posts the prefix, then 'E', the event and '.', the form that
         // Process parses; the navigation, select and cancel buttons are always enabled, and only
         // confirm and delete follow the mode.
         ToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1) ;
         ToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1) ;
         ToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1) ;
         ToolbarButton( imgBtn_last_Internalname, ">|", "LAST", imgBtn_last_Visible, 1) ;
         ToolbarButton( imgBtn_select_Internalname, "Seleccionar", "SELECT", imgBtn_select_Visible, 1) ;
         ToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled) ;
         ToolbarButton( imgBtn_cancel2_Internalname, "Cancelar", "CANCEL", imgBtn_cancel2_Visible, 1) ;
         ToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled) ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The message list shows what the reads, checks and handlers added in this request.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Each edit gets the raw value and the value in its picture; the picture's digit count
         // matches the maximum ReadNumber accepts, so ZZZZZZZ9 shows eight digits and 99999999 is
         // the largest value read.
         Edit( lblTextblockcveftemt_Internalname, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), edtCveFteMT_Enabled, 10) ;
         Edit( lblTextblocksolicitudavaluoid_Internalname, "Solicitud Avaluo Id", edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A529SolicitudAvaluoId), "ZZZZZZZ9")), edtSolicitudAvaluoId_Enabled, 8) ;
         Edit( lblTextblockpredioid_Internalname, "Predio Id", edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), edtPredioId_Enabled, 16) ;
         Edit( lblTextblockprediocvecatastral_Internalname, "Clave Catastral", edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( A254PredioCveCatastral), edtPredioCveCatastral_Enabled, 30) ;
         Edit( lblTextblockcatastropoblacionid_Internalname, "Poblacion", edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), edtCatastroPoblacionId_Enabled, 8) ;
         Edit( lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname, "Ejercicio Avaluo Actual", edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")), edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 4) ;
         // The date uses the 99/99/9999 picture for both the raw and the shown value; an empty
         // date is DateTime.MinValue.
         Edit( lblTextblocksolicitudavaluoaltafecha_Internalname, "Fecha de Alta", edtSolicitudAvaluoAltaFecha_Internalname, context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"), edtSolicitudAvaluoAltaFecha_Enabled, 10) ;
         Combo( lblTextblocksolicitudavaluostatus_Internalname, "Status", cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, A531SolicitudAvaluoStatus) ;
         Combo( lblTextblocksolicitudavaluotipopredio_Internalname, "Tipo Predio", cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, A574SolicitudAvaluoTipoPredio) ;
         Edit( lblTextblocksolicitudavaluoarea_Internalname, "Area", edtSolicitudAvaluoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A532SolicitudAvaluoArea, "ZZZZZZZZZZZZ9.99")), edtSolicitudAvaluoArea_Enabled, 16) ;
         Edit( lblTextblocksolicitudavaluoterrenoimporte_Internalname, "Importe Terreno", edtSolicitudAvaluoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A533SolicitudAvaluoTerrenoImporte, "ZZZZZZZZZZZZZZ9.99")), edtSolicitudAvaluoTerrenoImporte_Enabled, 18) ;
         Edit( lblTextblocksolicitudavaluoconstruccionimporte_Internalname, "Importe Construccion", edtSolicitudAvaluoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A534SolicitudAvaluoConstruccionImporte, "ZZZZZZZZZZZZZZ9.99")), edtSolicitudAvaluoConstruccionImporte_Enabled, 18) ;
         Edit( lblTextblocksolicitudavaluocatastralimporte_Internalname, "Importe Catastral", edtSolicitudAvaluoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A535SolicitudAvaluoCatastralImporte, "ZZZZZZZZZZZZZZ9.99")), edtSolicitudAvaluoCatastralImporte_Enabled, 18) ;
         Combo( lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname, "Ubicacion Comercial", cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, A540SolicitudAvaluoPredioUbicacionComercial) ;
         // The Z9.99999 picture gives the rate two integer digits and five decimals, matching the
         // 99.99999 maximum read.
         Edit( lblTextblocksolicitudavaluotasaimpuestopredial_Internalname, "Tasa Impuesto Predial", edtSolicitudAvaluoTasaImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")), StringUtil.LTrim( context.localUtil.Format( A576SolicitudAvaluoTasaImpuestoPredial, "Z9.99999")), edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 8) ;
         Combo( lblTextblocksolicitudavaluocalculoautomatico_Internalname, "Calculo Automatico", cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, A566SolicitudAvaluoCalculoAutomatico) ;
         Edit( lblTextblockpredioultimoejericiciopagado_Internalname, "Ultimo Ejercicio Pagado", edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A284PredioUltimoEjericicioPagado), "ZZZ9")), edtPredioUltimoEjericicioPagado_Enabled, 4) ;
         Edit( lblTextblockpredioultimoperiodopagado_Internalname, "Ultimo Periodo Pagado", edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A285PredioUltimoPeriodoPagado), "Z9")), edtPredioUltimoPeriodoPagado_Enabled, 2) ;
         Combo( lblTextblockprediostatus_Internalname, "Status del Predio", cmbPredioStatus, cmbPredioStatus_Internalname, A276PredioStatus) ;
         Combo( lblTextblocksolicitudavaluoaplicaservicios_Internalname, "Aplica Servicios", cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, A643SolicitudAvaluoAplicaServicios) ;
         Edit( lblTextblocksolicitudavaluoimpuestopredialfisico_Internalname, "Impuesto Predial Fisico", edtSolicitudAvaluoImpuestoPredialFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A650SolicitudAvaluoImpuestoPredialFisico, "ZZZZZZZZZZZZZZ9.99")), edtSolicitudAvaluoImpuestoPredialFisico_Enabled, 18) ;
         Edit( lblTextblocksolicitudavaluosolanterior_Internalname, "Solicitud Anterior", edtSolicitudAvaluoSolAnterior_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A915SolicitudAvaluoSolAnterior), "ZZZZZZZ9")), edtSolicitudAvaluoSolAnterior_Enabled, 8) ;
         Combo( lblTextblocksolicitudavaluosolvigente_Internalname, "Solicitud Vigente", cmbSolicitudAvaluoSolVigente, cmbSolicitudAvaluoSolVigente_Internalname, A916SolicitudAvaluoSolVigente) ;
         Edit( lblTextblocksolicitudavaluoultimoregistro_Internalname, "Ultimo Registro", edtSolicitudAvaluoUltimoRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A564SolicitudAvaluoUltimoRegistro), "ZZZZZZZ9")), edtSolicitudAvaluoUltimoRegistro_Enabled, 8) ;
         Edit( lblTextblocksolicitudavaluosolmodpago_Internalname, "Solicitud Modificacion Pago", edtSolicitudAvaluoSolModPago_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1344SolicitudAvaluoSolModPago), "ZZZZZZZ9")), edtSolicitudAvaluoSolModPago_Enabled, 8) ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The lower buttons reuse the toolbar enabled flags, so confirm and delete are enabled or
         // disabled together in both places.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudAvaluoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", sPrefix+"ECANCEL.", "", "", context.GetButtonType( ), "HLP_SolicitudAvaluoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", sPrefix+"EDELETE.", "", "", context.GetButtonType( ), "HLP_SolicitudAvaluoLimpia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>
      /// Example: with an empty prefix, the event NEXT gives ENEXT., which Process reduces to NEXT
      /// and sends to btn_next.
      /// </summary>
      protected void ToolbarButton( string sCtrl ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", sPrefix+"E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_SolicitudAvaluoLimpia.htm");
      }

      /// <summary>
      /// One row of the table of fields: its text block and its edit.
      /// </summary>
      protected void Edit( string sLabel ,
                           string sCaption ,
                           string sCtrl ,
                           string sValue ,
                           string sFormatted ,
                           int nEnabled ,
                           int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolicitudAvaluoLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sFormatted, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Unlike Edit, the enabled state comes from the combo object itself; the trimmed code is set
      /// as its current value before drawing so the stored code is the one selected.
      /// </summary>
      protected void Combo( string sLabel ,
                            string sCaption ,
                            GXCombobox cmbCtrl ,
                            string sCtrl ,
                            string sValue )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolicitudAvaluoLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         cmbCtrl.CurrentValue = StringUtil.RTrim( sValue);
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrl, StringUtil.RTrim( sValue), 1, "", 0, "", 0, "chr", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudAvaluoLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Runs once per object, from webExecute. Every string starts empty and the dates start at
      /// DateTime.MinValue, so the reads and comparisons never meet null. pr_default gets one
      /// buffer set per statement, and an entry's position in the array is the number passed to
      /// pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         gxfirstwebparm = "";
         sCompPrefix = "";
         sSFPrefix = "";
         A1CveFteMT = "";
         Z1CveFteMT = "";
         A254PredioCveCatastral = "";
         Z254PredioCveCatastral = "";
         A531SolicitudAvaluoStatus = "";
         Z531SolicitudAvaluoStatus = "";
         A574SolicitudAvaluoTipoPredio = "";
         Z574SolicitudAvaluoTipoPredio = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         Z540SolicitudAvaluoPredioUbicacionComercial = "";
         A566SolicitudAvaluoCalculoAutomatico = "";
         Z566SolicitudAvaluoCalculoAutomatico = "";
         A276PredioStatus = "";
         Z276PredioStatus = "";
         A643SolicitudAvaluoAplicaServicios = "";
         Z643SolicitudAvaluoAplicaServicios = "";
         A916SolicitudAvaluoSolVigente = "";
         Z916SolicitudAvaluoSolVigente = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Z530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Gx_mode = "";
         sMode78 = "";
         sXEvt = "";
         sEvt = "";
         sEvtType = "";
         EvtGridId = "";
         EvtRowId = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         isValidOutput = new GxUnknownObjectCollection();
         // Example: OnDeleteControls3M78 runs cursor 14, the fifteenth entry, whose buffers are
         // the T003M16 arrays. Cursors 8, 9 and 10 (insert, update, delete) return no columns and
         // get empty arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudavaluolimpia__default(),
            new Object[][] {
                RowBuffers( out T003M2_A530SolicitudAvaluoAltaFecha, out T003M2_A531SolicitudAvaluoStatus, out T003M2_A532SolicitudAvaluoArea, out T003M2_A533SolicitudAvaluoTerrenoImporte, out T003M2_A534SolicitudAvaluoConstruccionImporte, out T003M2_A535SolicitudAvaluoCatastralImporte, out T003M2_A540SolicitudAvaluoPredioUbicacionComercial, out T003M2_n540SolicitudAvaluoPredioUbicacionComercial, out T003M2_A576SolicitudAvaluoTasaImpuestoPredial, out T003M2_n576SolicitudAvaluoTasaImpuestoPredial, out T003M2_A566SolicitudAvaluoCalculoAutomatico, out T003M2_n566SolicitudAvaluoCalculoAutomatico, out T003M2_A643SolicitudAvaluoAplicaServicios, out T003M2_n643SolicitudAvaluoAplicaServicios, out T003M2_A650SolicitudAvaluoImpuestoPredialFisico, out T003M2_n650SolicitudAvaluoImpuestoPredialFisico, out T003M2_A915SolicitudAvaluoSolAnterior, out T003M2_n915SolicitudAvaluoSolAnterior, out T003M2_A916SolicitudAvaluoSolVigente, out T003M2_n916SolicitudAvaluoSolVigente, out T003M2_A564SolicitudAvaluoUltimoRegistro, out T003M2_n564SolicitudAvaluoUltimoRegistro, out T003M2_A1344SolicitudAvaluoSolModPago, out T003M2_n1344SolicitudAvaluoSolModPago, out T003M2_A1CveFteMT, out T003M2_A529SolicitudAvaluoId, out T003M2_A259PredioId, out T003M2_A501SolicitudAvaluoEjercicioAvaluoActual, out T003M2_A574SolicitudAvaluoTipoPredio, out T003M2_n574SolicitudAvaluoTipoPredio)
               , RowBuffers( out T003M3_A530SolicitudAvaluoAltaFecha, out T003M3_A531SolicitudAvaluoStatus, out T003M3_A532SolicitudAvaluoArea, out T003M3_A533SolicitudAvaluoTerrenoImporte, out T003M3_A534SolicitudAvaluoConstruccionImporte, out T003M3_A535SolicitudAvaluoCatastralImporte, out T003M3_A540SolicitudAvaluoPredioUbicacionComercial, out T003M3_n540SolicitudAvaluoPredioUbicacionComercial, out T003M3_A576SolicitudAvaluoTasaImpuestoPredial, out T003M3_n576SolicitudAvaluoTasaImpuestoPredial, out T003M3_A566SolicitudAvaluoCalculoAutomatico, out T003M3_n566SolicitudAvaluoCalculoAutomatico, out T003M3_A643SolicitudAvaluoAplicaServicios, out T003M3_n643SolicitudAvaluoAplicaServicios, out T003M3_A650SolicitudAvaluoImpuestoPredialFisico, out T003M3_n650SolicitudAvaluoImpuestoPredialFisico, out T003M3_A915SolicitudAvaluoSolAnterior, out T003M3_n915SolicitudAvaluoSolAnterior, out T003M3_A916SolicitudAvaluoSolVigente, out T003M3_n916SolicitudAvaluoSolVigente, out T003M3_A564SolicitudAvaluoUltimoRegistro, out T003M3_n564SolicitudAvaluoUltimoRegistro, out T003M3_A1344SolicitudAvaluoSolModPago, out T003M3_n1344SolicitudAvaluoSolModPago, out T003M3_A1CveFteMT, out T003M3_A529SolicitudAvaluoId, out T003M3_A259PredioId, out T003M3_A501SolicitudAvaluoEjercicioAvaluoActual, out T003M3_A574SolicitudAvaluoTipoPredio, out T003M3_n574SolicitudAvaluoTipoPredio)
               , PredioBuffers( out T003M4_A254PredioCveCatastral, out T003M4_A284PredioUltimoEjericicioPagado, out T003M4_n284PredioUltimoEjericicioPagado, out T003M4_A285PredioUltimoPeriodoPagado, out T003M4_n285PredioUltimoPeriodoPagado, out T003M4_A276PredioStatus, out T003M4_A184CatastroPoblacionId)
               , LoadBuffers( )
               , new Object[] {
               T003M6_A1CveFteMT = new string[] {""}, T003M6_A529SolicitudAvaluoId = new int[1]
               }
               , new Object[] {
               new string[] {""}, new int[1], new int[1]
               }
               , new Object[] {
               T003M8_A1CveFteMT = new string[] {""}, T003M8_A529SolicitudAvaluoId = new int[1]
               }
               , new Object[] {
               T003M9_A1CveFteMT = new string[] {""}, T003M9_A529SolicitudAvaluoId = new int[1]
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               new string[] {""}, new int[1], new int[1]
               }
               , PredioBuffers( out T003M14_A254PredioCveCatastral, out T003M14_A284PredioUltimoEjericicioPagado, out T003M14_n284PredioUltimoEjericicioPagado, out T003M14_A285PredioUltimoPeriodoPagado, out T003M14_n285PredioUltimoPeriodoPagado, out T003M14_A276PredioStatus, out T003M14_A184CatastroPoblacionId)
               , new Object[] {
               new string[] {""}, new int[1]
               }
               , PredioBuffers( out T003M16_A254PredioCveCatastral, out T003M16_A284PredioUltimoEjericicioPagado, out T003M16_n284PredioUltimoEjericicioPagado, out T003M16_A285PredioUltimoPeriodoPagado, out T003M16_n285PredioUltimoPeriodoPagado, out T003M16_A276PredioStatus, out T003M16_A184CatastroPoblacionId)
               , new Object[] {
               new string[] {""}, new int[1]
               }
               , new Object[] {
               T003M18_A1CveFteMT = new string[] {""}, T003M18_A529SolicitudAvaluoId = new int[1]
               }
               , new Object[] {
               T003M19_A1CveFteMT = new string[] {""}, T003M19_A529SolicitudAvaluoId = new int[1]
               }
            }
         );
      }

      /// <summary>
      /// The buffers of a statement that reads a whole request, in the order of its columns.
      /// </summary>
      protected Object[] RowBuffers( out DateTime[] aAltaFecha , out string[] aStatus , out decimal[] aArea , out decimal[] aTerreno , out decimal[] aConstruccion , out decimal[] aCatastral , out string[] aUbicacion , out bool[] nUbicacion , out decimal[] aTasa , out bool[] nTasa , out string[] aCalculo , out bool[] nCalculo , out string[] aServicios , out bool[] nServicios , out decimal[] aFisico , out bool[] nFisico , out int[] aAnterior , out bool[] nAnterior , out string[] aVigente , out bool[] nVigente , out int[] aUltimo , out bool[] nUltimo , out int[] aModPago , out bool[] nModPago , out string[] aCveFteMT , out int[] aId , out long[] aPredioId , out short[] aEjercicio , out string[] aTipoPredio , out bool[] nTipoPredio )
      {
         // Each array has one element, because a statement returns one row into index 0 and every
         // read uses [0]. The out parameters make the caller's fields the same arrays the
         // statement fills.
         aAltaFecha = new DateTime[] {DateTime.MinValue};
         aStatus = new string[] {""};
         aArea = new decimal[1];
         aTerreno = new decimal[1];
         aConstruccion = new decimal[1];
         aCatastral = new decimal[1];
         aUbicacion = new string[] {""};
         nUbicacion = new bool[] {false};
         aTasa = new decimal[1];
         nTasa = new bool[] {false};
         aCalculo = new string[] {""};
         nCalculo = new bool[] {false};
         aServicios = new string[] {""};
         nServicios = new bool[] {false};
         aFisico = new decimal[1];
         nFisico = new bool[] {false};
         aAnterior = new int[1];
         nAnterior = new bool[] {false};
         aVigente = new string[] {""};
         nVigente = new bool[] {false};
         aUltimo = new int[1];
         nUltimo = new bool[] {false};
         aModPago = new int[1];
         nModPago = new bool[] {false};
         aCveFteMT = new string[] {""};
         aId = new int[1];
         aPredioId = new long[1];
         aEjercicio = new short[1];
         aTipoPredio = new string[] {""};
         nTipoPredio = new bool[] {false};
         return new Object[] {aAltaFecha, aStatus, aArea, aTerreno, aConstruccion, aCatastral, aUbicacion, nUbicacion, aTasa, nTasa, aCalculo, nCalculo, aServicios, nServicios, aFisico, nFisico, aAnterior, nAnterior, aVigente, nVigente, aUltimo, nUltimo, aModPago, nModPago, aCveFteMT, aId, aPredioId, aEjercicio, aTipoPredio, nTipoPredio} ;
      }

      /// <summary>
      /// The seven property columns, with the two payment columns each followed by a null flag;
      /// cursors 2, 12 and 14 use them alone, and cursor 3 has them after the request columns.
      /// </summary>
      protected Object[] PredioBuffers( out string[] aCveCatastral , out short[] aEjercicio , out bool[] nEjercicio , out short[] aPeriodo , out bool[] nPeriodo , out string[] aStatus , out int[] aPoblacion )
      {
         aCveCatastral = new string[] {""};
         aEjercicio = new short[1];
         nEjercicio = new bool[] {false};
         aPeriodo = new short[1];
         nPeriodo = new bool[] {false};
         aStatus = new string[] {""};
         aPoblacion = new int[1];
         return new Object[] {aCveCatastral, aEjercicio, nEjercicio, aPeriodo, nPeriodo, aStatus, aPoblacion} ;
      }

      /// <summary>
      /// The buffers of T003M5: the whole request, then its property.
      /// </summary>
      protected Object[] LoadBuffers( )
      {
         // The request part comes first, so the property columns start at index 30 (row.Length) of
         // the 37 entries.
         Object[] row = RowBuffers( out T003M5_A530SolicitudAvaluoAltaFecha, out T003M5_A531SolicitudAvaluoStatus, out T003M5_A532SolicitudAvaluoArea, out T003M5_A533SolicitudAvaluoTerrenoImporte, out T003M5_A534SolicitudAvaluoConstruccionImporte, out T003M5_A535SolicitudAvaluoCatastralImporte, out T003M5_A540SolicitudAvaluoPredioUbicacionComercial, out T003M5_n540SolicitudAvaluoPredioUbicacionComercial, out T003M5_A576SolicitudAvaluoTasaImpuestoPredial, out T003M5_n576SolicitudAvaluoTasaImpuestoPredial, out T003M5_A566SolicitudAvaluoCalculoAutomatico, out T003M5_n566SolicitudAvaluoCalculoAutomatico, out T003M5_A643SolicitudAvaluoAplicaServicios, out T003M5_n643SolicitudAvaluoAplicaServicios, out T003M5_A650SolicitudAvaluoImpuestoPredialFisico, out T003M5_n650SolicitudAvaluoImpuestoPredialFisico, out T003M5_A915SolicitudAvaluoSolAnterior, out T003M5_n915SolicitudAvaluoSolAnterior, out T003M5_A916SolicitudAvaluoSolVigente, out T003M5_n916SolicitudAvaluoSolVigente, out T003M5_A564SolicitudAvaluoUltimoRegistro, out T003M5_n564SolicitudAvaluoUltimoRegistro, out T003M5_A1344SolicitudAvaluoSolModPago, out T003M5_n1344SolicitudAvaluoSolModPago, out T003M5_A1CveFteMT, out T003M5_A529SolicitudAvaluoId, out T003M5_A259PredioId, out T003M5_A501SolicitudAvaluoEjercicioAvaluoActual, out T003M5_A574SolicitudAvaluoTipoPredio, out T003M5_n574SolicitudAvaluoTipoPredio);
         Object[] predio = PredioBuffers( out T003M5_A254PredioCveCatastral, out T003M5_A284PredioUltimoEjericicioPagado, out T003M5_n284PredioUltimoEjericicioPagado, out T003M5_A285PredioUltimoPeriodoPagado, out T003M5_n285PredioUltimoPeriodoPagado, out T003M5_A276PredioStatus, out T003M5_A184CatastroPoblacionId);
         Object[] all = new Object[row.Length+predio.Length];
         row.CopyTo(all, 0);
         predio.CopyTo(all, row.Length);
         return all ;
      }

      /// <summary>
      /// Nonzero when a web error is recorded; INITENV returns at once when it is set.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed read, check or write; every later step of a save, delete or
      /// navigation tests it before doing its work.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key lookup, read or navigation found a row, 0 when it did not; each method
      /// that sets it is followed by a caller that reads it at once.
      /// </summary>
      private short RcdFound78 ;
      private short wbTemp ;
      /// <summary>
      /// A fields hold the form's current values and Z fields the old image of the same columns,
      /// which btn_enter and btn_delete compare by key and the concurrency check compares by
      /// column.
      /// </summary>
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private short Z501SolicitudAvaluoEjercicioAvaluoActual ;
      private short A284PredioUltimoEjericicioPagado ;
      private short Z284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short Z285PredioUltimoPeriodoPagado ;
      /// <summary>
      /// Set to 1 by btn_enter only after a save without error; AfterTrn resets it after doing its
      /// work.
      /// </summary>
      private int trnEnded ;
      private int idxLst ;
      private int AnyError1 ;
      private int AnyError259 ;
      private int A529SolicitudAvaluoId ;
      private int Z529SolicitudAvaluoId ;
      private int A184CatastroPoblacionId ;
      private int Z184CatastroPoblacionId ;
      private int A915SolicitudAvaluoSolAnterior ;
      private int Z915SolicitudAvaluoSolAnterior ;
      private int A564SolicitudAvaluoUltimoRegistro ;
      private int Z564SolicitudAvaluoUltimoRegistro ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int Z1344SolicitudAvaluoSolModPago ;
      private long A259PredioId ;
      private long Z259PredioId ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal Z532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal Z533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal Z534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal Z535SolicitudAvaluoCatastralImporte ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal Z576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal Z650SolicitudAvaluoImpuestoPredialFisico ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime Z530SolicitudAvaluoAltaFecha ;
      private bool wbErr ;
      /// <summary>
      /// True marks the matching A value as null; RowValues binds it just before the value, and
      /// each read of a nullable column sets it.
      /// </summary>
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool n915SolicitudAvaluoSolAnterior ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n564SolicitudAvaluoUltimoRegistro ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string gxfirstwebparm ;
      /// <summary>
      /// INS, UPD, DLT or DSP; it chooses the branch in btn_enter, the toolbar flags in
      /// standaloneModal and the source of the old image in ZM3M78.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey reads under DSP.
      /// </summary>
      private string sMode78 ;
      /// <summary>
      /// The posted event name as read for the gate; sEvt is the copy that Process cuts down to the
      /// bare event name.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string sEvtType ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string GX_FocusControl ;
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A254PredioCveCatastral ;
      private string Z254PredioCveCatastral ;
      private string A531SolicitudAvaluoStatus ;
      private string Z531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string Z574SolicitudAvaluoTipoPredio ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string Z540SolicitudAvaluoPredioUbicacionComercial ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private string Z566SolicitudAvaluoCalculoAutomatico ;
      private string A276PredioStatus ;
      private string Z276PredioStatus ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private string Z643SolicitudAvaluoAplicaServicios ;
      private string A916SolicitudAvaluoSolVigente ;
      private string Z916SolicitudAvaluoSolVigente ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_separator_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string lblTextblockcveftemt_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string lblTextblocksolicitudavaluoid_Internalname ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string lblTextblockpredioid_Internalname ;
      private string edtPredioId_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string lblTextblockcatastropoblacionid_Internalname ;
      private string edtCatastroPoblacionId_Internalname ;
      private string lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
      private string lblTextblocksolicitudavaluoaltafecha_Internalname ;
      private string edtSolicitudAvaluoAltaFecha_Internalname ;
      private string lblTextblocksolicitudavaluostatus_Internalname ;
      private string cmbSolicitudAvaluoStatus_Internalname ;
      private string lblTextblocksolicitudavaluotipopredio_Internalname ;
      private string cmbSolicitudAvaluoTipoPredio_Internalname ;
      private string lblTextblocksolicitudavaluoarea_Internalname ;
      private string edtSolicitudAvaluoArea_Internalname ;
      private string lblTextblocksolicitudavaluoterrenoimporte_Internalname ;
      private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
      private string lblTextblocksolicitudavaluoconstruccionimporte_Internalname ;
      private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
      private string lblTextblocksolicitudavaluocatastralimporte_Internalname ;
      private string edtSolicitudAvaluoCatastralImporte_Internalname ;
      private string lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname ;
      private string cmbSolicitudAvaluoPredioUbicacionComercial_Internalname ;
      private string lblTextblocksolicitudavaluotasaimpuestopredial_Internalname ;
      private string edtSolicitudAvaluoTasaImpuestoPredial_Internalname ;
      private string lblTextblocksolicitudavaluocalculoautomatico_Internalname ;
      private string cmbSolicitudAvaluoCalculoAutomatico_Internalname ;
      private string lblTextblockpredioultimoejericiciopagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string lblTextblockpredioultimoperiodopagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string lblTextblockprediostatus_Internalname ;
      private string cmbPredioStatus_Internalname ;
      private string lblTextblocksolicitudavaluoaplicaservicios_Internalname ;
      private string cmbSolicitudAvaluoAplicaServicios_Internalname ;
      private string lblTextblocksolicitudavaluoimpuestopredialfisico_Internalname ;
      private string edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
      private string lblTextblocksolicitudavaluosolanterior_Internalname ;
      private string edtSolicitudAvaluoSolAnterior_Internalname ;
      private string lblTextblocksolicitudavaluosolvigente_Internalname ;
      private string cmbSolicitudAvaluoSolVigente_Internalname ;
      private string lblTextblocksolicitudavaluoultimoregistro_Internalname ;
      private string edtSolicitudAvaluoUltimoRegistro_Internalname ;
      private string lblTextblocksolicitudavaluosolmodpago_Internalname ;
      private string edtSolicitudAvaluoSolModPago_Internalname ;
      private string tblTable2_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string tblTable1_Internalname ;
      private string grpGroupdata_Internalname ;
      private string tblTablemain_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string edtSolicitudAvaluoSolModPago_Jsonclick ;
      private string edtSolicitudAvaluoUltimoRegistro_Jsonclick ;
      private string cmbSolicitudAvaluoSolVigente_Jsonclick ;
      private string edtSolicitudAvaluoSolAnterior_Jsonclick ;
      private string edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick ;
      private string cmbSolicitudAvaluoAplicaServicios_Jsonclick ;
      private string cmbPredioStatus_Jsonclick ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string cmbSolicitudAvaluoCalculoAutomatico_Jsonclick ;
      private string edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick ;
      private string cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick ;
      private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
      private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
      private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
      private string edtSolicitudAvaluoArea_Jsonclick ;
      private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
      private string cmbSolicitudAvaluoStatus_Jsonclick ;
      private string edtSolicitudAvaluoAltaFecha_Jsonclick ;
      private string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
      private string edtCatastroPoblacionId_Jsonclick ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioId_Jsonclick ;
      private string edtSolicitudAvaluoId_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Set by standaloneModal and disable_std_buttons, and used by both the toolbar delete button
      /// and the lower delete button.
      /// </summary>
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_enter2_separator_Visible ;
      /// <summary>
      /// Set by standaloneModal and used by both the toolbar confirm button and the lower confirm
      /// button.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_first_Visible ;
      private int edtSolicitudAvaluoSolModPago_Enabled ;
      private int edtSolicitudAvaluoUltimoRegistro_Enabled ;
      private int edtSolicitudAvaluoSolAnterior_Enabled ;
      private int edtSolicitudAvaluoImpuestoPredialFisico_Enabled ;
      private int edtPredioUltimoPeriodoPagado_Enabled ;
      private int edtPredioUltimoEjericicioPagado_Enabled ;
      private int edtSolicitudAvaluoTasaImpuestoPredial_Enabled ;
      private int edtSolicitudAvaluoCatastralImporte_Enabled ;
      private int edtSolicitudAvaluoConstruccionImporte_Enabled ;
      private int edtSolicitudAvaluoTerrenoImporte_Enabled ;
      private int edtSolicitudAvaluoArea_Enabled ;
      private int edtSolicitudAvaluoAltaFecha_Enabled ;
      private int edtSolicitudAvaluoEjercicioAvaluoActual_Enabled ;
      private int edtCatastroPoblacionId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtSolicitudAvaluoId_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_enter_Visible ;
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Runs the numbered statements; each statement fills the T003M* arrays that initialize gave
      /// it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GXCombobox cmbSolicitudAvaluoStatus ;
      private GXCombobox cmbSolicitudAvaluoTipoPredio ;
      private GXCombobox cmbSolicitudAvaluoPredioUbicacionComercial ;
      private GXCombobox cmbSolicitudAvaluoCalculoAutomatico ;
      private GXCombobox cmbPredioStatus ;
      private GXCombobox cmbSolicitudAvaluoAplicaServicios ;
      private GXCombobox cmbSolicitudAvaluoSolVigente ;
      /// <summary>
      /// One-element key buffers: cursor 4 (existence test), 6 and 7 (next and previous), 16 (last)
      /// and 17 (first).
      /// </summary>
      private string[] T003M6_A1CveFteMT ;
      private int[] T003M6_A529SolicitudAvaluoId ;
      private string[] T003M8_A1CveFteMT ;
      private int[] T003M8_A529SolicitudAvaluoId ;
      private string[] T003M9_A1CveFteMT ;
      private int[] T003M9_A529SolicitudAvaluoId ;
      private string[] T003M18_A1CveFteMT ;
      private int[] T003M18_A529SolicitudAvaluoId ;
      private string[] T003M19_A1CveFteMT ;
      private int[] T003M19_A529SolicitudAvaluoId ;
      /// <summary>
      /// Buffers of cursor 0, the locked read that CheckOptimisticConcurrency3M78 compares with the
      /// old image and that ZM3M78 copies for JID 0 and 1.
      /// </summary>
      private DateTime[] T003M2_A530SolicitudAvaluoAltaFecha ;
      private string[] T003M2_A531SolicitudAvaluoStatus ;
      private decimal[] T003M2_A532SolicitudAvaluoArea ;
      private decimal[] T003M2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T003M2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T003M2_A535SolicitudAvaluoCatastralImporte ;
      private string[] T003M2_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T003M2_n540SolicitudAvaluoPredioUbicacionComercial ;
      private decimal[] T003M2_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T003M2_n576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] T003M2_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T003M2_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] T003M2_A643SolicitudAvaluoAplicaServicios ;
      private bool[] T003M2_n643SolicitudAvaluoAplicaServicios ;
      private decimal[] T003M2_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T003M2_n650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] T003M2_A915SolicitudAvaluoSolAnterior ;
      private bool[] T003M2_n915SolicitudAvaluoSolAnterior ;
      private string[] T003M2_A916SolicitudAvaluoSolVigente ;
      private bool[] T003M2_n916SolicitudAvaluoSolVigente ;
      private int[] T003M2_A564SolicitudAvaluoUltimoRegistro ;
      private bool[] T003M2_n564SolicitudAvaluoUltimoRegistro ;
      private int[] T003M2_A1344SolicitudAvaluoSolModPago ;
      private bool[] T003M2_n1344SolicitudAvaluoSolModPago ;
      private string[] T003M2_A1CveFteMT ;
      private int[] T003M2_A529SolicitudAvaluoId ;
      private long[] T003M2_A259PredioId ;
      private short[] T003M2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] T003M2_A574SolicitudAvaluoTipoPredio ;
      private bool[] T003M2_n574SolicitudAvaluoTipoPredio ;
      /// <summary>
      /// Buffers of cursor 1, the read by key in getByPrimaryKey.
      /// </summary>
      private DateTime[] T003M3_A530SolicitudAvaluoAltaFecha ;
      private string[] T003M3_A531SolicitudAvaluoStatus ;
      private decimal[] T003M3_A532SolicitudAvaluoArea ;
      private decimal[] T003M3_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T003M3_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T003M3_A535SolicitudAvaluoCatastralImporte ;
      private string[] T003M3_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T003M3_n540SolicitudAvaluoPredioUbicacionComercial ;
      private decimal[] T003M3_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T003M3_n576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] T003M3_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T003M3_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] T003M3_A643SolicitudAvaluoAplicaServicios ;
      private bool[] T003M3_n643SolicitudAvaluoAplicaServicios ;
      private decimal[] T003M3_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T003M3_n650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] T003M3_A915SolicitudAvaluoSolAnterior ;
      private bool[] T003M3_n915SolicitudAvaluoSolAnterior ;
      private string[] T003M3_A916SolicitudAvaluoSolVigente ;
      private bool[] T003M3_n916SolicitudAvaluoSolVigente ;
      private int[] T003M3_A564SolicitudAvaluoUltimoRegistro ;
      private bool[] T003M3_n564SolicitudAvaluoUltimoRegistro ;
      private int[] T003M3_A1344SolicitudAvaluoSolModPago ;
      private bool[] T003M3_n1344SolicitudAvaluoSolModPago ;
      private string[] T003M3_A1CveFteMT ;
      private int[] T003M3_A529SolicitudAvaluoId ;
      private long[] T003M3_A259PredioId ;
      private short[] T003M3_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] T003M3_A574SolicitudAvaluoTipoPredio ;
      private bool[] T003M3_n574SolicitudAvaluoTipoPredio ;
      /// <summary>
      /// Buffers of cursor 3, the read of the request together with its property in Load3M78.
      /// </summary>
      private DateTime[] T003M5_A530SolicitudAvaluoAltaFecha ;
      private string[] T003M5_A531SolicitudAvaluoStatus ;
      private decimal[] T003M5_A532SolicitudAvaluoArea ;
      private decimal[] T003M5_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] T003M5_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] T003M5_A535SolicitudAvaluoCatastralImporte ;
      private string[] T003M5_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] T003M5_n540SolicitudAvaluoPredioUbicacionComercial ;
      private decimal[] T003M5_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] T003M5_n576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] T003M5_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] T003M5_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] T003M5_A643SolicitudAvaluoAplicaServicios ;
      private bool[] T003M5_n643SolicitudAvaluoAplicaServicios ;
      private decimal[] T003M5_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] T003M5_n650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] T003M5_A915SolicitudAvaluoSolAnterior ;
      private bool[] T003M5_n915SolicitudAvaluoSolAnterior ;
      private string[] T003M5_A916SolicitudAvaluoSolVigente ;
      private bool[] T003M5_n916SolicitudAvaluoSolVigente ;
      private int[] T003M5_A564SolicitudAvaluoUltimoRegistro ;
      private bool[] T003M5_n564SolicitudAvaluoUltimoRegistro ;
      private int[] T003M5_A1344SolicitudAvaluoSolModPago ;
      private bool[] T003M5_n1344SolicitudAvaluoSolModPago ;
      private string[] T003M5_A1CveFteMT ;
      private int[] T003M5_A529SolicitudAvaluoId ;
      private long[] T003M5_A259PredioId ;
      private short[] T003M5_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private string[] T003M5_A574SolicitudAvaluoTipoPredio ;
      private bool[] T003M5_n574SolicitudAvaluoTipoPredio ;
      /// <summary>
      /// Buffers of cursor 2, the property lookup in CheckExtendedTable3M78.
      /// </summary>
      private string[] T003M4_A254PredioCveCatastral ;
      private short[] T003M4_A284PredioUltimoEjericicioPagado ;
      private bool[] T003M4_n284PredioUltimoEjericicioPagado ;
      private short[] T003M4_A285PredioUltimoPeriodoPagado ;
      private bool[] T003M4_n285PredioUltimoPeriodoPagado ;
      private string[] T003M4_A276PredioStatus ;
      private int[] T003M4_A184CatastroPoblacionId ;
      private string[] T003M5_A254PredioCveCatastral ;
      private short[] T003M5_A284PredioUltimoEjericicioPagado ;
      private bool[] T003M5_n284PredioUltimoEjericicioPagado ;
      private short[] T003M5_A285PredioUltimoPeriodoPagado ;
      private bool[] T003M5_n285PredioUltimoPeriodoPagado ;
      private string[] T003M5_A276PredioStatus ;
      private int[] T003M5_A184CatastroPoblacionId ;
      /// <summary>
      /// Buffers of cursor 12, the thirteenth entry of pr_default.
      /// </summary>
      private string[] T003M14_A254PredioCveCatastral ;
      private short[] T003M14_A284PredioUltimoEjericicioPagado ;
      private bool[] T003M14_n284PredioUltimoEjericicioPagado ;
      private short[] T003M14_A285PredioUltimoPeriodoPagado ;
      private bool[] T003M14_n285PredioUltimoPeriodoPagado ;
      private string[] T003M14_A276PredioStatus ;
      private int[] T003M14_A184CatastroPoblacionId ;
      /// <summary>
      /// Buffers of cursor 14, the property read at the start of OnDeleteControls3M78.
      /// </summary>
      private string[] T003M16_A254PredioCveCatastral ;
      private short[] T003M16_A284PredioUltimoEjericicioPagado ;
      private bool[] T003M16_n284PredioUltimoEjericicioPagado ;
      private short[] T003M16_A285PredioUltimoPeriodoPagado ;
      private bool[] T003M16_n285PredioUltimoPeriodoPagado ;
      private string[] T003M16_A276PredioStatus ;
      private int[] T003M16_A184CatastroPoblacionId ;
   }

}
