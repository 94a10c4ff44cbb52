/*
 * Runs an owner-change request screen that lives as a component inside a host page. The
 * constructors bind a context and its data stores. webExecute does one-time setup and then runs
 * INITENV and INITTRN, which either answer one of the screen's direct Ajax calls and stop, or name
 * and fill the two lists. On a normal round trip, standaloneStartup reads the posted form or loads
 * the keyed record, and then Process runs the posted event by its name. Draw writes the frame and
 * starts a chain of wb_table methods: each opening method calls the next one, and each closing "e"
 * method ends its markup and calls its parent's closing method, so the HTML order follows the call
 * order. Fields such as sPrefix, Gx_mode, AnyError, wbErr and the A and Z attribute values carry
 * state between these steps.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the owner-change request screen that the other pieces call or that its host
   /// calls, and that no piece holds: its making (constructors, webExecute), its entry (INITENV is
   /// given; INITTRN: the status and nationality lists, and the 404 that makes it held as a page
   /// holds it), the reading of the posted form (standaloneStartupServer), the event dispatch
   /// (Start, After Trn, Enter, and the send button, posted as 'DOCANCEL'), the after-save step
   /// and the drawing of the frame around the given tables: the general data, the parcel and its
   /// owners (wb_table5/6, given), the deed data and the Confirm and send buttons.
   /// </summary>
   public partial class solicitudmodpropbitacoradespues : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when the screen is the main program. It creates its own context and loads
      /// every data store into it before taking the four stores that its data access uses.
      /// </summary>
      public solicitudmodpropbitacoradespues( )
      {
         context = new GxContext( );
         // LoadDataStores has to run before any GetDataStore call, because a fresh context has no
         // stores registered yet.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks this instance as owning its context. The other constructor leaves
         // that to the caller.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for when a host hands in its context. Stores are only looked up, not loaded,
      /// and no theme is set, because the caller's context already carries both.
      /// </summary>
      public solicitudmodpropbitacoradespues( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Left empty: nothing is freed here, and the context stays with whoever created it.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry for direct calls. It stores the mode (INS, DLT and DSP are the values tested below),
      /// the data-source key and the request id before any rendering step reads them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionPropietarioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudModificacionPropietarioId = aP2_SolicitudModificacionPropietarioId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before the full request cycle in webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combo boxes must exist before INITTRN names them and adds their items, which is why
      /// webExecute calls this first on the first run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionPropietarioStatus = new GXCombobox();
         cmbSolicitudModificacionPropietarioNacionalidad = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized guards the one-time setup. When it is nonzero, the combos and fields from
         // an earlier run are reused as they are.
         if ( initialized == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         // INITTRN may answer an Ajax call and return early, so the environment is set up first
         // and cleanup still runs after either path.
         INITENV( ) ;
         INITTRN( ) ;
         // Asked for as a page (no dynamic component), INITTRN marks the answer 404: the screen is
         // only shown inside a page, which holds it with its prefix.
         cleanup();
      }

      /// <summary>
      /// Reads the call (a page script's dyncomponent gives the prefixes; the lookups of the person
      /// (gxLoad_33) and the parcel (gxLoad_34), the remarks of the request and the screen's
      /// server actions (gxJX_Action28..31) are answered; any other request to the screen itself
      /// is refused with 404), sets the properties of the controls and fills the
      /// lists: the status (N, E, A, C, R) and the nationality (M, E).
      /// </summary>
      protected void INITTRN( )
      {
         // Control properties are set before the prefix check, so every branch below, including
         // the early Ajax answers, sees them.
         initialize_properties( ) ;
         // An empty sPrefix means the request came straight to this screen rather than through a
         // host that gave it a prefix. Only in that case is the first URL parameter treated as a
         // dispatch key.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is saved before DecryptAjaxCall may change it, so it can be
            // restored when no branch claims the call.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A host's script asks for the screen as a dynamic component. The next two parameters
            // are the component prefix and the subfile prefix, and the markup is drawn between the
            // Ajax start and end markers so the script can insert it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               // Every branch checks IsValidAjaxCall before doing any work. On failure it sets
               // only GxWebError and returns, so no handler or list setup runs.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Set before drawing. The 404 step below depends on nDynComponent staying 0 for
               // plain page requests.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action28") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_28_2O115( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action29") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_29_2O115( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action30") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_30_2O115( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action31") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_31_2O115( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES") == 0 )
            {
               // The remarks lookup takes three parameters in order: data-source key, request id
               // and status. The id is parsed with "." as its decimal point and truncated by the
               // cast, so "15" gives 15.
               A1CveFteMT = GetNextPar( );
               A935SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A936SolicitudModificacionPropietarioStatus = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX5ASASOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONE( A1CveFteMT, A935SolicitudModificacionPropietarioId, A936SolicitudModificacionPropietarioStatus) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
            {
               // The person lookup takes the data-source key and then the person subtype id.
               // Parameters "X" and "7" give A1CveFteMT "X" and id 7, which are handed to
               // gxLoad_33.
               A1CveFteMT = GetNextPar( );
               A931SubtipoPersonaModPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_33( A1CveFteMT, A931SubtipoPersonaModPropietarioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               // The parcel id is read as a long, matching the 16-digit width it is given when
               // echoed from a posted form.
               A929SubtipoPredioModPropietarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_34( A1CveFteMT, A929SubtipoPredioModPropietarioId) ;
               return  ;
            }
            else
            {
               // No known call matched, so the raw value is restored. The later "viewer" check in
               // standaloneStartupServer then compares the parameter as it arrived, not its
               // decrypted form.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The codes added here are what A936 holds; the captions are only displayed. The item
         // order sets which value the empty-status default below picks.
         cmbSolicitudModificacionPropietarioStatus.Name = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS";
         cmbSolicitudModificacionPropietarioStatus.WebTags = "";
         cmbSolicitudModificacionPropietarioStatus.addItem("N", "Nueva", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("E", "Enviada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("R", "Rechazada", 0);
         // A status that is empty or all blanks takes the value of item 1, and the new value is
         // sent to the client so the page shows it too.
         if ( ( cmbSolicitudModificacionPropietarioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus)) )
         {
            A936SolicitudModificacionPropietarioStatus = cmbSolicitudModificacionPropietarioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         }
         cmbSolicitudModificacionPropietarioNacionalidad.Name = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD";
         cmbSolicitudModificacionPropietarioNacionalidad.WebTags = "";
         cmbSolicitudModificacionPropietarioNacionalidad.addItem("M", "Mexicana", 0);
         cmbSolicitudModificacionPropietarioNacionalidad.addItem("E", "Extranjero", 0);
         // Nationality gets the same default rule as the status.
         if ( ( cmbSolicitudModificacionPropietarioNacionalidad.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) )
         {
            A1304SolicitudModificacionPropietarioNacionalidad = cmbSolicitudModificacionPropietarioNacionalidad.getItemValue(1);
            // Clearing the null flag makes the default count as a set value instead of a null
            // attribute.
            n1304SolicitudModificacionPropietarioNacionalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
         }
         // Only a direct request gets the page's meta items and has its redirect location,
         // user-return flag and handled flag reset.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Modificación Propietario", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // A direct request that was not a dynamic-component load gets "404" as its status
            // description and GxWebError. When a host calls with a prefix, this block is never
            // reached.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the data-source field. The choice is also sent to the client, because
         // an Ajax answer has no page load to set it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs the startup chain. The order inside standaloneStartup is what the event handlers
      /// depend on.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Data comes first, then the standard buttons are disabled, then the posted event runs.
      /// Process depends on nDoneStart, wbErr and the values read here.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event, then reads the posted form when the post is this screen's (its
      /// fields, the old values Z, its parameters and hidden values), or else loads the request of
      /// the key (viewer: ?viewer,CveFteMT,Id shows it read-only); a key not found is reported.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the Start event runs, so code that checks it can tell it
         // is inside Start.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E112O2 */
         E112O2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Marks the startup as done, so Process does not run it a second time for a prefixed
         // component.
         nDoneStart = 1;
         // If the Start event reported an error, neither the form nor the record is read.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // A post belongs to this screen when there is no prefix, or when the posted event name
            // contains the prefix (StringSearch returns its position, above 0). A just-created
            // component or a GET instead loads from the key.
            if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The data-source key is kept upper-cased, matching its "@!" picture in the draw.
               // Each value read here is also echoed to the client.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The request id must lie in 0..99999999, the 8 digits it is formatted with. For
               // 100000000 or -1, an error is listed against the field, focus moves to it, wbErr
               // stops Process from running event handlers, and the id becomes 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONPROPIETARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionPropietarioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A935SolicitudModificacionPropietarioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               }
               else
               {
                  // Within range, the decimal is truncated by the cast, so 123.9 becomes 123.
                  A935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               }
               cmbSolicitudModificacionPropietarioStatus.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
               // The status is taken exactly as posted, without the upper-casing applied to the
               // text edits.
               A936SolicitudModificacionPropietarioStatus = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
               // The edit text is parsed with date format 2, while its old value Z937 is parsed
               // with format 0.
               A937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaCreacion_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
               // The parcel id gets no range check, unlike the request id and the person id.
               A929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
               A930SubtipoPredioModPropietarioCveCatastral = cgiGet( edtSubtipoPredioModPropietarioCveCatastral_Internalname);
               // Any posted cadastral key, even an empty one, counts as set because its null flag
               // is always cleared.
               n930SubtipoPredioModPropietarioCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
               A938SolicitudModificacionPropietarioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnterior_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
               A1230SolicitudModificacionPropietarioAnteriorPredio = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnteriorPredio_Internalname));
               // Here the null flag follows the text instead: a blank or all-space input such as "
               // " marks the column null.
               n1230SolicitudModificacionPropietarioAnteriorPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio)) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
               A939SolicitudModificacionPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActual_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
               A940SolicitudModificacionPropietarioActualDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActualDireccion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
               // The person subtype id has the same 0..99999999 rule as the request id, with the
               // same error, focus and zero on failure.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONAMODPROPIETARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPersonaModPropietarioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A931SubtipoPersonaModPropietarioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
               }
               else
               {
                  A931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
               }
               A932SubtipoPersonaModPropietarioNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioNombre_Internalname));
               // Name, RFC and address of the person always count as set once posted, whatever
               // their content.
               n932SubtipoPersonaModPropietarioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
               A933SubtipoPersonaModPropietarioRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioRFC_Internalname));
               n933SubtipoPersonaModPropietarioRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
               A934SubtipoPersonaModPropietarioDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioDireccion_Internalname));
               n934SubtipoPersonaModPropietarioDireccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
               A949SolicitudModificacionPropietarioChar1 = cgiGet( edtSolicitudModificacionPropietarioChar1_Internalname);
               n949SolicitudModificacionPropietarioChar1 = (String.IsNullOrEmpty(StringUtil.RTrim( A949SolicitudModificacionPropietarioChar1)) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
               // AV2334 and AV2335 are screen variables, not record attributes. They are read back
               // upper-cased like the other text edits.
               AV2334NombreCompletoPersona = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2334NombreCompletoPersona", AV2334NombreCompletoPersona);
               cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
               // The posted nationality replaces any default from INITTRN. An empty choice makes
               // it null again.
               A1304SolicitudModificacionPropietarioNacionalidad = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
               n1304SolicitudModificacionPropietarioNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
               AV2335DireccionPersona = StringUtil.Upper( cgiGet( edtavDireccionpersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2335DireccionPersona", AV2335DireccionPersona);
               // The new owner's name and address are upper-cased and have no null flags to set.
               A941SolicitudModificacionPropietarioNuevo = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevo_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
               A942SolicitudModificacionPropietarioNuevaDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevaDireccion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
               // The deed texts are kept as typed, not upper-cased. Each one is null when blank.
               A991SolicitudModificacionPropietarioDatosEscriturales = cgiGet( edtSolicitudModificacionPropietarioDatosEscriturales_Internalname);
               n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
               A992SolicitudModificacionPropietarioDatosEscrituralesAnt = cgiGet( edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname);
               n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
               /* Read the old values (Z), as they were when the record was read. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Old numeric values are parsed like the edits, but with no range check, so a bad
               // hidden value raises no message.
               Z935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z935SolicitudModificacionPropietarioId"), ".", ","));
               Z1304SolicitudModificacionPropietarioNacionalidad = cgiGet( sPrefix+"Z1304SolicitudModificacionPropietarioNacionalidad");
               Z941SolicitudModificacionPropietarioNuevo = cgiGet( sPrefix+"Z941SolicitudModificacionPropietarioNuevo");
               Z942SolicitudModificacionPropietarioNuevaDireccion = cgiGet( sPrefix+"Z942SolicitudModificacionPropietarioNuevaDireccion");
               Z936SolicitudModificacionPropietarioStatus = cgiGet( sPrefix+"Z936SolicitudModificacionPropietarioStatus");
               Z937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z937SolicitudModificacionPropietarioFechaCreacion"), 0);
               Z938SolicitudModificacionPropietarioAnterior = cgiGet( sPrefix+"Z938SolicitudModificacionPropietarioAnterior");
               Z1230SolicitudModificacionPropietarioAnteriorPredio = cgiGet( sPrefix+"Z1230SolicitudModificacionPropietarioAnteriorPredio");
               Z939SolicitudModificacionPropietarioActual = cgiGet( sPrefix+"Z939SolicitudModificacionPropietarioActual");
               Z940SolicitudModificacionPropietarioActualDireccion = cgiGet( sPrefix+"Z940SolicitudModificacionPropietarioActualDireccion");
               Z991SolicitudModificacionPropietarioDatosEscriturales = cgiGet( sPrefix+"Z991SolicitudModificacionPropietarioDatosEscriturales");
               Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = cgiGet( sPrefix+"Z992SolicitudModificacionPropietarioDatosEscrituralesAnt");
               Z949SolicitudModificacionPropietarioChar1 = cgiGet( sPrefix+"Z949SolicitudModificacionPropietarioChar1");
               Z2419SolicitudModificacionPropietarioUsuarioAlta = cgiGet( sPrefix+"Z2419SolicitudModificacionPropietarioUsuarioAlta");
               Z931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z931SubtipoPersonaModPropietarioId"), ".", ","));
               Z929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z929SubtipoPredioModPropietarioId"), ".", ","));
               // The wcpO values are the call parameters stored in hidden fields under the prefix
               // and read back on each post.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
               // IsConfirmed and IsModified come back from hidden fields as small numbers. A
               // missing field parses to zero.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode that was current before the post's hidden fields are read is kept here
               // so it can be put back.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N values are posted hidden copies of the two foreign keys, read apart from
               // their A and Z values.
               N929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N929SubtipoPredioModPropietarioId"), ".", ","));
               N931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N931SubtipoPersonaModPropietarioId"), ".", ","));
               A2451SolicitudModificacionPropietarioObservaciones = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES");
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID"), ".", ","));
               // The Insert_ values for the parcel and the person are hidden values read from the
               // post like the others.
               AV13Insert_SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIOMODPROPIETARIOID"), ".", ","));
               AV14Insert_SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONAMODPROPIETARIOID"), ".", ","));
               A2419SolicitudModificacionPropietarioUsuarioAlta = cgiGet( sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA");
               // The creator field is null when blank, by the same trimmed-empty test as the other
               // optional texts.
               n2419SolicitudModificacionPropietarioUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2419SolicitudModificacionPropietarioUsuarioAlta)) ? true : false);
               AV1171Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Runs after every posted value is in place, so its rules see the user's input
               // rather than the stored record.
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch is a first render or a non-post request. The non-modal rules run
               // before any record is read.
               standaloneNotModal( ) ;
               // A viewer URL gives the key as the next two parameters: "?viewer,X,15" loads
               // request 15 of source X. The mode is set to DSP both before and after
               // getEqualNoModal, so the screen is read-only whatever the read leaves in Gx_mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A935SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The buttons are disabled again after DSP is set, so they follow the display
                  // mode.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Other first renders apply the modal rules for the incoming mode before
                  // reading.
                  standaloneModal( ) ;
                  // Insert needs no stored record. Every other mode loads the record of the key
                  // first.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound115 is 1 when getByPrimaryKey found the key.
                     if ( RcdFound115 == 1 )
                     {
                        // In delete mode the record is checked by CONFIRM_2O0. If it passes, focus
                        // moves to the Confirm button so the user can finish the delete.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_2O0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If the key is not found in any non-insert mode, the GXM_noinsert message
                        // is listed against CVEFTEMT and AnyError is set, which keeps the events
                        // from acting on a missing record.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs the posted event of this screen: Start, After Trn, Enter (the save, not in display
      /// mode) and 'DOCANCEL', the button that the Start event captions "Enviar solicitud" and
      /// that sends the request (E132O2).
      /// </summary>
      protected void Process( )
      {
         // Uses the same ownership test as the startup, so a post addressed to another component
         // on the host page is ignored here.
         sXEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Each request runs at most one event. Any event that is reached sets wbHandled to 1,
            // and a handled request is not looked at again.
            if ( context.wbHandled == 0 )
            {
               // Only a direct request reads the event fields here. With a prefix, sEvt keeps the
               // value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Posted names look like "E" plus the name plus ".". For example, "EENTER."
                  // gives type "E" and then "ENTER.", and after the trailing dot is checked and
                  // removed, "ENTER" is left.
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
                           // A prefixed component may reach its event before its startup has run.
                           // nDoneStart 0 makes the startup run first, so the handler sees the
                           // posted values.
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A pending redirect (wjLoc) or a user return (nUserReturn 1) skips the
                           // handler, and the event is not marked handled here.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              // If the startup's checks set wbErr, the handler does not run,
                              // although the event still counts as handled.
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs before each handler so the handler sees
                                 // the screen's current state.
                                 dynload_actions( ) ;
                                 E112O2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E122O2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E132O2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for the send button whether or not its
                           // handler ran.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter in display mode is handled but does nothing. Saving
                                 // through btn_enter happens in the other modes only.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Marks the post handled after any parsing, including unknown names or names
                  // that do not start with "E".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the after-save event once per ended transaction, then sets the screen's rules again;
      /// after an insert the screen is emptied for the next request.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded must be 1 for the after-save handler to run. Resetting it to 0 keeps the
         // handler to once per ended transaction.
         if ( trnEnded == 1 )
         {
            E122O2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll2O115 clears the attributes, and both rule passes run again
            // so the empty record gets its defaults.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2O115( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The frame: the message list, the data area (from wb_table1_2_2O115 in) and, after it, the
      /// Confirm and send buttons, then the hidden fields of RenderHtmlCloseForm2O115.
      /// </summary>
      protected void Draw( )
      {
         // For Ajax requests, output is disabled, so the drawing below writes no page HTML.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and caption are set before any markup is written, so the buttons are drawn
            // in their final state.
            disable_std_buttons( ) ;
            set_caption( ) ;
            // Only a direct request writes the page headers. A component draws inside its host's
            // page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // Under a prefix, a hidden _CMPPGM field records this screen's page with the
            // component's markup.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodpropbitacoradespues.aspx");
            }
            // Section_TrnMain and Section_DataAreaContainer stay open here. The data area is
            // closed by wb_table1_2_2K115e and the main section by wb_table2_120_2O115, so all
            // three must run for the tags to balance.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The chain below writes the whole body. Draw itself closes nothing after this call.
            wb_table1_2_2O115( true) ;
         }
      }

      protected void wb_table1_2_2O115( bool wbgen )
      {
         // With wbgen false, nothing is written and the chain stops, so none of the inner tables
         // are drawn.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The td and Section div opened here are closed in wb_table1_2_2K115e once the body's
            // chain unwinds.
            wb_table3_9_2O115( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area table and its container div, then opens the bottom action section
      /// that wb_table2_120_2O115 fills and closes.
      /// </summary>
      protected void wb_table1_2_2K115e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_120_2O115( true) ;
         }
      }

      /// <summary>
      /// The Confirm button (event ENTER, its caption from the mode) and the button the Start event
      /// captions "Enviar solicitud" (event 'DOCANCEL'), each shown as the Start event leaves it.
      /// </summary>
      protected void wb_table2_120_2O115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The button table ends this chain. Its last two closing divs end the action section
            // and Section_TrnMain.
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The Confirm button posts sPrefix+"EENTER.", so a screen without a prefix sends
            // "EENTER.", which Process parses as ENTER. Its caption, visibility and enabled state
            // come from fields that other steps set.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietario.htm");
            // The quotes around DOCANCEL are escaped for the click script, so the post arrives as
            // "E'DOCANCEL'." and matches the quoted name in Process. This button is always drawn
            // enabled.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, bttCancel_Tooltiptext, "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The hidden fields are written after the buttons, as the last part of the form.
            RenderHtmlCloseForm2O115( ) ;
         }
      }

      /// <summary>
      /// The body of the screen, in Table1: the general data, then the parcel and its owners, then
      /// the deed data, each in its group.
      /// </summary>
      protected void wb_table3_9_2O115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Table1 wraps the three field groups. Its td stays open until wb_table3_9_2K115e
            // closes it.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The general-data group opened here is closed in wb_table4_16_2K115e before the owner
            // group starts.
            DrawGroupStart( grpDatosgenerales_Internalname, "Datos generales");
            wb_table4_16_2O115( true) ;
         }
      }

      /// <summary>
      /// Closes Table1 and then hands on to the data-area closing, one level further out.
      /// </summary>
      protected void wb_table3_9_2K115e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_2K115e( true) ;
         }
      }

      /// <summary>
      /// The general data: the data source (hidden by the Start event), the request's number, its
      /// status (hidden) and its creation date.
      /// </summary>
      protected void wb_table4_16_2O115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The data-source field and the status combo share the first row's cell. The labelled
            // id and date fill the second row.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The key is shown right-trimmed and formatted with "@!". Visibility and enabling come
            // from fields that other steps set.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietario.htm");
            // The status combo is drawn with the attribute's trimmed value.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionPropietarioStatus, cmbSolicitudModificacionPropietarioStatus_Internalname, StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus), 1, cmbSolicitudModificacionPropietarioStatus_Jsonclick, 0, "", "char", "", cmbSolicitudModificacionPropietarioStatus.Visible, cmbSolicitudModificacionPropietarioStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionPropietario.htm");
            // CurrentValue is set after drawing so the combo object matches what was just written.
            cmbSolicitudModificacionPropietarioStatus.CurrentValue = StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioid_Internalname, "Solicitud", "", "", lblTextblocksolicitudmodificacionpropietarioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id is written plainly with 8 digits, and its display uses the "ZZZZZZZ9" picture
            // left-trimmed, so 15 shows as "15" rather than padded with leading blanks.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A935SolicitudModificacionPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudModificacionPropietarioId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioId_Visible, edtSolicitudModificacionPropietarioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The date is always visible (a fixed 1), and only its enabled state varies. It is
            // written in the 99/99/9999 form that the startup parses back.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudModificacionPropietario.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing method is called with the same wbgen, so a false value closes nothing
            // either.
            wb_table4_16_2K115e( true) ;
         }
         else
         {
            wb_table4_16_2K115e( false) ;
         }
      }

      /// <summary>
      /// Ends the general group, then opens the current-owner group that wb_table5_31_2O115 fills.
      /// </summary>
      protected void wb_table4_16_2K115e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawGroupEnd( );
            DrawGroupStart( grpPropietario_actual_Internalname, "Propietario actual");
            wb_table5_31_2O115( true) ;
         }
      }

      /// <summary>
      /// After the owner table, the chain moves on to wb_table6_49_2O115 inside the same group.
      /// </summary>
      protected void wb_table5_31_2K115e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table6_49_2O115( true) ;
         }
      }

      /// <summary>
      /// Ends the owner group that wb_table4_16_2K115e opened, then opens the deed-data group.
      /// </summary>
      protected void wb_table6_49_2K115e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawGroupEnd( );
            DrawGroupStart( grpDatosescriturales_Internalname, "Datos escriturales");
            wb_table7_108_2O115( true) ;
         }
      }

      /// <summary>
      /// The deed data of the new owner and of the previous one, free texts.
      /// </summary>
      protected void wb_table7_108_2O115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Each text-area row puts a label in one cell and the text area across the remaining
            // three cells of this table.
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The new owner's deed text comes first, then the previous one. Each is enabled by its
            // own field.
            DrawTextAreaRow( lblTextblocksolicitudmodificacionpropietariodatosescriturales_Internalname, "Datos escriturales", edtSolicitudModificacionPropietarioDatosEscriturales_Internalname, A991SolicitudModificacionPropietarioDatosEscriturales, edtSolicitudModificacionPropietarioDatosEscriturales_Enabled);
            DrawTextAreaRow( lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Internalname, "Datos escriturales anteriores", edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled);
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_108_2K115e( true) ;
         }
         else
         {
            wb_table7_108_2K115e( false) ;
         }
      }

      /// <summary>
      /// Ends the deed group and starts the outward unwinding: Table1, then the data area, then the
      /// buttons.
      /// </summary>
      protected void wb_table7_108_2K115e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawGroupEnd( );
            wb_table3_9_2K115e( true) ;
         }
      }

      /// <summary>
      /// Opens a field group (a fieldset with its caption).
      /// </summary>
      protected void DrawGroupStart( string sInternalname ,
                                     string sCaption )
      {
         // The internal name becomes the fieldset id and the caption its legend. Every call here
         // passes a fixed caption.
         context.WriteHtmlText( "<fieldset id=\""+sInternalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">"+sCaption+"</legend>") ;
      }

      /// <summary>
      /// Each call closes the fieldset of the most recent unclosed DrawGroupStart: general data,
      /// then owner, then deed.
      /// </summary>
      protected void DrawGroupEnd( )
      {
         context.WriteHtmlText( "</fieldset>") ;
      }

      /// <summary>
      /// A row of a field table: the caption of its field in the first cell, the text area in the
      /// rest.
      /// </summary>
      protected void DrawTextAreaRow( string sLabelInternalname ,
                                      string sCaption ,
                                      string sInternalname ,
                                      string sValue ,
                                      int nEnabled )
      {
         // Writes a full table row. The caller must already have opened the tbody of a four-column
         // field table.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         // The label gets no click script, unlike the labels in the general-data table.
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietario.htm");
         context.WriteHtmlText( "</td>") ;
         // The span of 3 makes the text area fill the rest of the four-column row.
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The value is right-trimmed before writing, so trailing blanks stored with the text do
         // not show in the box.
         GxWebStd.gx_html_textarea( context, sInternalname, StringUtil.RTrim( sValue), "", "", 0, 1, nEnabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "500", -1, "", true, "HLP_SolicitudModificacionPropietario.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }
}
