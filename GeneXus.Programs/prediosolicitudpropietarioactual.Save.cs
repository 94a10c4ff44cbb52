/*
 * Shows and saves one parcel-owner record, keyed by a source key and a parcel id, either as a page
 * of its own or inside a host page, where every posted name carries sPrefix. A request runs
 * webExecute, which builds the status combo and focus. The startup step then reads the posted
 * fields or loads the row by key, and Process dispatches the posted event name; ENTER reaches
 * btn_enter, which picks insert, update or delete. Each of those runs its checks and ends in
 * EndLevel2M37, which commits or rolls back. Draw renders the form and writes the loaded values
 * back as hidden Z fields, and the next post compares them with the database. The steps share the
 * A values (current), the Z values (as loaded), Gx_mode, AnyError and the numbered cursors of
 * pr_default.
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
   /// The members of the record screen of the parcel's current owner that the other pieces call:
   /// constructors and entry, the start and event dispatch, the key reads, the save (insert,
   /// update, delete with its checks), the drawing of the form and the fields.
   /// </summary>
   public partial class prediosolicitudpropietarioactual : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for running as a page of its own: it builds its own context, loads the data
      /// stores, takes the "Default" store and sets IsMain, so the component draws the whole page
      /// and sets the theme itself.
      /// </summary>
      public prediosolicitudpropietarioactual( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for running inside a host: it reuses the caller's context, so both share the
      /// same data stores and response. IsMain is false, and this path loads no data stores and
      /// sets no theme of its own.
      /// </summary>
      public prediosolicitudpropietarioactual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; the instance holds nothing here that must be freed when the caller is
      /// done.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point: the mode ("INS", "UPD", "DLT" or "DSP", the only values compared anywhere
      /// here), the source key and the parcel id are stored before the run. They travel on in the
      /// form's action URL and in the vCVEFTEMT and vPREDIOID hidden fields.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV36PredioId = aP2_PredioId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running, so the web run treats this as a live request rather than a
      /// static one.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the status combo is built here; initialize and INITTRN fill it, so this must run
      /// before either of them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioStatus = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0, so fields set up by
      /// initialize are not reset on a later call with the flag set. INITENV and INITTRN then
      /// prepare the request, and cleanup runs last.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      protected void INITENV( )
      {
      }

      /// <summary>
      /// Prepares each request: it resets the properties, fills the status combo, gives a blank
      /// status a default, sets up page-only state and puts the focus on the source-key field.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // gxfirstwebparm is read only when the prefix is empty, that is when the component is the
         // page itself; an embedded instance gets its values from the host.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
         cmbPredioStatus.Name = "PREDIOSTATUS";
         cmbPredioStatus.WebTags = "";
         // The combo always holds exactly these three codes, "A", "B" and "I", in this order, and
         // the posted status is later taken from it as it stands.
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         if ( cmbPredioStatus.ItemCount > 0 )
         {
            // A blank status is replaced with the combo's value at index 1 and pushed to the
            // client, so a new record never starts with an empty status; a status already set is
            // kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
            {
               A276PredioStatus = cmbPredioStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            }
         }
         // The page-only part sets the page description, clears any pending redirect, user return
         // and handled flag from earlier work in the same context, and reads the posted event
         // name.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Description", "Propietario actual del predio", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            sXEvt = cgiGet( "_EventName");
            // Outside a host page the component does not draw itself as the page.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               // GxWebError keeps track of the refusal; the status description is set to the text
               // "404".
               GxWebError = 1;
            }
         }
         // The focus starts on the source-key field and is sent to the client at once; later
         // errors may move it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared, so a new request starts without the input errors of an earlier one;
         // the parsing in standaloneStartupServer sets it again.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Only hands off to standaloneStartup; the whole server start and event handling hang off
      /// this call.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: the server start reads input or loads the row and sets Gx_mode and
      /// sMode37, and disable_std_buttons and enableDisable read those to lock the fields before
      /// Process runs the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event E112M2 with the context's wbGlbDoneStart flag at 0, then sets it to
      /// 1. nDoneStart = 1 lets Process see that an embedded instance has already started, so Start
      /// does not run twice for it.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E112M2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // Input is read only if Start raised no error; otherwise nothing is parsed or loaded for
         // this request.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // A request counts as a postback for this instance only when all three hold: the
            // prefix is empty or the event name contains it, the instance was not just created,
            // and the method is POST. Example: with prefix "W0012" an event "W0012EENTER." passes;
            // another component's event does not.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved SDTs. */
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The parcel id must fall between 0 and 9999999999999999 (16 digits, the width it
               // is drawn with). Example: "-3" adds GXM_badnum, sets AnyError and wbErr, moves the
               // focus and stores 0; "42" stores 42.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A259PredioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The date is checked with VCDate in format 2 before converting. A failed check
               // adds GXM_faildate, flags the error and stores DateTime.MinValue, so a bad date
               // never reaches the save with a guessed value.
               if ( context.localUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "PREDIOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtPredioAltaFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A232PredioAltaFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               }
               else
               {
                  A232PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               }
               // The posted status goes into both the combo and A276PredioStatus unchecked, so a
               // code outside "A", "B" and "I" would pass on to the save.
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
               // The person key must lie between 0 and 99999999 (8 digits); outside that range it
               // becomes 0 with GXM_badnum, as for the parcel id.
               if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // RFC, name and tax address are taken as posted, with no format check here.
               A210RFCPersona = cgiGet( edtRFCPersona_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
               A208NombreCompletoPersona = cgiGet( edtNombreCompletoPersona_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A221DireccionPersona = cgiGet( edtDireccionPersona_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               // For each nullable column the null flag is first cleared and then set when the
               // trimmed value is empty; insert and update pass these flags to the cursors.
               // Example: "   " gives n613 true, while "Juan" gives n613 false.
               A613CatastroNombrePropietarioAnterior = cgiGet( edtCatastroNombrePropietarioAnterior_Internalname);
               n613CatastroNombrePropietarioAnterior = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
               n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
               A250PredioContribuyenteNombre = cgiGet( edtPredioContribuyenteNombre_Internalname);
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
               A651PredioDireccionPropietario = cgiGet( edtPredioDireccionPropietario_Internalname);
               n651PredioDireccionPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
               n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               Z254PredioCveCatastral = cgiGet( sPrefix+"Z254PredioCveCatastral");
               // The date is parsed with format 0, the same format DToC uses when the hidden field
               // is written, so the saved date round-trips without change.
               Z232PredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z232PredioAltaFecha"), 0);
               Z276PredioStatus = cgiGet( sPrefix+"Z276PredioStatus");
               Z613CatastroNombrePropietarioAnterior = cgiGet( sPrefix+"Z613CatastroNombrePropietarioAnterior");
               Z250PredioContribuyenteNombre = cgiGet( sPrefix+"Z250PredioContribuyenteNombre");
               Z651PredioDireccionPropietario = cgiGet( sPrefix+"Z651PredioDireccionPropietario");
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               // The wcpO values carry the parameters of the previous response, read back under
               // the same prefixed names they were written with.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV36PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV36PredioId"), ".", ","));
               // IsConfirmed and IsModified round-trip as numbers, so a confirmation given on the
               // previous response still holds for set_caption on this one.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The variables come back from their hidden fields; AV36PredioId and
               // AV20Insert_CvePersona are parsed as numbers with "." as the decimal sign, the
               // same way they were written.
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV36PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
               AV20Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               AV91Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Runs only after Gx_mode is back to the start value, so the standalone rules see
               // the mode checked by Start and not the posted one.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load, or on another component's event, the row is not taken from the
               // post: it is read from the database by key, unless the mode is insert.
               standaloneNotModal( ) ;
               // In DSP mode the mode is briefly set to "UPD" and pushed, then set back to "DSP"
               // and pushed again, so Gx_mode ends the block as "DSP".
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode37 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode37;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing row. Found in DLT mode, it is
               // confirmed at once and the focus goes to Enter, so one click deletes. Not found in
               // UPD, DSP or DLT mode, GXM_noinsert is added on the source key.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound37 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_2M0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event under the same ownership check as the startup. The name has
      /// the form type letter, name, dot. Example: "EENTER." gives type "E", the rest "ENTER.",
      /// then the trailing dot is dropped to leave "ENTER".
      /// </summary>
      protected void Process( )
      {
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read Transaction buttons. */
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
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
                           // An embedded instance whose start has not run yet (nDoneStart 0) runs
                           // it first, so the event always sees loaded values.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // An event runs only when no redirect is pending and no user return is
                           // set. It marks the request handled, and it is skipped when wbErr shows
                           // that an input failed to parse.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 E112M2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: After Trn */
                                 E122M2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: 'GoBack' */
                                 E132M2 ();
                              }
                           }
                           // nKeyPressed becomes 3 for a cancel, whether or not the go-back event
                           // actually ran.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter does nothing in DSP mode, so a read-only view never
                                 // reaches insert, update or delete.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The request is marked handled after any "E" event, even an unknown name, so no
                  // later step picks it up again.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after a commit, when EndLevel2M37 has set trnEnded to 1. It runs the After Trn
      /// event once, clears the flag and applies the standalone rules again; in INS mode it also
      /// clears the fields and applies them once more, ready for the next insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E122M2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2M37( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The fields are locked whenever the current or the saved mode is DSP or DLT. Enter is
      /// hidden only in DSP, so a delete screen keeps its button to carry out the delete.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(sMode37, "DSP") == 0 || StringUtil.StrCmp(sMode37, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2M37( ) ;
         }
      }

      /// <summary>
      /// A message is added only for a confirmed request with no error: GXM_confdelete in DLT mode,
      /// GXM_mustconfirm in the other modes.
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

      /// <summary>
      /// Confirms the record without saving it. Delete mode runs the reference checks; the other
      /// modes run the extended-table check and close its cursors. IsConfirmed becomes 1 only if
      /// nothing failed.
      /// </summary>
      protected void CONFIRM_2M0( )
      {
         BeforeValidate2M37( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2M37( ) ;
            }
            else
            {
               CheckExtendedTable2M37( ) ;
               CloseExtendedTableCursors2M37( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption2M0( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists. Cursor 5 runs with (source key, parcel id); status 101
      /// is taken as no row and sets RcdFound37 to 0, any other status sets 1. The cursor is closed
      /// either way, so it can run again.
      /// </summary>
      protected void GetKey2M37( )
      {
         /* Using cursor T002M7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound37 = 1;
         }
         else
         {
            RcdFound37 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the whole row by key with cursor 1 into the A fields, null flags included, and
      /// pushes each to the client. ZM2M37(16) runs before the copy, and Load2M37 runs with the
      /// mode set to DSP for the time of the call. A missing row clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002M3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2M37( 16) ;
            RcdFound37 = 1;
            A259PredioId = T002M3_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A254PredioCveCatastral = T002M3_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A232PredioAltaFecha = T002M3_A232PredioAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
            A276PredioStatus = T002M3_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A613CatastroNombrePropietarioAnterior = T002M3_A613CatastroNombrePropietarioAnterior[0];
            n613CatastroNombrePropietarioAnterior = T002M3_n613CatastroNombrePropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
            A250PredioContribuyenteNombre = T002M3_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = T002M3_n250PredioContribuyenteNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
            A651PredioDireccionPropietario = T002M3_A651PredioDireccionPropietario[0];
            n651PredioDireccionPropietario = T002M3_n651PredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
            A1CveFteMT = T002M3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A203CvePersona = T002M3_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            // The Z keys take the loaded keys, so on the next post btn_enter can tell whether the
            // user changed the key.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2M37( ) ;
            Gx_mode = sMode37;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound37 = 0;
            InitializeNonKey2M37( ) ;
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Even without a row, the modal rules run in DSP mode before the caller's mode comes
            // back.
            standaloneModal( ) ;
            Gx_mode = sMode37;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the action from whether the posted key exists and whether it differs from the Z
      /// key. Example: mode UPD, key (A,7), Z (A,7), row found gives an update; key changed to an
      /// existing (A,8) gives GXM_getbeforeupd and the key reset to (A,7); a missing new key gives
      /// an insert.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2M37( ) ;
         if ( RcdFound37 == 1 )
         {
            // In insert mode an existing key is a duplicate; the save stops with GXM_noupdate, and
            // the focus goes to the source key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode, delete runs and then AfterTrn right away; AfterTrn runs again at
               // the end of btn_enter, but trnEnded is already back to 0 by then.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update2M37( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row and a changed key means an insert under the new key. With the key unchanged,
            // UPD mode reports GXM_recdeleted, since the loaded row has gone, and any other mode
            // inserts.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2M37( ) ;
               // After a failed insert the focus is cleared, so no field is singled out.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert2M37( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every path, but it acts only when a commit set trnEnded. After a
         // clean update or delete on a page of its own, nUserReturn is set to 1 to leave the
         // screen.
         AfterTrn( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 8 reads the row by key: status 103 reports the row as locked,
      /// and status 101 or any column that differs from its Z value reports GXM_waschg. Example:
      /// status "A" loaded, another user saves "B", so Z276 "A" differs from the database's "B" and
      /// the save fails.
      /// </summary>
      protected void CheckOptimisticConcurrency2M37( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002M10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc holds the result of the first half of the comparison, so that the whole
               // test fits in two conditions; true means the row is gone or one of the first
               // columns differs.
               Gx_longc = false;
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z254PredioCveCatastral, T002M10_A254PredioCveCatastral[0]) != 0 ) || ( Z232PredioAltaFecha != T002M10_A232PredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z276PredioStatus, T002M10_A276PredioStatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z613CatastroNombrePropietarioAnterior, T002M10_A613CatastroNombrePropietarioAnterior[0]) != 0 ) || ( StringUtil.StrCmp(Z250PredioContribuyenteNombre, T002M10_A250PredioContribuyenteNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z651PredioDireccionPropietario, T002M10_A651PredioDireccionPropietario[0]) != 0 ) || ( Z203CvePersona != T002M10_A203CvePersona[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AlPredio"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert runs validate, the extended checks, ZM2M37(0), the concurrency check, then the
      /// after-confirm and before-insert hooks, each step only if AnyError is still 0. It then runs
      /// cursor 9 and ends in EndLevel2M37, whatever the result, to commit or roll back.
      /// </summary>
      protected void Insert2M37( )
      {
         BeforeValidate2M37( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2M37( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2M37( 0) ;
            CheckOptimisticConcurrency2M37( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2M37( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2M37( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002M11 */
                     pr_default.execute(9, new Object[] {A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n651PredioDireccionPropietario, A651PredioDireccionPropietario, A1CveFteMT, A203CvePersona});
                     pr_default.close(9);
                     // Status 1 from the insert is taken as a duplicate key and ends in
                     // GXM_noupdate, so EndLevel2M37 rolls back.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption2M0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load2M37 runs so the screen is redrawn with the
               // values in force.
               Load2M37( ) ;
            }
            EndLevel2M37( ) ;
         }
         CloseExtendedTableCursors2M37( ) ;
      }

      /// <summary>
      /// Update follows the same chain of checks as insert, then runs cursor 10 with the non-key
      /// values first and the two key values last. Status 103 is reported as a lock.
      /// DeferredUpdate2M37 then runs and EndLevel2M37 commits or rolls back.
      /// </summary>
      protected void Update2M37( )
      {
         BeforeValidate2M37( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2M37( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2M37( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2M37( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2M37( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002M12 */
                     pr_default.execute(10, new Object[] {A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n651PredioDireccionPropietario, A651PredioDireccionPropietario, A203CvePersona, A1CveFteMT, A259PredioId});
                     pr_default.close(10);
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2M37( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a clean update on a page of its own, nUserReturn is set to 1,
                           // the same rule btn_enter applies after its own call.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2M37( ) ;
         }
         CloseExtendedTableCursors2M37( ) ;
      }

      protected void DeferredUpdate2M37( )
      {
      }

      /// <summary>
      /// Delete checks the Z snapshot against the database, refuses while dependent rows exist,
      /// then removes the row by key with cursor 11.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2M37( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2M37( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2M37( ) ;
            AfterConfirm2M37( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2M37( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T002M13 */
                  pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId});
                  pr_default.close(11);
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is set to DLT only while EndLevel2M37 runs, so that it takes the non-insert
         // path and closes cursor 8; the caller's mode then comes back.
         sMode37 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2M37( ) ;
         Gx_mode = sMode37;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a parcel is deleted: its person's data is read for the screen, and the delete is
      /// refused while other records still hang on the parcel (cursors 13 to 26, one per table).
      /// </summary>
      protected void OnDeleteControls2M37( )
      {
         // The modal rules run first, and the reads below happen only when they leave no error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV91Pgmname = "PredioSolicitudPropietarioActual";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV91Pgmname", AV91Pgmname);
            /* Using cursor T002M14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A203CvePersona});
            A210RFCPersona = T002M14_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002M14_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002M14_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(12);
         }
         if ( AnyError == 0 )
         {
            // Every dependent table is checked, even after a first failure, so the user sees all
            // of them at once. Example: if only cursor 15 finds rows, one GXM_del is added naming
            // RelatedTables[2] (15 − 13).
            GXt_int1 = 13;
            while ( GXt_int1 <= 26 )
            {
               /* Using cursors T002M15 to T002M28 */
               pr_default.execute(GXt_int1, new Object[] {A1CveFteMT, A259PredioId});
               if ( (pr_default.getStatus(GXt_int1) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {RelatedTables[GXt_int1-13]}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(GXt_int1);
               GXt_int1 = (short)(GXt_int1+1);
            }
         }
      }

      /// <summary>
      /// Ends every save. In non-insert modes cursor 8 is closed. If no error is left, it closes
      /// cursors 7, 6 and 12, commits the stores under this object's name and sets trnEnded;
      /// otherwise it closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevel2M37( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2M37( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.CommitDataStores("prediosolicitudpropietarioactual");
            if ( AnyError == 0 )
            {
               ConfirmValues2M0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.RollbackDataStores("prediosolicitudpropietarioactual");
         }
         // IsModified goes back to 0 whether the save worked or not; it reaches the client through
         // the hidden field.
         IsModified = 0;
         // After an error the redirect and user return are cleared, so the same screen is drawn
         // again with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// AfterConfirm2M37 and the Before hooks below have empty bodies. They mark the fixed points
      /// in Insert2M37, Update2M37, delete and EndLevel2M37 where rules would run, and each caller
      /// checks AnyError right after them, so a rule added here that sets AnyError stops the save.
      /// </summary>
      protected void AfterConfirm2M37( )
      {
      }

      protected void BeforeInsert2M37( )
      {
      }

      protected void BeforeUpdate2M37( )
      {
      }

      protected void BeforeDelete2M37( )
      {
      }

      protected void BeforeComplete2M37( )
      {
      }

      protected void BeforeValidate2M37( )
      {
      }

      /// <summary>
      /// Sets all twelve field enable flags to 0. disable_std_buttons calls it for DSP and DLT, and
      /// the drawing methods pass the flags on to the controls.
      /// </summary>
      protected void DisableAttributes2M37( )
      {
         edtCveFteMT_Enabled = 0;
         edtPredioId_Enabled = 0;
         edtPredioCveCatastral_Enabled = 0;
         edtPredioAltaFecha_Enabled = 0;
         cmbPredioStatus.Enabled = 0;
         edtCvePersona_Enabled = 0;
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Enabled = 0;
         edtDireccionPersona_Enabled = 0;
         edtCatastroNombrePropietarioAnterior_Enabled = 0;
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioDireccionPropietario_Enabled = 0;
      }

      /// <summary>
      /// Has an empty body; standaloneStartupServer calls it right after the Start event.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body; EndLevel2M37 calls it only after a commit with no error.
      /// </summary>
      protected void ConfirmValues2M0( )
      {
      }

      /// <summary>
      /// Draws the form unless a redirect is pending; an AJAX request writes no output. Buttons,
      /// enabling and caption are set first because their flags and messages go into the controls
      /// drawn below. A page of its own gets full headers, and an embedded one gets a hidden
      /// _CMPPGM field instead.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "prediosolicitudpropietarioactual.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // The message list takes this_Class, which a successful insert or update sets to its
            // message class.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_2M37( ) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_2M37( ) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2M37( ) ;
         }
      }

      /// <summary>The data area: the keys (hidden source key, parcel), the general data group and the owner's data.</summary>
      protected void wb_table1_2M37( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Datos generales</legend>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
         // The source key uses the "@!" picture, matching the upper-casing on read. Its visibility
         // comes from edtCveFteMT_Visible, while the other edits are always visible.
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockpredioid_Internalname, "Predio", lblTextblockpredioid_Jsonclick);
         // The parcel id is drawn as 16 digits with no separators; the picture suppresses leading
         // zeros, and LTrim drops the padding. Example: 42 is shown as "42".
         GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioSolicitudPropietarioActual.htm");
         context.WriteHtmlText( " ") ;
         GxWebStd.gx_single_line_edit( context, edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A254PredioCveCatastral, "")), "", "", "", "", "", edtPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockpredioaltafecha_Internalname, "Fecha de alta", lblTextblockpredioaltafecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPredioAltaFecha_Internalname, context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"), context.localUtil.Format( A232PredioAltaFecha, "99/99/9999"), "", "", "", "", "", edtPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockprediostatus_Internalname, "Estado", lblTextblockprediostatus_Jsonclick);
         // The combo is drawn from the trimmed status, and its current value is then set to the
         // same code, so the selection drawn matches A276PredioStatus.
         GxWebStd.gx_combobox_ctrl1( context, cmbPredioStatus, cmbPredioStatus_Internalname, StringUtil.RTrim( A276PredioStatus), 1, cmbPredioStatus_Jsonclick, 0, "", "char", "", 1, cmbPredioStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_PredioSolicitudPropietarioActual.htm");
         cmbPredioStatus.CurrentValue = StringUtil.RTrim( A276PredioStatus);
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockcvepersona_Internalname, "Persona", lblTextblockcvepersona_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockrfcpersona_Internalname, "RFC", lblTextblockrfcpersona_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblocknombrecompletopersona_Internalname, "Nombre", lblTextblocknombrecompletopersona_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockdireccionpersona_Internalname, "Domicilio fiscal", lblTextblockdireccionpersona_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 0, 80, "chr", 1, "row", 250, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockcatastronombrepropietarioanterior_Internalname, "Propietario anterior", lblTextblockcatastronombrepropietarioanterior_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtCatastroNombrePropietarioAnterior_Internalname, StringUtil.RTrim( A613CatastroNombrePropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A613CatastroNombrePropietarioAnterior, "")), "", "", "", "", "", edtCatastroNombrePropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroNombrePropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockprediocontribuyentenombre_Internalname, "Nombre (Predial)", lblTextblockprediocontribuyentenombre_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A250PredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( A250PredioContribuyenteNombre, "")), "", "", "", "", "", edtPredioContribuyenteNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioContribuyenteNombre_Enabled, 0, 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         DrawLabelRowStart( lblTextblockprediodireccionpropietario_Internalname, "Dirección (Predial)", lblTextblockprediodireccionpropietario_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPredioDireccionPropietario_Internalname, StringUtil.RTrim( A651PredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A651PredioDireccionPropietario, "")), "", "", "", "", "", edtPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioDireccionPropietario_Enabled, 0, 80, "chr", 1, "row", 250, 0, 0, 0, 1, -1, true, "left", "HLP_PredioSolicitudPropietarioActual.htm");
         DrawRowEnd( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>The action buttons: Enter (ENTER) and Cancel ('DOCANCEL').</summary>
      protected void wb_table2_2M37( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         ClassString = "Button_Standard";
         StyleString = "";
         // The event name posted is sPrefix + "E" + "ENTER.", the same form Process parses.
         // Example: with no prefix, clicking gives "EENTER.", which becomes "ENTER".
         GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_PredioSolicitudPropietarioActual.htm");
         // The escaped quotes make the posted name "'DOCANCEL'", which Process compares against,
         // quotes included. Cancel is always enabled.
         GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_PredioSolicitudPropietarioActual.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>
      /// Opens a row with a label cell and then opens the value cell, leaving ClassString set to
      /// "Attribute_Trn" for the edit drawn next; DrawRowEnd closes both.
      /// </summary>
      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption ,
                                        string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         ClassString = "TextBlock_Trn";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioSolicitudPropietarioActual.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Used only for a page of its own: it writes title, styles and body, and a form that posts
      /// back to itself with mode, source key and parcel id as comma-separated query values.
      /// Example: UPD, "AB", 42 gives "?UPD,AB,42".
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Propietario actual del predio") ;
            context.WriteHtmlTextNl( "</title>") ;
            define_styles( ) ;
            context.CloseHtmlHeader();
            context.WriteHtmlText( "<body class=\"Form\">") ;
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("prediosolicitudpropietarioactual.aspx")  +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV36PredioId) + "\" class=\"Form\">") ;
            // The empty _EventName field is what Process and INITTRN read to learn which button
            // was pressed.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
         }
      }

      /// <summary>
      /// Writes every value the next post needs, under the same prefixed names
      /// standaloneStartupServer reads. Numbers use "." and no group separators, matching the CToN
      /// parse; the date uses format 0, matching CToD. Gx_mode is written twice, as "Mode" and as
      /// "vMODE".
      /// </summary>
      protected void RenderHtmlCloseForm2M37( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z254PredioCveCatastral", StringUtil.RTrim( Z254PredioCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z232PredioAltaFecha", context.localUtil.DToC( Z232PredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z276PredioStatus", StringUtil.RTrim( Z276PredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z613CatastroNombrePropietarioAnterior", StringUtil.RTrim( Z613CatastroNombrePropietarioAnterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z250PredioContribuyenteNombre", StringUtil.RTrim( Z250PredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z651PredioDireccionPropietario", StringUtil.RTrim( Z651PredioDireccionPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV36PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV36PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV91Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // Only a page of its own closes the form and the document and includes its scripts; the
         // host closes its own.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Puts every field in a known empty state: strings empty, dates DateTime.MinValue, and the
      /// message lists and context objects new. The one-element arrays are the buffers each cursor
      /// writes its current row into.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV8CveFteMT = "";
         gxfirstwebparm = "";
         A1CveFteMT = "";
         A276PredioStatus = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockpredioaltafecha_Jsonclick = "";
         lblTextblockprediostatus_Jsonclick = "";
         lblTextblockcvepersona_Jsonclick = "";
         lblTextblockrfcpersona_Jsonclick = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         lblTextblockdireccionpersona_Jsonclick = "";
         lblTextblockcatastronombrepropietarioanterior_Jsonclick = "";
         lblTextblockprediocontribuyentenombre_Jsonclick = "";
         lblTextblockprediodireccionpropietario_Jsonclick = "";
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A210RFCPersona = "";
         A208NombreCompletoPersona = "";
         A221DireccionPersona = "";
         A613CatastroNombrePropietarioAnterior = "";
         A250PredioContribuyenteNombre = "";
         A651PredioDireccionPropietario = "";
         Z1CveFteMT = "";
         Z254PredioCveCatastral = "";
         Z232PredioAltaFecha = DateTime.MinValue;
         Z276PredioStatus = "";
         Z613CatastroNombrePropietarioAnterior = "";
         Z250PredioContribuyenteNombre = "";
         Z651PredioDireccionPropietario = "";
         Z210RFCPersona = "";
         Z208NombreCompletoPersona = "";
         Z221DireccionPersona = "";
         AV8CveFteMT = "";
         Gx_mode = "";
         sMode37 = "";
         sEvt = "";
         sEvtType = "";
         AV88StandardActivityType = "";
         AV89UserActivityType = "";
         AV85Context = new SdtK2BContext(context);
         AV86BtnCaption = "";
         AV81TrnContext = new SdtK2BTrnContext(context);
         AV82TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV83Navigation = new SdtK2BTrnNavigation(context);
         AV84DinamicObjToLink = "";
         AV87Url = "";
         GXt_char3 = "";
         sCtrlGx_mode = "";
         sCtrlAV8CveFteMT = "";
         sCtrlAV36PredioId = "";
         sCompPrefix = "";
         sSFPrefix = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         isValidOutput = new GxUnknownObjectCollection();
         T002M2_A259PredioId = new long[1] ;
         T002M2_A254PredioCveCatastral = new string[] {""} ;
         T002M2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002M2_A276PredioStatus = new string[] {""} ;
         T002M2_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T002M2_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T002M2_A250PredioContribuyenteNombre = new string[] {""} ;
         T002M2_n250PredioContribuyenteNombre = new bool[] {false} ;
         T002M2_A651PredioDireccionPropietario = new string[] {""} ;
         T002M2_n651PredioDireccionPropietario = new bool[] {false} ;
         T002M2_A1CveFteMT = new string[] {""} ;
         T002M2_A203CvePersona = new int[1] ;
         T002M3_A259PredioId = new long[1] ;
         T002M3_A254PredioCveCatastral = new string[] {""} ;
         T002M3_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002M3_A276PredioStatus = new string[] {""} ;
         T002M3_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T002M3_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T002M3_A250PredioContribuyenteNombre = new string[] {""} ;
         T002M3_n250PredioContribuyenteNombre = new bool[] {false} ;
         T002M3_A651PredioDireccionPropietario = new string[] {""} ;
         T002M3_n651PredioDireccionPropietario = new bool[] {false} ;
         T002M3_A1CveFteMT = new string[] {""} ;
         T002M3_A203CvePersona = new int[1] ;
         T002M4_A210RFCPersona = new string[] {""} ;
         T002M4_A208NombreCompletoPersona = new string[] {""} ;
         T002M4_A221DireccionPersona = new string[] {""} ;
         T002M5_A259PredioId = new long[1] ;
         T002M5_A254PredioCveCatastral = new string[] {""} ;
         T002M5_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002M5_A276PredioStatus = new string[] {""} ;
         T002M5_A210RFCPersona = new string[] {""} ;
         T002M5_A208NombreCompletoPersona = new string[] {""} ;
         T002M5_A221DireccionPersona = new string[] {""} ;
         T002M5_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T002M5_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T002M5_A250PredioContribuyenteNombre = new string[] {""} ;
         T002M5_n250PredioContribuyenteNombre = new bool[] {false} ;
         T002M5_A651PredioDireccionPropietario = new string[] {""} ;
         T002M5_n651PredioDireccionPropietario = new bool[] {false} ;
         T002M5_A1CveFteMT = new string[] {""} ;
         T002M5_A203CvePersona = new int[1] ;
         T002M6_A210RFCPersona = new string[] {""} ;
         T002M6_A208NombreCompletoPersona = new string[] {""} ;
         T002M6_A221DireccionPersona = new string[] {""} ;
         T002M7_A1CveFteMT = new string[] {""} ;
         T002M7_A259PredioId = new long[1] ;
         T002M8_A1CveFteMT = new string[] {""} ;
         T002M8_A259PredioId = new long[1] ;
         T002M9_A1CveFteMT = new string[] {""} ;
         T002M9_A259PredioId = new long[1] ;
         T002M10_A259PredioId = new long[1] ;
         T002M10_A254PredioCveCatastral = new string[] {""} ;
         T002M10_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002M10_A276PredioStatus = new string[] {""} ;
         T002M10_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         T002M10_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         T002M10_A250PredioContribuyenteNombre = new string[] {""} ;
         T002M10_n250PredioContribuyenteNombre = new bool[] {false} ;
         T002M10_A651PredioDireccionPropietario = new string[] {""} ;
         T002M10_n651PredioDireccionPropietario = new bool[] {false} ;
         T002M10_A1CveFteMT = new string[] {""} ;
         T002M10_A203CvePersona = new int[1] ;
         T002M14_A210RFCPersona = new string[] {""} ;
         T002M14_A208NombreCompletoPersona = new string[] {""} ;
         T002M14_A221DireccionPersona = new string[] {""} ;
         T002M15_A1CveFteMT = new string[] {""} ;
         T002M29_A1CveFteMT = new string[] {""} ;
         T002M29_A259PredioId = new long[1] ;
         // The outer array is indexed by cursor number, and each inner list gives its buffers by
         // column position. Example: execute(8) fills the T002M10 buffers read by the concurrency
         // check. Indexes 9 to 11 write only and take no buffers, and 13 to 26 share one buffer
         // because only their status is looked at.
         pr_default = new DataStoreProvider(context, new prediosolicitudpropietarioactual__default(),
            new Object[][] {
                new Object[] {
               T002M2_A259PredioId, T002M2_A254PredioCveCatastral, T002M2_A232PredioAltaFecha, T002M2_A276PredioStatus, T002M2_A613CatastroNombrePropietarioAnterior, T002M2_n613CatastroNombrePropietarioAnterior, T002M2_A250PredioContribuyenteNombre, T002M2_n250PredioContribuyenteNombre, T002M2_A651PredioDireccionPropietario, T002M2_n651PredioDireccionPropietario,
               T002M2_A1CveFteMT, T002M2_A203CvePersona
               }
               , new Object[] {
               T002M3_A259PredioId, T002M3_A254PredioCveCatastral, T002M3_A232PredioAltaFecha, T002M3_A276PredioStatus, T002M3_A613CatastroNombrePropietarioAnterior, T002M3_n613CatastroNombrePropietarioAnterior, T002M3_A250PredioContribuyenteNombre, T002M3_n250PredioContribuyenteNombre, T002M3_A651PredioDireccionPropietario, T002M3_n651PredioDireccionPropietario,
               T002M3_A1CveFteMT, T002M3_A203CvePersona
               }
               , new Object[] {
               T002M4_A210RFCPersona, T002M4_A208NombreCompletoPersona, T002M4_A221DireccionPersona
               }
               , new Object[] {
               T002M5_A259PredioId, T002M5_A254PredioCveCatastral, T002M5_A232PredioAltaFecha, T002M5_A276PredioStatus, T002M5_A210RFCPersona, T002M5_A208NombreCompletoPersona, T002M5_A221DireccionPersona, T002M5_A613CatastroNombrePropietarioAnterior, T002M5_n613CatastroNombrePropietarioAnterior, T002M5_A250PredioContribuyenteNombre,
               T002M5_n250PredioContribuyenteNombre, T002M5_A651PredioDireccionPropietario, T002M5_n651PredioDireccionPropietario, T002M5_A1CveFteMT, T002M5_A203CvePersona
               }
               , new Object[] {
               T002M6_A210RFCPersona, T002M6_A208NombreCompletoPersona, T002M6_A221DireccionPersona
               }
               , new Object[] {
               T002M7_A1CveFteMT, T002M7_A259PredioId
               }
               , new Object[] {
               T002M8_A1CveFteMT, T002M8_A259PredioId
               }
               , new Object[] {
               T002M9_A1CveFteMT, T002M9_A259PredioId
               }
               , new Object[] {
               T002M10_A259PredioId, T002M10_A254PredioCveCatastral, T002M10_A232PredioAltaFecha, T002M10_A276PredioStatus, T002M10_A613CatastroNombrePropietarioAnterior, T002M10_n613CatastroNombrePropietarioAnterior, T002M10_A250PredioContribuyenteNombre, T002M10_n250PredioContribuyenteNombre, T002M10_A651PredioDireccionPropietario, T002M10_n651PredioDireccionPropietario,
               T002M10_A1CveFteMT, T002M10_A203CvePersona
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002M14_A210RFCPersona, T002M14_A208NombreCompletoPersona, T002M14_A221DireccionPersona
               }
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {T002M15_A1CveFteMT}
               , new Object[] {
               T002M29_A1CveFteMT, T002M29_A259PredioId
               }
            }
         );
         // Set last, after the buffers, and set again in OnDeleteControls2M37.
         AV91Pgmname = "PredioSolicitudPropietarioActual";
      }

      /// <summary>The tables whose rows hang on a parcel, in the order of cursors 13 to 26 (the name shown when a delete is refused).</summary>
      private static readonly string[] RelatedTables = prediosolicitudpropietarioactual__default.RelatedTables;

      /// <summary>
      /// Set when the component is asked for as a page of its own but will not draw as one.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// The error flag for the request: 0 means clean, 1 means a message was added. Almost every
      /// step checks it before going on, and EndLevel2M37 rolls back when it is not 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Records the last action: 1 for Enter, 3 for Cancel.
      /// </summary>
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      /// <summary>
      /// 1 once the Start event has run in this request; Process uses it to decide whether an
      /// embedded instance must start first.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key read (GetKey2M37 or getByPrimaryKey) found a row, 0 when it did not.
      /// </summary>
      private short RcdFound37 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Loop counter over cursor indexes 13 to 26 in OnDeleteControls2M37.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// EndLevel2M37 sets it to 1 after a commit, and AfterTrn clears it after running the After
      /// Trn event.
      /// </summary>
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtPredioAltaFecha_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtDireccionPersona_Enabled ;
      private int edtCatastroNombrePropietarioAnterior_Enabled ;
      private int edtPredioContribuyenteNombre_Enabled ;
      private int edtPredioDireccionPropietario_Enabled ;
      /// <summary>
      /// The A fields are the values on screen or just loaded; the matching Z fields hold the same
      /// columns as first loaded, for the change checks.
      /// </summary>
      private int A203CvePersona ;
      private int Z203CvePersona ;
      private int AV20Insert_CvePersona ;
      private int AV92GXV1 ;
      private int AnyError1 ;
      private int AnyError203 ;
      private int idxLst ;
      /// <summary>
      /// The wcpO fields hold the parameters of the previous response, as read back from the hidden
      /// fields.
      /// </summary>
      private long wcpOAV36PredioId ;
      private long A259PredioId ;
      private long AV36PredioId ;
      private long Z259PredioId ;
      /// <summary>
      /// Empty when the component is the page itself; otherwise the prefix that every posted name
      /// and client update of this instance carries.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV8CveFteMT ;
      private string gxfirstwebparm ;
      private string A1CveFteMT ;
      private string A276PredioStatus ;
      private string sXEvt ;
      private string GX_FocusControl ;
      /// <summary>
      /// The current mode, one of "INS", "UPD", "DLT" or "DSP"; it is often set for a moment and
      /// put back around calls that must see another mode.
      /// </summary>
      private string Gx_mode ;
      private string AV8CveFteMT ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      /// <summary>
      /// Saves Gx_mode while it is set for a moment; disable_std_buttons also checks it for DSP and
      /// DLT.
      /// </summary>
      private string sMode37 ;
      private string sEvt ;
      private string sEvtType ;
      private string GXt_char3 ;
      private string sCtrlGx_mode ;
      private string sCtrlAV8CveFteMT ;
      private string sCtrlAV36PredioId ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockpredioid_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblockpredioaltafecha_Internalname ;
      private string lblTextblockpredioaltafecha_Jsonclick ;
      private string edtPredioAltaFecha_Internalname ;
      private string edtPredioAltaFecha_Jsonclick ;
      private string lblTextblockprediostatus_Internalname ;
      private string lblTextblockprediostatus_Jsonclick ;
      private string cmbPredioStatus_Internalname ;
      private string cmbPredioStatus_Jsonclick ;
      private string lblTextblockcvepersona_Internalname ;
      private string lblTextblockcvepersona_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblockrfcpersona_Internalname ;
      private string lblTextblockrfcpersona_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblocknombrecompletopersona_Internalname ;
      private string lblTextblocknombrecompletopersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblockdireccionpersona_Internalname ;
      private string lblTextblockdireccionpersona_Jsonclick ;
      private string edtDireccionPersona_Internalname ;
      private string edtDireccionPersona_Jsonclick ;
      private string lblTextblockcatastronombrepropietarioanterior_Internalname ;
      private string lblTextblockcatastronombrepropietarioanterior_Jsonclick ;
      private string edtCatastroNombrePropietarioAnterior_Internalname ;
      private string edtCatastroNombrePropietarioAnterior_Jsonclick ;
      private string lblTextblockprediocontribuyentenombre_Internalname ;
      private string lblTextblockprediocontribuyentenombre_Jsonclick ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string edtPredioContribuyenteNombre_Jsonclick ;
      private string lblTextblockprediodireccionpropietario_Internalname ;
      private string lblTextblockprediodireccionpropietario_Jsonclick ;
      private string edtPredioDireccionPropietario_Internalname ;
      private string edtPredioDireccionPropietario_Jsonclick ;
      private string tblTable2_Internalname ;
      private string grpDatosgenerales_Internalname ;
      private string tblTable1_Internalname ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblActionscontainerbuttons_Internalname ;
      private string Z1CveFteMT ;
      private string Z276PredioStatus ;
      private string AV91Pgmname ;
      private string AV88StandardActivityType ;
      private string AV89UserActivityType ;
      private string AV86BtnCaption ;
      private string AV84DinamicObjToLink ;
      private string AV87Url ;
      private string A254PredioCveCatastral ;
      private string A210RFCPersona ;
      private string A208NombreCompletoPersona ;
      private string A221DireccionPersona ;
      private string A613CatastroNombrePropietarioAnterior ;
      private string A250PredioContribuyenteNombre ;
      private string A651PredioDireccionPropietario ;
      private string Z254PredioCveCatastral ;
      private string Z210RFCPersona ;
      private string Z208NombreCompletoPersona ;
      private string Z221DireccionPersona ;
      private string Z613CatastroNombrePropietarioAnterior ;
      private string Z250PredioContribuyenteNombre ;
      private string Z651PredioDireccionPropietario ;
      private DateTime A232PredioAltaFecha ;
      private DateTime Z232PredioAltaFecha ;
      /// <summary>
      /// Set when a posted number or date fails to parse; Process then skips the event.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Carries the first half of the column comparison in CheckOptimisticConcurrency2M37.
      /// </summary>
      private bool Gx_longc ;
      private bool AV90IsAuthorized ;
      /// <summary>
      /// Null flags for the three nullable columns, sent to insert and update alongside their
      /// values.
      /// </summary>
      private bool n613CatastroNombrePropietarioAnterior ;
      private bool n250PredioContribuyenteNombre ;
      private bool n651PredioDireccionPropietario ;
      private bool wbTempBool ;
      private GXCombobox cmbPredioStatus ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered cursors defined by prediosolicitudpropietarioactual__default; every
      /// execute is matched with a close on the same index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxUnknownObjectCollection isValidOutput ;
      private SdtK2BContext AV85Context ;
      private SdtK2BTrnContext AV81TrnContext ;
      private SdtK2BTrnContext_Attribute AV82TrnContextAtt ;
      private SdtK2BTrnNavigation AV83Navigation ;
      private GXWebForm Form ;
      /// <summary>
      /// Single-row buffers, one per column, that the cursors fill; each T002Mn group belongs to
      /// cursor index n − 2.
      /// </summary>
      private long[] T002M2_A259PredioId ;
      private string[] T002M2_A254PredioCveCatastral ;
      private DateTime[] T002M2_A232PredioAltaFecha ;
      private string[] T002M2_A276PredioStatus ;
      private string[] T002M2_A613CatastroNombrePropietarioAnterior ;
      private bool[] T002M2_n613CatastroNombrePropietarioAnterior ;
      private string[] T002M2_A250PredioContribuyenteNombre ;
      private bool[] T002M2_n250PredioContribuyenteNombre ;
      private string[] T002M2_A651PredioDireccionPropietario ;
      private bool[] T002M2_n651PredioDireccionPropietario ;
      private string[] T002M2_A1CveFteMT ;
      private int[] T002M2_A203CvePersona ;
      private long[] T002M3_A259PredioId ;
      private string[] T002M3_A254PredioCveCatastral ;
      private DateTime[] T002M3_A232PredioAltaFecha ;
      private string[] T002M3_A276PredioStatus ;
      private string[] T002M3_A613CatastroNombrePropietarioAnterior ;
      private bool[] T002M3_n613CatastroNombrePropietarioAnterior ;
      private string[] T002M3_A250PredioContribuyenteNombre ;
      private bool[] T002M3_n250PredioContribuyenteNombre ;
      private string[] T002M3_A651PredioDireccionPropietario ;
      private bool[] T002M3_n651PredioDireccionPropietario ;
      private string[] T002M3_A1CveFteMT ;
      private int[] T002M3_A203CvePersona ;
      private string[] T002M4_A210RFCPersona ;
      private string[] T002M4_A208NombreCompletoPersona ;
      private string[] T002M4_A221DireccionPersona ;
      private long[] T002M5_A259PredioId ;
      private string[] T002M5_A254PredioCveCatastral ;
      private DateTime[] T002M5_A232PredioAltaFecha ;
      private string[] T002M5_A276PredioStatus ;
      private string[] T002M5_A210RFCPersona ;
      private string[] T002M5_A208NombreCompletoPersona ;
      private string[] T002M5_A221DireccionPersona ;
      private string[] T002M5_A613CatastroNombrePropietarioAnterior ;
      private bool[] T002M5_n613CatastroNombrePropietarioAnterior ;
      private string[] T002M5_A250PredioContribuyenteNombre ;
      private bool[] T002M5_n250PredioContribuyenteNombre ;
      private string[] T002M5_A651PredioDireccionPropietario ;
      private bool[] T002M5_n651PredioDireccionPropietario ;
      private string[] T002M5_A1CveFteMT ;
      private int[] T002M5_A203CvePersona ;
      private string[] T002M6_A210RFCPersona ;
      private string[] T002M6_A208NombreCompletoPersona ;
      private string[] T002M6_A221DireccionPersona ;
      private string[] T002M7_A1CveFteMT ;
      private long[] T002M7_A259PredioId ;
      private string[] T002M8_A1CveFteMT ;
      private long[] T002M8_A259PredioId ;
      private string[] T002M9_A1CveFteMT ;
      private long[] T002M9_A259PredioId ;
      private long[] T002M10_A259PredioId ;
      private string[] T002M10_A254PredioCveCatastral ;
      private DateTime[] T002M10_A232PredioAltaFecha ;
      private string[] T002M10_A276PredioStatus ;
      private string[] T002M10_A613CatastroNombrePropietarioAnterior ;
      private bool[] T002M10_n613CatastroNombrePropietarioAnterior ;
      private string[] T002M10_A250PredioContribuyenteNombre ;
      private bool[] T002M10_n250PredioContribuyenteNombre ;
      private string[] T002M10_A651PredioDireccionPropietario ;
      private bool[] T002M10_n651PredioDireccionPropietario ;
      private string[] T002M10_A1CveFteMT ;
      private int[] T002M10_A203CvePersona ;
      private string[] T002M14_A210RFCPersona ;
      private string[] T002M14_A208NombreCompletoPersona ;
      private string[] T002M14_A221DireccionPersona ;
      private string[] T002M15_A1CveFteMT ;
      private string[] T002M29_A1CveFteMT ;
      private long[] T002M29_A259PredioId ;
   }

}
