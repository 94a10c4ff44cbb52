/*
 * Serves the web screen for vacant-lot cleaning charges: it reads the posted form, runs the chosen
 * event against the records and draws the page again. webExecute builds the shared objects once,
 * rebuilds the status combo on each request, then runs UserMain and Draw unless there is an error
 * or an Ajax call. Records are read and written through pr_telsalia cursors keyed by CveFteMT and
 * SCobroPrediosBaldiosId. The lot check uses pr_default. A-prefixed fields hold what is on screen,
 * and Z-prefixed fields hold the values as loaded, carried through the form. Those Z values show
 * whether the key was retyped and whether the stored row changed. Gx_mode (INS, UPD, DSP or DLT)
 * decides what Enter does and which buttons are enabled.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the vacant-lot cleaning charge screen that the other pieces call and do not
   /// hold: the entry points, the reading of the posted form, the event dispatch, the key reads,
   /// insert/update, the drawing of the form and the data helpers.
   /// </summary>
   public partial class tscobroprediosbaldiosversionx : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Used when the screen runs on its own: it creates its own context, loads the data stores
      /// into it, takes the two stores by name and sets the theme.
      /// </summary>
      public tscobroprediosbaldiosversionx( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Used when the screen runs inside a caller's context. It does not call LoadDataStores; it
      /// takes both stores from the context it is given, and IsMain stays false.
      /// </summary>
      public tscobroprediosbaldiosversionx( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute, so every call through execute does the full request
      /// processing.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the status combo is created here. INITTRN fills it on every request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSCobroPrediosBaldiosEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. initialize itself does
         // not change that flag.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, Ajax calls included, so the combo and
         // properties are ready even when nothing is drawn.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // UserMain and Draw are skipped after a web error or during an Ajax call. cleanup runs
            // in every case.
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
         // Apart from the early exit on a web error, this method does nothing.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // gxfirstwebparm holds the first URL parameter. standaloneStartupServer compares it with
         // "viewer".
         gxfirstwebparm = GetNextPar( );
         /* The status combo: S pending, P paid, C cancelled. */
         cmbSCobroPrediosBaldiosEstatus.Name = "SCOBROPREDIOSBALDIOSESTATUS";
         cmbSCobroPrediosBaldiosEstatus.WebTags = "";
         // The items are removed before they are added again, so the combo does not gather
         // duplicates when the object serves more than one request.
         cmbSCobroPrediosBaldiosEstatus.removeAllItems();
         cmbSCobroPrediosBaldiosEstatus.addItem("S", "Pendiente", 0);
         cmbSCobroPrediosBaldiosEstatus.addItem("P", "Pagado", 0);
         cmbSCobroPrediosBaldiosEstatus.addItem("C", "Cancelado", 0);
         if ( cmbSCobroPrediosBaldiosEstatus.ItemCount > 0 )
         {
            // The current status is passed through getValidValue so that it lines up with the
            // three items just added.
            A1501SCobroPrediosBaldiosEstatus = cmbSCobroPrediosBaldiosEstatus.getValidValue(A1501SCobroPrediosBaldiosEstatus);
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Posted values and mode are restored here, before Process runs any event, so every
         // handler sees the user's input and the Z values together.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The key field typed in lower case is upper-cased before it reaches this point, so
            // "ab" is stored and looked up as "AB". The Id must lie between 0 and
            // 9999999999999999, which is sixteen digits to match its sixteen-character edit.
            // Example: "-5" fails, adds a badnum message on SCOBROPREDIOSBALDIOSID and sets the Id
            // to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSCobroPrediosBaldiosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCobroPrediosBaldiosId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SCOBROPREDIOSBALDIOSID");
               AnyError = 1;
               GX_FocusControl = edtSCobroPrediosBaldiosId_Internalname;
               // A bad value does not stop the reading. The remaining fields are still parsed, so
               // every bad field is reported in the same request.
               wbErr = true;
               A1503SCobroPrediosBaldiosId = 0;
            }
            else
            {
               A1503SCobroPrediosBaldiosId = (long)(context.localUtil.CToN( cgiGet( edtSCobroPrediosBaldiosId_Internalname), ".", ","));
            }
            // A date that VCDate rejects becomes DateTime.MinValue after the message.
            // CheckExtendedTable3V163 accepts MinValue as an empty date.
            if ( context.localUtil.VCDate( cgiGet( edtSCobroPrediosBaldiosFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Fecha"}), 1, "SCOBROPREDIOSBALDIOSFECHA");
               AnyError = 1;
               GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
               wbErr = true;
               A1515SCobroPrediosBaldiosFecha = DateTime.MinValue;
            }
            else
            {
               A1515SCobroPrediosBaldiosFecha = context.localUtil.CToD( cgiGet( edtSCobroPrediosBaldiosFecha_Internalname), 2);
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
               wbErr = true;
               A259PredioId = 0;
            }
            else
            {
               A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            }
            cmbSCobroPrediosBaldiosEstatus.Name = cmbSCobroPrediosBaldiosEstatus_Internalname;
            cmbSCobroPrediosBaldiosEstatus.CurrentValue = cgiGet( cmbSCobroPrediosBaldiosEstatus_Internalname);
            // The status is taken exactly as posted, with no check here. CheckExtendedTable3V163
            // later limits it to S, P or C.
            A1501SCobroPrediosBaldiosEstatus = cgiGet( cmbSCobroPrediosBaldiosEstatus_Internalname);
            // The amount may lie between -999999999999999.99 and 9999999999999999.99. Outside that
            // range it is reported and set to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSCobroPrediosBaldiosImporte_Internalname), ".", ",") < -999999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSCobroPrediosBaldiosImporte_Internalname), ".", ",") > 9999999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SCOBROPREDIOSBALDIOSIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtSCobroPrediosBaldiosImporte_Internalname;
               wbErr = true;
               A1504SCobroPrediosBaldiosImporte = 0;
            }
            else
            {
               A1504SCobroPrediosBaldiosImporte = context.localUtil.CToN( cgiGet( edtSCobroPrediosBaldiosImporte_Internalname), ".", ",");
            }
            if ( context.localUtil.VCDate( cgiGet( edtSCobroPrediosBaldiosFechaLimpieza_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Fecha Limpieza"}), 1, "SCOBROPREDIOSBALDIOSFECHALIMPIEZA");
               AnyError = 1;
               GX_FocusControl = edtSCobroPrediosBaldiosFechaLimpieza_Internalname;
               wbErr = true;
               A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
            }
            else
            {
               A1502SCobroPrediosBaldiosFechaLimpieza = context.localUtil.CToD( cgiGet( edtSCobroPrediosBaldiosFechaLimpieza_Internalname), 2);
            }
            // The lot, owner and colony data are shown read-only; they come back as posted and are
            // read again by CheckExtendedTable3V163 before any save.
            A269PredioPaisId = cgiGet( edtPredioPaisId_Internalname);
            A256PredioEntidadFederativaId = cgiGet( edtPredioEntidadFederativaId_Internalname);
            A273PredioRegionId = cgiGet( edtPredioRegionId_Internalname);
            A255PredioDistritoId = cgiGet( edtPredioDistritoId_Internalname);
            A265PredioMunicipioId = cgiGet( edtPredioMunicipioId_Internalname);
            A261PredioLocalidadId = cgiGet( edtPredioLocalidadId_Internalname);
            A242PredioColoniaId = cgiGet( edtPredioColoniaId_Internalname);
            n242PredioColoniaId = false;
            A243PredioColoniaNombre = cgiGet( edtPredioColoniaNombre_Internalname);
            n243PredioColoniaNombre = false;
            // The postal code and the person key are cast to int with no range check, unlike the
            // Id and the lot.
            A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
            n241PredioCodigoPostal = false;
            A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            A282PredioUbicacion = cgiGet( edtPredioUbicacion_Internalname);
            A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
            A208NombreCompletoPersona = cgiGet( edtNombreCompletoPersona_Internalname);
            A210RFCPersona = cgiGet( edtRFCPersona_Internalname);
            // Street and the two numbers are read under fixed field names, not through
            // internal-name variables.
            A239PredioCalle = cgiGet( "PREDIOCALLE");
            A267PredioNumExt = cgiGet( "PREDIONUMEXT");
            A268PredioNumInt = cgiGet( "PREDIONUMINT");
            /* Read saved values. */
            Z1CveFteMT = cgiGet( "Z1CveFteMT");
            // The Z values come back from the form as they were at the last load. btn_enter,
            // btn_delete and CheckOptimisticConcurrency3V163 compare against them.
            Z1503SCobroPrediosBaldiosId = (long)(context.localUtil.CToN( cgiGet( "Z1503SCobroPrediosBaldiosId"), ".", ","));
            Z1515SCobroPrediosBaldiosFecha = context.localUtil.CToD( cgiGet( "Z1515SCobroPrediosBaldiosFecha"), 0);
            Z1501SCobroPrediosBaldiosEstatus = cgiGet( "Z1501SCobroPrediosBaldiosEstatus");
            Z1504SCobroPrediosBaldiosImporte = context.localUtil.CToN( cgiGet( "Z1504SCobroPrediosBaldiosImporte"), ".", ",");
            Z1502SCobroPrediosBaldiosFechaLimpieza = context.localUtil.CToD( cgiGet( "Z1502SCobroPrediosBaldiosFechaLimpieza"), 0);
            Z259PredioId = (long)(context.localUtil.CToN( cgiGet( "Z259PredioId"), ".", ","));
            // IsConfirmed survives between requests through the form. btn_get and btn_Check set
            // it; set_caption reads it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "vMODE");
            // A blank posted mode is treated as INS, so a first post with no vMODE behaves as a
            // new charge.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // Outside a POST, "viewer" loads a single charge and puts it in DSP mode. Any other
            // first parameter opens an empty screen in INS mode.
            standaloneNotModal( ) ;
            // "viewer" opens the charge whose key follows: tscobroprediosbaldiosversionx.aspx?viewer,CveFteMT,SCobroPrediosBaldiosId.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A1503SCobroPrediosBaldiosId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // getEqualNoModal sets the mode to INS or UPD depending on whether the key exists.
               // That mode is then replaced by DSP, so the viewer is read-only even for a key that
               // does not exist.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               // disable_std_buttons_dsp runs before standaloneModal. standaloneModal then
               // disables Enter and Check as well, because the mode is now DSP.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // The event name is decoded as the leading "E" plus the name plus a trailing ".";
         // "ENEXT.", for example, becomes "NEXT". Only the names below are routed. Any other
         // non-empty name falls through to the final wbHandled assignment, with no handler and no
         // message.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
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
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In INS mode only Delete is disabled here. standaloneModal applies the same rule
         // together with the rules for the other buttons.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Every button is hidden except Cancel, and DisableAttributes3V163 is also called for the
         // fields, so a viewer cannot save, check, delete or move.
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes3V163( ) ;
      }

      protected void enableDisable( )
      {
      }

      protected void set_caption( )
      {
         // A message is added only when the request is confirmed and has no error: DLT asks for
         // delete confirmation and every other mode asks for confirmation of the save. btn_Check
         // sets IsConfirmed, so a check that passes leads to this message on the next draw.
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

      protected void ResetCaption3V0( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Get and Delete are enabled in every mode except INS. Enter and Check are enabled in
         // every mode except DSP. Example: UPD gives 1,1,1,1; INS gives 0,0,1,1; DSP gives
         // 1,1,0,0, although in viewer mode disable_std_buttons_dsp also hides them.
         bttBtn_get_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_delete_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_enter_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
         bttBtn_check_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
      }

      /// <summary>
      /// Checks the lot, its owner and its colony (the same lookups as OnDeleteControls3V163 and
      /// Valid_Predioid), the status against the combo and the two dates.
      /// </summary>
      protected void CheckExtendedTable3V163( )
      {
         // standaloneModal runs first so the button flags match the mode before the checks add
         // errors.
         standaloneModal( ) ;
         // An empty date (MinValue) passes. Any other date must be on or after 1753-01-01; for
         // example 1700-05-01 is reported as out of range and gets the focus.
         if ( ! ( (DateTime.MinValue==A1515SCobroPrediosBaldiosFecha) || ( A1515SCobroPrediosBaldiosFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "SCOBROPREDIOSBALDIOSFECHA");
            AnyError = 1;
            GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
         }
         /* Using cursor T003V18 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 on cursor 4 is what the code treats as no such lot for the source key and
         // PredioId.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "PREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPredioId_Internalname;
         }
         pr_default.close(4);
         // OnDeleteControls3V163 is skipped when any error exists, including errors left by the
         // posted-field reading, because AnyError is never reset in this method.
         if ( AnyError == 0 )
         {
            OnDeleteControls3V163( ) ;
         }
         // These are the same three codes the combo offers. A posted value outside them, an empty
         // string included, is rejected.
         if ( ! ( ( StringUtil.StrCmp(A1501SCobroPrediosBaldiosEstatus, "S") == 0 ) || ( StringUtil.StrCmp(A1501SCobroPrediosBaldiosEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A1501SCobroPrediosBaldiosEstatus, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "SCOBROPREDIOSBALDIOSESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSCobroPrediosBaldiosEstatus_Internalname;
         }
         if ( ! ( (DateTime.MinValue==A1502SCobroPrediosBaldiosFechaLimpieza) || ( A1502SCobroPrediosBaldiosFechaLimpieza >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Limpieza fuera de rango", "OutOfRange", 1, "SCOBROPREDIOSBALDIOSFECHALIMPIEZA");
            AnyError = 1;
            GX_FocusControl = edtSCobroPrediosBaldiosFechaLimpieza_Internalname;
         }
      }

      protected void GetKey3V163( )
      {
         /* Using cursor T003V9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1503SCobroPrediosBaldiosId});
         // Only existence is recorded: RcdFound163 is 1 for any status other than 101. The row's
         // columns are not copied into the A fields.
         RcdFound163 = (short)((pr_telsalia.getStatus(7) != 101) ? 1 : 0);
         pr_telsalia.close(7);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T003V2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1503SCobroPrediosBaldiosId});
         // When a row is found its columns are copied from the single-element T003V2 buffers into
         // the A fields.
         if ( (pr_telsalia.getStatus(0) != 101) )
         {
            RcdFound163 = 1;
            A1CveFteMT = T003V2_A1CveFteMT[0];
            A1503SCobroPrediosBaldiosId = T003V2_A1503SCobroPrediosBaldiosId[0];
            A1515SCobroPrediosBaldiosFecha = T003V2_A1515SCobroPrediosBaldiosFecha[0];
            A1501SCobroPrediosBaldiosEstatus = T003V2_A1501SCobroPrediosBaldiosEstatus[0];
            A1504SCobroPrediosBaldiosImporte = T003V2_A1504SCobroPrediosBaldiosImporte[0];
            A1502SCobroPrediosBaldiosFechaLimpieza = T003V2_A1502SCobroPrediosBaldiosFechaLimpieza[0];
            A259PredioId = T003V2_A259PredioId[0];
            // The Z fields are set to the values just loaded. Later comparisons in btn_enter,
            // btn_delete and CheckOptimisticConcurrency3V163 then measure changes against this
            // load.
            Z1CveFteMT = A1CveFteMT;
            Z1503SCobroPrediosBaldiosId = A1503SCobroPrediosBaldiosId;
            Z1515SCobroPrediosBaldiosFecha = A1515SCobroPrediosBaldiosFecha;
            Z1501SCobroPrediosBaldiosEstatus = A1501SCobroPrediosBaldiosEstatus;
            Z1504SCobroPrediosBaldiosImporte = A1504SCobroPrediosBaldiosImporte;
            Z1502SCobroPrediosBaldiosFechaLimpieza = A1502SCobroPrediosBaldiosFechaLimpieza;
            Z259PredioId = A259PredioId;
            // The mode is switched to DSP only around OnDeleteControls3V163 and restored at once
            // from sMode163, so the caller's mode is unchanged on return.
            sMode163 = Gx_mode;
            Gx_mode = "DSP";
            OnDeleteControls3V163( ) ;
            Gx_mode = sMode163;
         }
         else
         {
            // Without a row, only the non-key fields are reset, so the key the user typed stays on
            // screen.
            RcdFound163 = 0;
            InitializeNonKey3V163( ) ;
         }
         pr_telsalia.close(0);
      }

      protected void getEqualNoModal( )
      {
         GetKey3V163( ) ;
         // The mode is decided by existence before the load: a key that exists opens in UPD and a
         // new key in INS.
         Gx_mode = (RcdFound163 == 0) ? "INS" : "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first key after the current one, in the order CveFteMT,
      /// SCobroPrediosBaldiosId; RcdFound163 tells whether there was one.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound163 starts at 0, so it stays 0 when no later key exists, and the current key is
         // then left unchanged.
         RcdFound163 = 0;
         /* Using cursor T003V3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1CveFteMT, A1503SCobroPrediosBaldiosId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // Only the two key values are copied from this cursor. btn_next calls getByPrimaryKey
            // afterwards to load the rest.
            A1CveFteMT = T003V3_A1CveFteMT[0];
            A1503SCobroPrediosBaldiosId = T003V3_A1503SCobroPrediosBaldiosId[0];
            RcdFound163 = 1;
         }
         pr_telsalia.close(1);
      }

      protected void btn_enter( )
      {
         // nKeyPressed records which action ran: 1 for Enter, 2 for Get.
         nKeyPressed = 1;
         GetKey3V163( ) ;
         // Enter chooses its action from existence and mode. An existing key in INS mode is a
         // duplicate. An existing key that differs from the loaded Z key must be fetched first. An
         // existing key equal to the Z key is updated. A missing key in UPD mode means the row was
         // deleted. A missing key in any other mode is inserted.
         if ( RcdFound163 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1503SCobroPrediosBaldiosId != Z1503SCobroPrediosBaldiosId ) )
            {
               // Example: charge ("A", 7) is loaded in UPD mode and the user retypes the Id as 8,
               // which exists. Because 8 differs from Z1503 = 7, the save is refused until 8 is
               // fetched with Get.
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "UPD";
               Update3V163( ) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // Any mode other than UPD falls through to an insert here, with Gx_mode forced to
               // INS before Insert3V163.
               Gx_mode = "INS";
               Insert3V163( ) ;
            }
         }
         // AfterTrn runs only when no error was raised. It still does nothing unless trnEnded was
         // set during the save.
         if ( AnyError == 0 )
         {
            AfterTrn( ) ;
         }
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // After a save in INS mode the screen is cleared for the next charge. In any other
            // mode the row is read again, so the A and Z values match what is stored.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3V163( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            standaloneModal( ) ;
         }
      }

      protected void btn_delete( )
      {
         // Delete is allowed only for the key that was last loaded. A retyped key must be fetched
         // with Get first, because the Z values describe the loaded row.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1503SCobroPrediosBaldiosId != Z1503SCobroPrediosBaldiosId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // AfterTrn follows delete() whatever AnyError holds. It acts only if trnEnded is 1.
            delete( ) ;
            AfterTrn( ) ;
         }
      }

      protected void btn_Check( )
      {
         // Check runs the same existence test and validations as a save but writes nothing.
         GetKey3V163( ) ;
         if ( ( RcdFound163 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
         }
         else
         {
            // The duplicate case skips BeforeValidate3V163 and CheckExtendedTable3V163 entirely,
            // so only the duplicate message is shown.
            BeforeValidate3V163( ) ;
            CheckExtendedTable3V163( ) ;
         }
         // A check that passes leaves the form confirmed, and set_caption asks for the save.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is cleared before the load so set_caption does not ask to save a record
         // that was only fetched.
         IsConfirmed = 0;
         // getEqualNoModal leaves the screen in INS with the typed key kept when the key is
         // missing, or in UPD with the row loaded when it is found.
         getEqualNoModal( ) ;
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         // ScanStart3V163 leaves RcdFound163 set. When a row is found, getByPrimaryKey loads it
         // fully, in UPD mode.
         ScanStart3V163( ) ;
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         // Cursor 13 is closed whether or not a row was found.
         pr_telsalia.close(13);
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         move_next( ) ;
         // Unlike btn_first, a failed move keeps the current mode and screen and only adds the
         // no-records message.
         if ( RcdFound163 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         standaloneModal( ) ;
      }

      protected void btn_cancel( )
      {
         // The fields are cleared before the mode becomes INS, and standaloneModal then disables
         // Get and Delete for the blank screen.
         InitAll3V163( ) ;
         Gx_mode = "INS";
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the stored row with an update lock and compares it with the Z values; a row gone
      /// or changed by someone else stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency3V163( )
      {
         // New rows skip the check entirely. For UPD and DLT the stored row is read again with the
         // current key.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003V10 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1503SCobroPrediosBaldiosId});
            // Status 103 is reported as a locked record and ends the check before any column is
            // compared.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"SCobroPrediosBaldios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101), or any non-key column that differs from its Z value,
            // counts as a change made since the load. Example: Z importe 100.00 against a stored
            // 120.00 stops the save with the was-changed message.
            if ( (pr_telsalia.getStatus(8) == 101) || ( Z1515SCobroPrediosBaldiosFecha != T003V10_A1515SCobroPrediosBaldiosFecha[0] ) || ( StringUtil.StrCmp(Z1501SCobroPrediosBaldiosEstatus, T003V10_A1501SCobroPrediosBaldiosEstatus[0]) != 0 ) || ( Z1504SCobroPrediosBaldiosImporte != T003V10_A1504SCobroPrediosBaldiosImporte[0] ) || ( Z1502SCobroPrediosBaldiosFechaLimpieza != T003V10_A1502SCobroPrediosBaldiosFechaLimpieza[0] ) || ( Z259PredioId != T003V10_A259PredioId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"SCobroPrediosBaldios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert3V163( )
      {
         // Each step runs only while AnyError is 0, so the first failure skips every step after
         // it.
         BeforeValidate3V163( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V163( ) ;
         }
         if ( AnyError == 0 )
         {
            AfterConfirm3V163( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert3V163( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003V11 */
                  pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1503SCobroPrediosBaldiosId, A1515SCobroPrediosBaldiosFecha, A1501SCobroPrediosBaldiosEstatus, A1504SCobroPrediosBaldiosImporte, A1502SCobroPrediosBaldiosFechaLimpieza, A259PredioId});
                  pr_telsalia.close(9);
                  // A status of 1 after the insert is reported as a duplicate key. Any other
                  // status counts as success and gets the added message.
                  if ( (pr_telsalia.getStatus(9) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                     ResetCaption3V0( ) ;
                  }
               }
            }
         }
         // EndLevel3V163 runs on every path, failed or not.
         EndLevel3V163( ) ;
      }

      protected void Update3V163( )
      {
         // The order is validation, field checks, then the concurrency test against the Z values,
         // and only then the write.
         BeforeValidate3V163( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3V163( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3V163( ) ;
            if ( AnyError == 0 )
            {
               // BeforeUpdate3V163 runs right after AfterConfirm3V163 with no AnyError test
               // between them. Only the test after BeforeUpdate3V163 guards the write.
               AfterConfirm3V163( ) ;
               BeforeUpdate3V163( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003V12 */
                  pr_telsalia.execute(10, new Object[] {A1515SCobroPrediosBaldiosFecha, A1501SCobroPrediosBaldiosEstatus, A1504SCobroPrediosBaldiosImporte, A1502SCobroPrediosBaldiosFechaLimpieza, A259PredioId, A1CveFteMT, A1503SCobroPrediosBaldiosId});
                  // The update takes the five non-key columns first and the two key values last.
                  // The cursor is closed before the success message is added.
                  pr_telsalia.close(10);
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                  ResetCaption3V0( ) ;
               }
            }
         }
         EndLevel3V163( ) ;
      }

      protected void Draw( )
      {
         // Nothing is drawn when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button rules run again after the event handlers, so the page shows the mode the
            // request ended in, not the one it started with.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_3V163( true) ;
         }
      }

      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         // Each edit takes one row: the title goes straight into a TextBlock cell, and the edit
         // goes into the next cell. The length is used both for the display size and for the
         // maximum input length.
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TSCobroPrediosBaldiosVersionX.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void wb_table1_2_3V163( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // ClassString is set to BtnFirst once and reused for every later button, the message
            // list and the combo in this table.
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            ClassString = "BtnFirst";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "EFIRST.", TempTags, "", context.GetButtonType( ), "HLP_TSCobroPrediosBaldiosVersionX.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "ENEXT.", TempTags, "", context.GetButtonType( ), "HLP_TSCobroPrediosBaldiosVersionX.htm");
            // The message list appears right below the navigation buttons, so errors from the
            // posted-field reading and the events show above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            DrawEdit( edtSCobroPrediosBaldiosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1503SCobroPrediosBaldiosId), 16, 0, ".", "")), edtSCobroPrediosBaldiosId_Enabled, 16, "Id");
            // Get sits next to the key fields. Its Enabled flag comes from standaloneModal, so it
            // is disabled in INS mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_TSCobroPrediosBaldiosVersionX.htm");
            DrawEdit( edtSCobroPrediosBaldiosFecha_Internalname, context.localUtil.Format(A1515SCobroPrediosBaldiosFecha, "99/99/9999"), edtSCobroPrediosBaldiosFecha_Enabled, 10, "Fecha");
            DrawEdit( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), edtPredioId_Enabled, 16, "Predio");
            DrawEdit( edtPredioPaisId_Internalname, StringUtil.RTrim( A269PredioPaisId), edtPredioPaisId_Enabled, 20, "País");
            DrawEdit( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A256PredioEntidadFederativaId), edtPredioEntidadFederativaId_Enabled, 20, "Entidad Federativa");
            DrawEdit( edtPredioRegionId_Internalname, StringUtil.RTrim( A273PredioRegionId), edtPredioRegionId_Enabled, 20, "Región");
            DrawEdit( edtPredioDistritoId_Internalname, StringUtil.RTrim( A255PredioDistritoId), edtPredioDistritoId_Enabled, 20, "Distrito");
            DrawEdit( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A265PredioMunicipioId), edtPredioMunicipioId_Enabled, 20, "Municipio");
            DrawEdit( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A261PredioLocalidadId), edtPredioLocalidadId_Enabled, 20, "Localidad");
            DrawEdit( edtPredioColoniaId_Internalname, StringUtil.RTrim( A242PredioColoniaId), edtPredioColoniaId_Enabled, 20, "Colonia");
            DrawEdit( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A243PredioColoniaNombre), edtPredioColoniaNombre_Enabled, 60, "Nombre Colonia");
            DrawEdit( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")), edtPredioCodigoPostal_Enabled, 5, "Código Postal");
            DrawEdit( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A254PredioCveCatastral), edtPredioCveCatastral_Enabled, 30, "Clave Catastral");
            DrawEdit( edtPredioUbicacion_Internalname, StringUtil.RTrim( A282PredioUbicacion), edtPredioUbicacion_Enabled, 80, "Ubicación");
            DrawEdit( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, 8, "Persona");
            DrawEdit( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), edtNombreCompletoPersona_Enabled, 80, "Nombre");
            DrawEdit( edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), edtRFCPersona_Enabled, 13, "RFC");
            context.WriteHtmlText( "<tr><td class=\"TextBlock\">Estatus</td><td>") ;
            // CurrentValue is set to the right-trimmed status before rendering, so the matching S,
            // P or C item is selected.
            cmbSCobroPrediosBaldiosEstatus.CurrentValue = StringUtil.RTrim( A1501SCobroPrediosBaldiosEstatus);
            GxWebStd.gx_combobox_ctrl1( context, cmbSCobroPrediosBaldiosEstatus, cmbSCobroPrediosBaldiosEstatus_Internalname, StringUtil.RTrim( A1501SCobroPrediosBaldiosEstatus), 1, cmbSCobroPrediosBaldiosEstatus_Jsonclick, 0, "", "char", "", 1, cmbSCobroPrediosBaldiosEstatus.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_TSCobroPrediosBaldiosVersionX.htm");
            context.WriteHtmlText( "</td></tr>") ;
            DrawEdit( edtSCobroPrediosBaldiosImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1504SCobroPrediosBaldiosImporte, 18, 2, ".", "")), edtSCobroPrediosBaldiosImporte_Enabled, 18, "Importe");
            DrawEdit( edtSCobroPrediosBaldiosFechaLimpieza_Internalname, context.localUtil.Format(A1502SCobroPrediosBaldiosFechaLimpieza, "99/99/9999"), edtSCobroPrediosBaldiosFechaLimpieza_Enabled, 10, "Fecha Limpieza");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TSCobroPrediosBaldiosVersionX.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", TempTags, "", context.GetButtonType( ), "HLP_TSCobroPrediosBaldiosVersionX.htm");
            // Cancel has a Visible flag but is always enabled. disable_std_buttons_dsp does not
            // hide it, so it stays usable in viewer mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TSCobroPrediosBaldiosVersionX.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TSCobroPrediosBaldiosVersionX.htm");
            context.WriteHtmlText( "</td></tr></table>") ;
            // RenderHtmlCloseForm3V163 ends the page after the button row.
            RenderHtmlCloseForm3V163( ) ;
         }
      }

      public override void initialize( )
      {
         // The A and Z strings and dates start empty or at MinValue. MinValue is what the date
         // checks accept as empty.
         sPrefix = "";
         gxfirstwebparm = "";
         sEvt = "";
         sEvtType = "";
         Gx_mode = "";
         sMode163 = "";
         sDynURL = "";
         FormProcess = "";
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         isValidOutput = new GxUnknownObjectCollection();
         A1CveFteMT = ""; Z1CveFteMT = "";
         A1515SCobroPrediosBaldiosFecha = DateTime.MinValue; Z1515SCobroPrediosBaldiosFecha = DateTime.MinValue;
         A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue; Z1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
         A1501SCobroPrediosBaldiosEstatus = ""; Z1501SCobroPrediosBaldiosEstatus = "";
         A269PredioPaisId = ""; A256PredioEntidadFederativaId = ""; A273PredioRegionId = ""; A255PredioDistritoId = "";
         A265PredioMunicipioId = ""; A261PredioLocalidadId = ""; A242PredioColoniaId = ""; A243PredioColoniaNombre = "";
         A254PredioCveCatastral = ""; A282PredioUbicacion = ""; A208NombreCompletoPersona = ""; A210RFCPersona = "";
         A239PredioCalle = ""; A267PredioNumExt = ""; A268PredioNumInt = "";
         Z269PredioPaisId = ""; Z256PredioEntidadFederativaId = ""; Z273PredioRegionId = ""; Z255PredioDistritoId = "";
         Z265PredioMunicipioId = ""; Z261PredioLocalidadId = ""; Z242PredioColoniaId = ""; Z243PredioColoniaNombre = "";
         Z254PredioCveCatastral = ""; Z282PredioUbicacion = ""; Z208NombreCompletoPersona = ""; Z210RFCPersona = "";
         Z239PredioCalle = ""; Z267PredioNumExt = ""; Z268PredioNumInt = "";
         // Each cursor buffer is a one-element array. The data store writes a fetched row into
         // index 0, and the code reads it back from there, as getByPrimaryKey does from T003V2.
         T003V2_A1CveFteMT = new string[] {""} ;
         T003V2_A1503SCobroPrediosBaldiosId = new long[1] ;
         T003V2_A1515SCobroPrediosBaldiosFecha = new DateTime[] {DateTime.MinValue} ;
         T003V2_A1501SCobroPrediosBaldiosEstatus = new string[] {""} ;
         T003V2_A1504SCobroPrediosBaldiosImporte = new decimal[1] ;
         T003V2_A1502SCobroPrediosBaldiosFechaLimpieza = new DateTime[] {DateTime.MinValue} ;
         T003V2_A259PredioId = new long[1] ;
         T003V3_A1CveFteMT = new string[] {""} ;
         T003V3_A1503SCobroPrediosBaldiosId = new long[1] ;
         T003V9_A1CveFteMT = new string[] {""} ;
         T003V10_A1CveFteMT = new string[] {""} ;
         T003V10_A1503SCobroPrediosBaldiosId = new long[1] ;
         T003V10_A1515SCobroPrediosBaldiosFecha = new DateTime[] {DateTime.MinValue} ;
         T003V10_A1501SCobroPrediosBaldiosEstatus = new string[] {""} ;
         T003V10_A1504SCobroPrediosBaldiosImporte = new decimal[1] ;
         T003V10_A1502SCobroPrediosBaldiosFechaLimpieza = new DateTime[] {DateTime.MinValue} ;
         T003V10_A259PredioId = new long[1] ;
         T003V18_A241PredioCodigoPostal = new int[1] ;
         T003V18_n241PredioCodigoPostal = new bool[] {false} ;
         T003V18_A254PredioCveCatastral = new string[] {""} ;
         T003V18_A239PredioCalle = new string[] {""} ;
         T003V18_A267PredioNumExt = new string[] {""} ;
         T003V18_A268PredioNumInt = new string[] {""} ;
         T003V18_A265PredioMunicipioId = new string[] {""} ;
         T003V18_A261PredioLocalidadId = new string[] {""} ;
         T003V18_A203CvePersona = new int[1] ;
         T003V18_A269PredioPaisId = new string[] {""} ;
         T003V18_A256PredioEntidadFederativaId = new string[] {""} ;
         T003V18_A273PredioRegionId = new string[] {""} ;
         T003V18_A255PredioDistritoId = new string[] {""} ;
         T003V18_A242PredioColoniaId = new string[] {""} ;
         T003V18_n242PredioColoniaId = new bool[] {false} ;
         T003V19_A208NombreCompletoPersona = new string[] {""} ;
         T003V19_A210RFCPersona = new string[] {""} ;
         T003V20_A243PredioColoniaNombre = new string[] {""} ;
         T003V20_n243PredioColoniaNombre = new bool[] {false} ;
         T003V21_A1CveFteMT = new string[] {""} ;
         T003V21_A1503SCobroPrediosBaldiosId = new long[1] ;
         // One buffer list per cursor, by position; the places of the cursors of the other data
         // store stay empty.
         pr_telsalia = new DataStoreProvider(context, new tscobroprediosbaldiosversionx__telsalia(),
            new Object[][] {
                new Object[] {T003V2_A1CveFteMT, T003V2_A1503SCobroPrediosBaldiosId, T003V2_A1515SCobroPrediosBaldiosFecha, T003V2_A1501SCobroPrediosBaldiosEstatus, T003V2_A1504SCobroPrediosBaldiosImporte, T003V2_A1502SCobroPrediosBaldiosFechaLimpieza, T003V2_A259PredioId}
               , new Object[] {T003V3_A1CveFteMT, T003V3_A1503SCobroPrediosBaldiosId}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {T003V2_A1CveFteMT, T003V2_A1503SCobroPrediosBaldiosId, T003V2_A1515SCobroPrediosBaldiosFecha, T003V2_A1501SCobroPrediosBaldiosEstatus, T003V2_A1504SCobroPrediosBaldiosImporte, T003V2_A1502SCobroPrediosBaldiosFechaLimpieza, T003V2_A259PredioId}
               , new Object[] {T003V9_A1CveFteMT}
               , new Object[] {T003V10_A1CveFteMT, T003V10_A1503SCobroPrediosBaldiosId, T003V10_A1515SCobroPrediosBaldiosFecha, T003V10_A1501SCobroPrediosBaldiosEstatus, T003V10_A1504SCobroPrediosBaldiosImporte, T003V10_A1502SCobroPrediosBaldiosFechaLimpieza, T003V10_A259PredioId}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {T003V20_A243PredioColoniaNombre, T003V20_n243PredioColoniaNombre}
               , new Object[] {T003V21_A1CveFteMT, T003V21_A1503SCobroPrediosBaldiosId}
            }
         );
         // The position in each list is the cursor number passed to execute. In pr_telsalia, 0 and
         // 6 share the T003V2 buffers, 1 is T003V3 (move_next), 7 is T003V9 (GetKey3V163), 8 is
         // T003V10 (the concurrency read), and 9 and 10, the insert and the update, have no
         // buffers. In pr_default, position 4 is T003V18, read by CheckExtendedTable3V163.
         pr_default = new DataStoreProvider(context, new tscobroprediosbaldiosversionx__default(),
            new Object[][] {
                new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {}
               , new Object[] {T003V18_A241PredioCodigoPostal, T003V18_n241PredioCodigoPostal, T003V18_A254PredioCveCatastral, T003V18_A239PredioCalle, T003V18_A267PredioNumExt, T003V18_A268PredioNumInt, T003V18_A265PredioMunicipioId, T003V18_A261PredioLocalidadId, T003V18_A203CvePersona, T003V18_A269PredioPaisId, T003V18_A256PredioEntidadFederativaId, T003V18_A273PredioRegionId, T003V18_A255PredioDistritoId, T003V18_A242PredioColoniaId, T003V18_n242PredioColoniaId}
               , new Object[] {T003V19_A208NombreCompletoPersona, T003V19_A210RFCPersona}
            }
         );
      }

      private short GxWebError ;
      /// <summary>
      /// While this stays 0, createObjects and initialize run on every webExecute.
      /// </summary>
      private short initialized ;
      private short nKeyPressed ;
      /// <summary>
      /// 1 once a Check has passed. btn_get clears it, and set_caption reads it to choose its
      /// prompt.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Cumulative error flag for the request. Field reading, the checks and the button handlers
      /// set it to 1, and the save steps test it before each stage. No shown method clears it.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError259 ;
      private short AnyError203 ;
      private short AnyError269 ;
      private short AnyError256 ;
      private short AnyError273 ;
      private short AnyError255 ;
      private short AnyError265 ;
      private short AnyError261 ;
      private short AnyError242 ;
      /// <summary>
      /// 1 when the last key read found a row, 0 otherwise. GetKey3V163, getByPrimaryKey, move_next
      /// and ScanStart3V163 set it.
      /// </summary>
      private short RcdFound163 ;
      /// <summary>
      /// Set to 1 when a save finishes. AfterTrn acts on it and then clears it.
      /// </summary>
      private short trnEnded ;
      private short wbTemp ;
      private int idxLst ;
      private int A241PredioCodigoPostal ;
      private int Z241PredioCodigoPostal ;
      private int A203CvePersona ;
      private int Z203CvePersona ;
      private long A1503SCobroPrediosBaldiosId ;
      /// <summary>
      /// Z-prefixed fields hold the loaded or posted-back value of the same A field; they show
      /// whether the key was retyped and whether the stored row changed.
      /// </summary>
      private long Z1503SCobroPrediosBaldiosId ;
      private long A259PredioId ;
      private long Z259PredioId ;
      private decimal A1504SCobroPrediosBaldiosImporte ;
      private decimal Z1504SCobroPrediosBaldiosImporte ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSCobroPrediosBaldiosId_Enabled ;
      private int edtSCobroPrediosBaldiosFecha_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioPaisId_Enabled ;
      private int edtPredioEntidadFederativaId_Enabled ;
      private int edtPredioRegionId_Enabled ;
      private int edtPredioDistritoId_Enabled ;
      private int edtPredioMunicipioId_Enabled ;
      private int edtPredioLocalidadId_Enabled ;
      private int edtPredioColoniaId_Enabled ;
      private int edtPredioColoniaNombre_Enabled ;
      private int edtPredioCodigoPostal_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtPredioUbicacion_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtSCobroPrediosBaldiosImporte_Enabled ;
      private int edtSCobroPrediosBaldiosFechaLimpieza_Enabled ;
      private string sPrefix ;
      private string gxfirstwebparm ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// One of INS, UPD, DSP or DLT. It comes from vMODE on a post, or is set by the viewer,
      /// navigation and save paths.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey runs OnDeleteControls3V163 in DSP mode.
      /// </summary>
      private string sMode163 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A1501SCobroPrediosBaldiosEstatus ;
      private string Z1501SCobroPrediosBaldiosEstatus ;
      private string A269PredioPaisId ;
      private string Z269PredioPaisId ;
      private string A256PredioEntidadFederativaId ;
      private string Z256PredioEntidadFederativaId ;
      private string A273PredioRegionId ;
      private string Z273PredioRegionId ;
      private string A255PredioDistritoId ;
      private string Z255PredioDistritoId ;
      private string A265PredioMunicipioId ;
      private string Z265PredioMunicipioId ;
      private string A261PredioLocalidadId ;
      private string Z261PredioLocalidadId ;
      private string A242PredioColoniaId ;
      private string Z242PredioColoniaId ;
      private string A243PredioColoniaNombre ;
      private string Z243PredioColoniaNombre ;
      private string A254PredioCveCatastral ;
      private string Z254PredioCveCatastral ;
      private string A282PredioUbicacion ;
      private string Z282PredioUbicacion ;
      private string A208NombreCompletoPersona ;
      private string Z208NombreCompletoPersona ;
      private string A210RFCPersona ;
      private string Z210RFCPersona ;
      private string A239PredioCalle ;
      private string Z239PredioCalle ;
      private string A267PredioNumExt ;
      private string Z267PredioNumExt ;
      private string A268PredioNumInt ;
      private string Z268PredioNumInt ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_first_Jsonclick = "" ;
      private string bttBtn_next_Jsonclick = "" ;
      private string bttBtn_get_Jsonclick = "" ;
      private string bttBtn_enter_Jsonclick = "" ;
      private string bttBtn_check_Jsonclick = "" ;
      private string bttBtn_cancel_Jsonclick = "" ;
      private string bttBtn_delete_Jsonclick = "" ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock21_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSCobroPrediosBaldiosId_Internalname ;
      private string edtSCobroPrediosBaldiosFecha_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioPaisId_Internalname ;
      private string edtPredioEntidadFederativaId_Internalname ;
      private string edtPredioRegionId_Internalname ;
      private string edtPredioDistritoId_Internalname ;
      private string edtPredioMunicipioId_Internalname ;
      private string edtPredioLocalidadId_Internalname ;
      private string edtPredioColoniaId_Internalname ;
      private string edtPredioColoniaNombre_Internalname ;
      private string edtPredioCodigoPostal_Internalname ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioUbicacion_Internalname ;
      private string edtCvePersona_Internalname ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtRFCPersona_Internalname ;
      private string cmbSCobroPrediosBaldiosEstatus_Internalname ;
      private string edtSCobroPrediosBaldiosImporte_Internalname ;
      private string edtSCobroPrediosBaldiosFechaLimpieza_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSCobroPrediosBaldiosId_Jsonclick ;
      private string edtSCobroPrediosBaldiosFecha_Jsonclick ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioPaisId_Jsonclick ;
      private string edtPredioEntidadFederativaId_Jsonclick ;
      private string edtPredioRegionId_Jsonclick ;
      private string edtPredioDistritoId_Jsonclick ;
      private string edtPredioMunicipioId_Jsonclick ;
      private string edtPredioLocalidadId_Jsonclick ;
      private string edtPredioColoniaId_Jsonclick ;
      private string edtPredioColoniaNombre_Jsonclick ;
      private string edtPredioCodigoPostal_Jsonclick ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioUbicacion_Jsonclick ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtRFCPersona_Jsonclick ;
      private string cmbSCobroPrediosBaldiosEstatus_Jsonclick ;
      private string edtSCobroPrediosBaldiosImporte_Jsonclick ;
      private string edtSCobroPrediosBaldiosFechaLimpieza_Jsonclick ;
      private DateTime A1515SCobroPrediosBaldiosFecha ;
      private DateTime Z1515SCobroPrediosBaldiosFecha ;
      private DateTime A1502SCobroPrediosBaldiosFechaLimpieza ;
      private DateTime Z1502SCobroPrediosBaldiosFechaLimpieza ;
      /// <summary>
      /// Set alongside AnyError when a posted field fails to parse.
      /// </summary>
      private bool wbErr ;
      private bool n241PredioCodigoPostal ;
      private bool n242PredioColoniaId ;
      private bool n243PredioColoniaNombre ;
      private GXCombobox cmbSCobroPrediosBaldiosEstatus ;
      private GxUnknownObjectCollection isValidOutput ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row result buffers for cursor 0, and for position 6, which shares them.
      /// getByPrimaryKey copies them into the A and Z fields.
      /// </summary>
      private string[] T003V2_A1CveFteMT ;
      private long[] T003V2_A1503SCobroPrediosBaldiosId ;
      private DateTime[] T003V2_A1515SCobroPrediosBaldiosFecha ;
      private string[] T003V2_A1501SCobroPrediosBaldiosEstatus ;
      private decimal[] T003V2_A1504SCobroPrediosBaldiosImporte ;
      private DateTime[] T003V2_A1502SCobroPrediosBaldiosFechaLimpieza ;
      private long[] T003V2_A259PredioId ;
      private string[] T003V3_A1CveFteMT ;
      private long[] T003V3_A1503SCobroPrediosBaldiosId ;
      private string[] T003V9_A1CveFteMT ;
      private string[] T003V10_A1CveFteMT ;
      private long[] T003V10_A1503SCobroPrediosBaldiosId ;
      private DateTime[] T003V10_A1515SCobroPrediosBaldiosFecha ;
      private string[] T003V10_A1501SCobroPrediosBaldiosEstatus ;
      private decimal[] T003V10_A1504SCobroPrediosBaldiosImporte ;
      private DateTime[] T003V10_A1502SCobroPrediosBaldiosFechaLimpieza ;
      private long[] T003V10_A259PredioId ;
      private int[] T003V18_A241PredioCodigoPostal ;
      private bool[] T003V18_n241PredioCodigoPostal ;
      private string[] T003V18_A254PredioCveCatastral ;
      private string[] T003V18_A239PredioCalle ;
      private string[] T003V18_A267PredioNumExt ;
      private string[] T003V18_A268PredioNumInt ;
      private string[] T003V18_A265PredioMunicipioId ;
      private string[] T003V18_A261PredioLocalidadId ;
      private int[] T003V18_A203CvePersona ;
      private string[] T003V18_A269PredioPaisId ;
      private string[] T003V18_A256PredioEntidadFederativaId ;
      private string[] T003V18_A273PredioRegionId ;
      private string[] T003V18_A255PredioDistritoId ;
      private string[] T003V18_A242PredioColoniaId ;
      private bool[] T003V18_n242PredioColoniaId ;
      private string[] T003V19_A208NombreCompletoPersona ;
      private string[] T003V19_A210RFCPersona ;
      private string[] T003V20_A243PredioColoniaNombre ;
      private bool[] T003V20_n243PredioColoniaNombre ;
      private string[] T003V21_A1CveFteMT ;
      private long[] T003V21_A1503SCobroPrediosBaldiosId ;
      private GXWebForm Form = new GXWebForm() ;
   }

}
