/*
 * Runs the web screen for one line of activity of a data source. On each request it reads the
 * posted form, dispatches the pressed button, runs the header's lookup, check, insert, update or
 * delete through pr_telsalia, and draws the page again. State survives between requests only in
 * hidden fields: the Z copies of the loaded key and texts, the mode (INS, UPD, DLT or DSP) and the
 * grid row count, which standaloneStartupServer reads back. webExecute fixes the order of the
 * work: properties and the Ajax branch first in INITTRN, then UserMain for startup and the event,
 * then Draw. The licence and waste amounts are never written by the header statements here;
 * OnLoadActions4Z207 computes them afresh whenever the record is loaded or checked.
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
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the line-of-activity screen (a business activity of a data source with its
   /// licence and waste amounts per year) that the other pieces call and do not hold: the request
   /// entry, the reading of the posted form and of the grid of yearly amounts, the event dispatch,
   /// the header's (level 207, TEGIROACTIVIDAD) load, check, insert, update and delete, the
   /// drawing of the form and the grid, after the two-level screen tinfraccionconceptoaltep.
   /// </summary>
   public partial class tgiroactividadlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// The stand-alone entry point: it builds its own context and loads the data stores before
      /// asking for them, so both stores can be found by name.
      /// </summary>
      public tgiroactividadlimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// The entry point for a call from another program. It shares the caller's context, so it
      /// neither loads stores nor sets a theme, and IsMain is false.
      /// </summary>
      public tgiroactividadlimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the same request cycle as webExecute, through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the page runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbGiroActividadTipoImpuesto = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. The combo box must exist
         // first, because INITTRN's initialize_properties sets
         // cmbGiroActividadTipoImpuesto.Enabled.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An Ajax lookup has already been fully answered inside INITTRN, and a web error aborts
         // the request, so in both cases the screen is neither processed nor drawn.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter selects the Ajax lookup of a grid row's income source (gxLoad_7);
      /// any other request is the screen itself.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The first parameter may arrive encrypted. The raw value is kept aside so that a request
         // which is not the Ajax lookup gets it back unchanged.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // The lookup reads two more parameters: the source, then the income-source number,
            // parsed with '.' as the decimal point and cast to long.
            A1CveFteMT = GetNextPar( );
            A594CveFteIng = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            // An invalid call sets GxWebError, which makes webExecute skip UserMain and Draw.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A1CveFteMT, A594CveFteIng) ;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         Form.Meta.addItem("Description", "Giros y actividades", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the source field, the first part of the key.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The posted values and the mode are read first, because disable_std_buttons and the
         // event handlers that Process calls depend on Gx_mode.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST the header fields, the values kept when the record was loaded (Z), the mode and
      /// the number of grid rows drawn (nRC_Grid1) are read back; the rows themselves are read by
      /// ReadRow4Z208 when the save processes them. On GET the screen opens empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Nothing is read back once an error has already been raised.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The source is upper-cased before use, so a posted 'abc' is looked up as 'ABC'.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The id must lie between 0 and 99999999. For example, -1 or 100000000 gets
               // GXM_badnum, sets AnyError, moves focus to the field and leaves the id at 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtGiroActividadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtGiroActividadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GIROACTIVIDADID");
                  AnyError = 1;
                  GX_FocusControl = edtGiroActividadId_Internalname;
                  wbErr = true;
                  A2046GiroActividadId = 0;
               }
               else
               {
                  A2046GiroActividadId = (int)(context.localUtil.CToN( cgiGet( edtGiroActividadId_Internalname), ".", ","));
               }
               A2048GiroActividadDescripcion = cgiGet( edtGiroActividadDescripcion_Internalname);
               A2050GiroActividadExplicacion = cgiGet( edtGiroActividadExplicacion_Internalname);
               // The amounts are parsed although their fields are read-only (Enabled 0);
               // OnLoadActions4Z207 overwrites them whenever the record is loaded or checked.
               A2051GiroActividadLicenciaImporte = context.localUtil.CToN( cgiGet( edtGiroActividadLicenciaImporte_Internalname), ".", ",");
               A2044GiroActividadBasuraImporte = context.localUtil.CToN( cgiGet( edtGiroActividadBasuraImporte_Internalname), ".", ",");
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z values are the key and texts as they stood when the record was loaded.
               // btn_enter and btn_delete compare them with the key on screen, and
               // CheckOptimisticConcurrency4Z207 compares them with the stored row.
               Z2046GiroActividadId = (int)(context.localUtil.CToN( cgiGet( "Z2046GiroActividadId"), ".", ","));
               Z2048GiroActividadDescripcion = cgiGet( "Z2048GiroActividadDescripcion");
               Z2050GiroActividadExplicacion = cgiGet( "Z2050GiroActividadExplicacion");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // nRC_Grid1 is the number of posted grid rows that wb_grid1_4Z208 reads back when
               // it redraws them.
               nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               // A blank or missing mode falls back to insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET has no posted state, so the screen opens in insert mode with its buttons
               // set by standaloneModal.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name is a plain post, and no handler runs for it.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The name is taken apart in steps. For 'EENTER.', the type is 'E' and the rest is
               // 'ENTER.'. The last character '.' is then checked and dropped, which leaves
               // 'ENTER'.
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
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // LSCR runs AfterKeyLoadScreen instead of a standard button.
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // The post counts as handled even when the name matched none of the handlers.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next activity.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared at once, so each save resets the screen only once. In update mode
         // only the mode-dependent settings are refreshed.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4Z207( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Applies the same rule as standaloneModal once more, just before drawing.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A prompt appears only when IsConfirmed is 1 and no error is pending. Delete mode asks
         // for the deletion to be confirmed, and every other mode asks for the save to be
         // confirmed.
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
      /// Validates without writing anything. Delete mode runs the reference check, every other mode
      /// runs the source check, and the cursor that check opens is closed straight away.
      /// </summary>
      protected void CONFIRM_4Z0( )
      {
         BeforeValidate4Z207( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4Z207( ) ;
            }
            else
            {
               CheckExtendedTable4Z207( ) ;
               CloseExtendedTableCursors4Z207( ) ;
            }
         }
         // IsConfirmed is set only when every check passed.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            ConfirmValues4Z0( ) ;
         }
      }

      protected void ResetCaption4Z0( )
      {
      }

      protected void ConfirmValues4Z0( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency4Z207 compares with the
      /// stored row: JID 5 or 0 from the row just read (outside insert) or the values entered;
      /// JID -5 a full copy of the loaded record.
      /// </summary>
      protected void ZM4Z207( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert the old image comes from the T004Z6 buffers. getByPrimaryKey calls
            // this with 5 before copying the row, so Z and then A both end up holding the stored
            // texts.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2048GiroActividadDescripcion = T004Z6_A2048GiroActividadDescripcion[0];
               Z2050GiroActividadExplicacion = T004Z6_A2050GiroActividadExplicacion[0];
            }
            else
            {
               Z2048GiroActividadDescripcion = A2048GiroActividadDescripcion;
               Z2050GiroActividadExplicacion = A2050GiroActividadExplicacion;
            }
         }
         // Load4Z207 passes -5 after reading the record, so the Z image becomes a copy of the
         // loaded record, key included.
         if ( GX_JID == -5 )
         {
            Z2046GiroActividadId = A2046GiroActividadId;
            Z2048GiroActividadDescripcion = A2048GiroActividadDescripcion;
            Z2050GiroActividadExplicacion = A2050GiroActividadExplicacion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The key is editable only while inserting; Delete needs a stored record, Enter is off in
      /// display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // Display mode disables Enter and Check, and every other mode enables them.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            bttBtn_check_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the activity; its licence and waste amounts are those of the current year's lines
      /// (the formula that Valid_Giroactividadid computes with robtieneimportegiroactividad).
      /// </summary>
      protected void Load4Z207( )
      {
         /* Using cursor T004Z8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A2046GiroActividadId});
         // Any status other than 101 counts as a row found.
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            RcdFound207 = 1;
            A2048GiroActividadDescripcion = T004Z8_A2048GiroActividadDescripcion[0];
            A2050GiroActividadExplicacion = T004Z8_A2050GiroActividadExplicacion[0];
            // The old image is taken right after the texts are copied, so Z matches what was just
            // read.
            ZM4Z207( -5) ;
         }
         pr_telsalia.close(6);
         // The amounts are recomputed even when no row came back.
         OnLoadActions4Z207( ) ;
      }

      protected void OnLoadActions4Z207( )
      {
         // robtieneimportegiroactividad takes the source, the id and a kind code by ref and
         // returns the amount through out. GXt_decimal8 and GXt_char14 are shared scratch
         // variables, so the code is set again before each call: 'PER' here for the licence and
         // 'BAS' below for the waste amount.
         GXt_decimal8 = A2051GiroActividadLicenciaImporte;
         GXt_char14 = "PER";
         new robtieneimportegiroactividad(context ).execute( ref  A1CveFteMT, ref  A2046GiroActividadId, ref  GXt_char14, out  GXt_decimal8) ;
         A2051GiroActividadLicenciaImporte = GXt_decimal8;
         GXt_decimal8 = A2044GiroActividadBasuraImporte;
         GXt_char14 = "BAS";
         new robtieneimportegiroactividad(context ).execute( ref  A1CveFteMT, ref  A2046GiroActividadId, ref  GXt_char14, out  GXt_decimal8) ;
         A2044GiroActividadBasuraImporte = GXt_decimal8;
      }

      /// <summary>
      /// The activity belongs to a data source: CveFteMT must name one (XI000003).
      /// </summary>
      protected void CheckExtendedTable4Z207( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T004Z7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT});
         // A status of 101 from the source lookup is treated as an unknown source: the error is
         // attached to CVEFTEMT and AnyError is set.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(5);
         // The amounts are refreshed whether or not the source exists.
         OnLoadActions4Z207( ) ;
      }

      protected void CloseExtendedTableCursors4Z207( )
      {
         // Closes the source lookup of CheckExtendedTable4Z207. Insert4Z207, Update4Z207 and
         // CONFIRM_4Z0 call it on every path.
         pr_telsalia.close(5);
      }

      protected void enableDisable( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Sets RcdFound207 from a key-only probe of the entered source and id and changes no other
      /// field. btn_enter, btn_Check and getEqualNoModal use the result to choose between insert
      /// and update.
      /// </summary>
      protected void GetKey4Z207( )
      {
         /* Using cursor T004Z10 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A2046GiroActividadId});
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            RcdFound207 = 1;
         }
         else
         {
            RcdFound207 = 0;
         }
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Reads the whole record for the current key. When it is found, the Z image and the A fields
      /// are taken from the row and Load4Z207 runs in display mode, after which the caller's mode
      /// returns. When it is not found, the non-key fields are cleared, the buttons are set as for
      /// display, and the mode is restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004Z6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A2046GiroActividadId});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            // ZM4Z207(5) must run before the A fields change, while the row is still in the T004Z6
            // buffers.
            ZM4Z207( 5) ;
            RcdFound207 = 1;
            A2046GiroActividadId = T004Z6_A2046GiroActividadId[0];
            A2048GiroActividadDescripcion = T004Z6_A2048GiroActividadDescripcion[0];
            A2050GiroActividadExplicacion = T004Z6_A2050GiroActividadExplicacion[0];
            A1CveFteMT = T004Z6_A1CveFteMT[0];
            // Setting the key's Z values here is what later lets btn_enter and btn_delete accept
            // this key.
            Z1CveFteMT = A1CveFteMT;
            Z2046GiroActividadId = A2046GiroActividadId;
            sMode207 = Gx_mode;
            // Display mode is forced while Load4Z207 runs, so standaloneModal disables Enter and
            // Check for that step.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4Z207( ) ;
            Gx_mode = sMode207;
         }
         else
         {
            RcdFound207 = 0;
            InitializeNonKey4Z207( ) ;
            sMode207 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode207;
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// The mode follows existence: INS when no row is stored under the key, UPD when one is.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4Z207( ) ;
         if ( RcdFound207 == 0 )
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
      /// Replaces the key on screen with the next stored key. When there is no next key,
      /// RcdFound207 stays 0 and the key is left as it was.
      /// </summary>
      protected void move_next( )
      {
         RcdFound207 = 0;
         /* Using cursor T004Z11 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A2046GiroActividadId});
         if ( (pr_telsalia.getStatus(9) != 101) )
         {
            A1CveFteMT = T004Z11_A1CveFteMT[0];
            A2046GiroActividadId = T004Z11_A2046GiroActividadId[0];
            RcdFound207 = 1;
         }
         pr_telsalia.close(9);
      }

      /// <summary>
      /// The same step backwards: with no smaller key, RcdFound207 stays 0 and the key is
      /// unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound207 = 0;
         /* Using cursor T004Z12 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, A2046GiroActividadId});
         if ( (pr_telsalia.getStatus(10) != 101) )
         {
            A1CveFteMT = T004Z12_A1CveFteMT[0];
            A2046GiroActividadId = T004Z12_A2046GiroActividadId[0];
            RcdFound207 = 1;
         }
         pr_telsalia.close(10);
      }

      /// <summary>
      /// How the save is chosen when a row exists under the key: insert mode gives a duplicate
      /// error, a key that differs from Z is reset and needs a Get first, delete mode deletes, and
      /// anything else updates. When no row exists, a key equal to Z in update mode means the
      /// record vanished; any other case inserts. For example, a record loaded as ('A', 5) and
      /// re-keyed to a free ('A', 6) is inserted as a new activity.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells wb_grid1_4Z208 that Enter was pressed.
         nKeyPressed = 1;
         GetKey4Z207( ) ;
         if ( RcdFound207 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2046GiroActividadId != Z2046GiroActividadId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               A2046GiroActividadId = Z2046GiroActividadId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               Update4Z207( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A2046GiroActividadId == Z2046GiroActividadId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               Insert4Z207( ) ;
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the record that was loaded. If the key on screen differs from Z, the key
      /// reverts to Z and GXM_getbeforedlt is shown instead.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2046GiroActividadId != Z2046GiroActividadId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A2046GiroActividadId = Z2046GiroActividadId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
         }
         // After a failure the mode goes back to UPD. Either way the record under the current key
         // is read again and the open cursors are closed.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      protected void btn_Check( )
      {
         // nKeyPressed 3 makes the grid redraw the rows exactly as they were posted.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4Z207( ) ;
         if ( ( RcdFound207 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // With no stored row the check runs as an insert. A stored row keeps delete mode if it
            // was in it, and otherwise is checked as an update.
            if ( RcdFound207 == 0 )
            {
               Gx_mode = "INS";
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               Gx_mode = "UPD";
            }
            CONFIRM_4Z0( ) ;
            IsConfirmed = 0;
         }
         // Whatever the check did in the data stores is rolled back, so Check never saves
         // anything.
         context.RollbackDataStores("TGiroActividadLimpia");
      }

      protected void btn_get( )
      {
         // Fetches the typed key. If it is not found, insert mode stays and GXM_keynfound is
         // shown. In both cases focus moves to the description.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound207 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = edtGiroActividadDescripcion_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart4Z207 places the key on the first stored activity. The scan is then ended and
         // cursor 16 closed before the record is read by key.
         ScanStart4Z207( ) ;
         if ( RcdFound207 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd4Z207( ) ;
         pr_telsalia.close(16);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound207 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound207 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4Z207( ) ;
         if ( RcdFound207 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // Walks the whole scan, keeping the last key seen, because RcdFound207 becomes 0 once
            // the scan passes the end. For example, with keys ('A',1), ('A',2) and ('B',1) the
            // screen ends on ('B',1).
            while ( RcdFound207 != 0 )
            {
               sKeyLast1CveFteMT = A1CveFteMT;
               nKeyLast2046GiroActividadId = A2046GiroActividadId;
               ScanNext4Z207( ) ;
            }
            A1CveFteMT = sKeyLast1CveFteMT;
            A2046GiroActividadId = nKeyLast2046GiroActividadId;
            Gx_mode = "UPD";
         }
         ScanEnd4Z207( ) ;
         pr_telsalia.close(16);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select loads the key on screen and sets the mode the same way Get does, without the
         // not-found message.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Inserts skip this check. Otherwise the stored row is read again (cursor 3). Status 103 is
      /// reported as a lock. A missing row, or a description or explanation that differs from the Z
      /// image, is reported as changed since loading: a Z of 'Tienda' against a stored 'Tiendas'
      /// stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency4Z207( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004Z5 */
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, A2046GiroActividadId});
            if ( (pr_telsalia.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEGIROACTIVIDAD"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_telsalia.getStatus(3) == 101) || ( StringUtil.StrCmp(Z2048GiroActividadDescripcion, T004Z5_A2048GiroActividadDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z2050GiroActividadExplicacion, T004Z5_A2050GiroActividadExplicacion[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TEGIROACTIVIDAD"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs the steps in order: validate, check the source, take the Z image from the entered
      /// values (JID 0), insert the header, process the grid level, and finally EndLevel4Z207. Only
      /// the id, description, explanation and source are inserted; the amounts are not.
      /// </summary>
      protected void Insert4Z207( )
      {
         BeforeValidate4Z207( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Z207( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4Z207( 0) ;
            CheckOptimisticConcurrency4Z207( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Z207( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4Z207( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004Z14 */
                     pr_telsalia.execute(12, new Object[] {A2046GiroActividadId, A2048GiroActividadDescripcion, A2050GiroActividadExplicacion, A1CveFteMT});
                     pr_telsalia.close(12);
                     // A status of 1 after the insert is reported as a duplicate key.
                     if ( (pr_telsalia.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel4Z207( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption4Z0( ) ;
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
               // If the concurrency step raised an error, Load4Z207 reloads the fields from the
               // stored record.
               Load4Z207( ) ;
            }
            // EndLevel4Z207 runs whether or not the header was written.
            EndLevel4Z207( ) ;
         }
         CloseExtendedTableCursors4Z207( ) ;
      }

      /// <summary>
      /// Follows the same steps as the insert. The UPDATE (cursor 13) sets only the two texts by
      /// key, and a successful save reads the record again so that A and Z match the stored row.
      /// </summary>
      protected void Update4Z207( )
      {
         BeforeValidate4Z207( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Z207( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4Z207( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Z207( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4Z207( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004Z15 */
                     pr_telsalia.execute(13, new Object[] {A2048GiroActividadDescripcion, A2050GiroActividadExplicacion, A1CveFteMT, A2046GiroActividadId});
                     pr_telsalia.close(13);
                     // A status of 103 from the update is reported as a lock, and the grid level
                     // is then skipped.
                     if ( (pr_telsalia.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TEGIROACTIVIDAD"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel4Z207( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption4Z0( ) ;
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
            EndLevel4Z207( ) ;
         }
         CloseExtendedTableCursors4Z207( ) ;
      }

      /// <summary>
      /// Deletes the activity after its yearly lines; a business that has it as its line of
      /// activity (TECOMERCIO) keeps it (OnDeleteControls4Z207).
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4Z207( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4Z207( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4Z207( ) ;
            AfterConfirm4Z207( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4Z207( ) ;
               if ( AnyError == 0 )
               {
                  // Each yearly line is read by key and deleted before the header itself is
                  // deleted.
                  ScanStart4Z208( ) ;
                  while ( RcdFound208 != 0 )
                  {
                     getByPrimaryKey4Z208( ) ;
                     /* Delete Subordinate Table */
                     Delete4Z208( ) ;
                     ScanNext4Z208( ) ;
                  }
                  ScanEnd4Z208( ) ;
                  pr_telsalia.close(24);
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004Z16 */
                     pr_telsalia.execute(14, new Object[] {A1CveFteMT, A2046GiroActividadId});
                     pr_telsalia.close(14);
                     if ( AnyError == 0 )
                     {
                        // After the delete the screen moves on to the next stored activity. If
                        // there is none, it clears into insert mode.
                        move_next( ) ;
                        if ( RcdFound207 == 0 )
                        {
                           InitAll4Z207( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption4Z0( ) ;
                     }
                  }
               }
            }
         }
         // EndLevel4Z207 has to see DLT, so the mode chosen above is saved and then restored
         // around the call.
         sMode207 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4Z207( ) ;
         Gx_mode = sMode207;
      }

      protected void OnDeleteControls4Z207( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004Z17 */
            pr_telsalia.execute(15, new Object[] {A1CveFteMT, A2046GiroActividadId});
            if ( (pr_telsalia.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Comercios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(15);
         }
      }

      /// <summary>
      /// One posted row of the grid of yearly amounts, with the values it was drawn with (Z) and
      /// its flags (exists, modified, deleted).
      /// </summary>
      protected void ReadRow4Z208( )
      {
         // The index is advanced first, so the caller leaves nGXsfl_50_idx on the previous row.
         // The suffix is that index padded to four digits: row 3 gives '0003'.
         nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         edtavnRcdDeleted_208_Internalname = "vNRCDDELETED_208_"+sGXsfl_50_idx;
         edtGiroActividadEjercicio_Internalname = "GIROACTIVIDADEJERCICIO_"+sGXsfl_50_idx;
         cmbGiroActividadTipoImpuesto_Internalname = "GIROACTIVIDADTIPOIMPUESTO_"+sGXsfl_50_idx;
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_50_idx;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_50_idx;
         edtImpFteIng_Internalname = "IMPFTEING_"+sGXsfl_50_idx;
         edtGiroActividadImporte_Internalname = "GIROACTIVIDADIMPORTE_"+sGXsfl_50_idx;
         // Each field's enabled state comes back in a hidden field named after the control plus
         // 'Enabled'.
         edtavnRcdDeleted_208_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_208_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtGiroActividadEjercicio_Enabled = (int)(context.localUtil.CToN( cgiGet( "GIROACTIVIDADEJERCICIO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         cmbGiroActividadTipoImpuesto.Enabled = (int)(context.localUtil.CToN( cgiGet( "GIROACTIVIDADTIPOIMPUESTO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtCveFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "CVEFTEING_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtDesFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "DESFTEING_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtImpFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( "IMPFTEING_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtGiroActividadImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "GIROACTIVIDADIMPORTE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         nRcdDeleted_208 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_208_Internalname), ".", ","));
         // The year must be between 0 and 9999. Outside that range it becomes 0 and the error
         // points at this row's control.
         if ( ( ( context.localUtil.CToN( cgiGet( edtGiroActividadEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtGiroActividadEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GIROACTIVIDADEJERCICIO_"+sGXsfl_50_idx);
            AnyError = 1;
            GX_FocusControl = edtGiroActividadEjercicio_Internalname;
            wbErr = true;
            A2049GiroActividadEjercicio = 0;
         }
         else
         {
            A2049GiroActividadEjercicio = (short)(context.localUtil.CToN( cgiGet( edtGiroActividadEjercicio_Internalname), ".", ","));
         }
         cmbGiroActividadTipoImpuesto.Name = cmbGiroActividadTipoImpuesto_Internalname;
         cmbGiroActividadTipoImpuesto.CurrentValue = cgiGet( cmbGiroActividadTipoImpuesto_Internalname);
         A2047GiroActividadTipoImpuesto = cgiGet( cmbGiroActividadTipoImpuesto_Internalname);
         // The income-source number must fit in ten digits, from 0 to 9999999999.
         if ( ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEING_"+sGXsfl_50_idx);
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            wbErr = true;
            A594CveFteIng = 0;
         }
         else
         {
            A594CveFteIng = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
         }
         A595DesFteIng = cgiGet( edtDesFteIng_Internalname);
         // The description and amount of the income source are read-only copies; the amount is
         // marked as present (not null).
         A1347ImpFteIng = context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",");
         n1347ImpFteIng = false;
         // The accepted amount runs from -99999999999999.99 to 999999999999999.99.
         if ( ( ( context.localUtil.CToN( cgiGet( edtGiroActividadImporte_Internalname), ".", ",") < -99999999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtGiroActividadImporte_Internalname), ".", ",") > 999999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GIROACTIVIDADIMPORTE_"+sGXsfl_50_idx);
            AnyError = 1;
            GX_FocusControl = edtGiroActividadImporte_Internalname;
            wbErr = true;
            A2045GiroActividadImporte = 0;
         }
         else
         {
            A2045GiroActividadImporte = context.localUtil.CToN( cgiGet( edtGiroActividadImporte_Internalname), ".", ",");
         }
         GXCCtl = "Z2049GiroActividadEjercicio_" + sGXsfl_50_idx;
         Z2049GiroActividadEjercicio = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2047GiroActividadTipoImpuesto_" + sGXsfl_50_idx;
         Z2047GiroActividadTipoImpuesto = cgiGet( GXCCtl);
         GXCCtl = "Z2045GiroActividadImporte_" + sGXsfl_50_idx;
         Z2045GiroActividadImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z594CveFteIng_" + sGXsfl_50_idx;
         Z594CveFteIng = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The deleted flag comes from the row's visible field, or from the hidden nRcdDeleted
         // field when the visible one is 0.
         GXCCtl = "nRcdDeleted_208_" + sGXsfl_50_idx;
         if ( nRcdDeleted_208 == 0 )
         {
            nRcdDeleted_208 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         }
         GXCCtl = "nRcdExists_208_" + sGXsfl_50_idx;
         nRcdExists_208 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_208_" + sGXsfl_50_idx;
         nIsMod_208 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Clears the non-key fields together with their Z image; getByPrimaryKey uses it when a key
      /// is not found.
      /// </summary>
      protected void InitializeNonKey4Z207( )
      {
         A2048GiroActividadDescripcion = "";
         A2050GiroActividadExplicacion = "";
         A2051GiroActividadLicenciaImporte = 0;
         A2044GiroActividadBasuraImporte = 0;
         Z2048GiroActividadDescripcion = "";
         Z2050GiroActividadExplicacion = "";
      }

      /// <summary>
      /// Also clears the key. It is used after a committed insert and after the last record is
      /// deleted.
      /// </summary>
      protected void InitAll4Z207( )
      {
         A1CveFteMT = "";
         A2046GiroActividadId = 0;
         InitializeNonKey4Z207( ) ;
      }

      protected void InitializeNonKey4Z208( )
      {
         A594CveFteIng = 0;
         A595DesFteIng = "";
         A1347ImpFteIng = 0;
         n1347ImpFteIng = false;
         A2045GiroActividadImporte = 0;
         Z2045GiroActividadImporte = 0;
         Z594CveFteIng = 0;
      }

      /// <summary>
      /// Prepares a blank grid row by also clearing the year and the tax type, which form the
      /// line's own key.
      /// </summary>
      protected void InitAll4Z208( )
      {
         A2049GiroActividadEjercicio = 0;
         A2047GiroActividadTipoImpuesto = "";
         InitializeNonKey4Z208( ) ;
      }

      /// <summary>
      /// Restores the default enabled state of the year and tax-type controls for each row being
      /// drawn.
      /// </summary>
      protected void init_level_properties208( )
      {
         edtGiroActividadEjercicio_Enabled = defedtGiroActividadEjercicio_Enabled;
         cmbGiroActividadTipoImpuesto.Enabled = defcmbGiroActividadTipoImpuesto_Enabled;
      }

      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending. Otherwise the buttons are set again from
         // the current mode before any HTML is written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4Z207( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Giros y actividades") ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page, and Process reads the three hidden event fields
         // on the next POST.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tgiroactividadlimpia.aspx")  +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The hidden state of the screen: the values as loaded (Z), the mode and the number of
      /// grid rows drawn.
      /// </summary>
      protected void RenderHtmlCloseForm4Z207( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z2046GiroActividadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2046GiroActividadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2048GiroActividadDescripcion", StringUtil.RTrim( Z2048GiroActividadDescripcion));
         GxWebStd.gx_hidden_field( context, "Z2050GiroActividadExplicacion", StringUtil.RTrim( Z2050GiroActividadExplicacion));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Written from nGXsfl_50_idx as it stands after the grid has been drawn, so it must come
         // after wb_grid1_4Z208.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtCveFteMT_Enabled = 1;
         edtGiroActividadId_Enabled = 1;
         edtGiroActividadDescripcion_Enabled = 1;
         edtGiroActividadExplicacion_Enabled = 1;
         // The two amount fields and the income source's description and amount are read-only.
         edtGiroActividadLicenciaImporte_Enabled = 0;
         edtGiroActividadBasuraImporte_Enabled = 0;
         edtavnRcdDeleted_208_Enabled = 1;
         edtGiroActividadEjercicio_Enabled = 1;
         cmbGiroActividadTipoImpuesto.Enabled = 1;
         edtCveFteIng_Enabled = 1;
         edtDesFteIng_Enabled = 0;
         edtImpFteIng_Enabled = 0;
         edtGiroActividadImporte_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_delete_Enabled = 1;
         subGrid1_Class = "Grid";
         subGrid1_Backcolorstyle = 0;
         subGrid1_Rows = 0;
         // The grid draws five blank rows for new lines whenever blank rows are drawn.
         nBlankRcdUsr208 = 5;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void init_default_properties( )
      {
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         bttBtn_get_Internalname = "BTN_GET";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_delete_Internalname = "BTN_DELETE";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         // These ids are also the names that the posted values come back under, which
         // standaloneStartupServer relies on.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtGiroActividadId_Internalname = "GIROACTIVIDADID";
         edtGiroActividadDescripcion_Internalname = "GIROACTIVIDADDESCRIPCION";
         edtGiroActividadExplicacion_Internalname = "GIROACTIVIDADEXPLICACION";
         edtGiroActividadLicenciaImporte_Internalname = "GIROACTIVIDADLICENCIAIMPORTE";
         edtGiroActividadBasuraImporte_Internalname = "GIROACTIVIDADBASURAIMPORTE";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Writes one label and edit box. It opens the row but leaves the closing
      /// '&lt;/td&gt;&lt;/tr&gt;' to the caller, so extra controls such as the Get button can
      /// follow in the same cell.
      /// </summary>
      protected void DrawField( string label ,
                                string labelName ,
                                string labelJsonclick ,
                                string name ,
                                string value ,
                                int enabled ,
                                int length ,
                                string align )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGiroActividadLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TGiroActividadLimpia.htm");
      }

      /// <summary>
      /// The form: navigation buttons, messages, the activity's fields, the grid of yearly amounts
      /// and the action buttons. Every button raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_4Z207( bool wbgen )
      {
         // When wbgen is false, nothing is drawn.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", 1, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", 1, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", 1, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", 1, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         DrawField( "Fuente", lblTextblock1_Internalname, lblTextblock1_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Giro o actividad", lblTextblock2_Internalname, lblTextblock2_Jsonclick, edtGiroActividadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2046GiroActividadId), 8, 0, ".", "")), edtGiroActividadId_Enabled, 8, "right");
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", "", "BtnGet", 1, bttBtn_get_Enabled, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Descripción", lblTextblock3_Internalname, lblTextblock3_Jsonclick, edtGiroActividadDescripcion_Internalname, StringUtil.RTrim( A2048GiroActividadDescripcion), edtGiroActividadDescripcion_Enabled, 80, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Explicación", lblTextblock4_Internalname, lblTextblock4_Jsonclick, edtGiroActividadExplicacion_Internalname, StringUtil.RTrim( A2050GiroActividadExplicacion), edtGiroActividadExplicacion_Enabled, 80, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Importe de licencia", lblTextblock5_Internalname, lblTextblock5_Jsonclick, edtGiroActividadLicenciaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2051GiroActividadLicenciaImporte, 18, 2, ".", "")), edtGiroActividadLicenciaImporte_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Importe de basura", lblTextblock6_Internalname, lblTextblock6_Jsonclick, edtGiroActividadBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2044GiroActividadBasuraImporte, 18, 2, ".", "")), edtGiroActividadBasuraImporte_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The grid sits between the header fields and the action buttons.
         wb_grid1_4Z208( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", 1, bttBtn_enter_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", "", "BtnCheck", 1, bttBtn_check_Enabled, "standard", "ECHECK.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", 1, bttBtn_delete_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TGiroActividadLimpia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         // The hidden state is written last, once the grid has set the final row index.
         RenderHtmlCloseForm4Z207( ) ;
      }

      /// <summary>
      /// The grid of yearly amounts. After a saved Enter (or on a record just reached) the rows
      /// come from the database; after Check or a failed save the posted rows are drawn again as
      /// they were sent; outside display mode blank rows for new lines follow.
      /// </summary>
      protected void wb_grid1_4Z208( )
      {
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // The seven column titles, in display order.
         foreach ( string title in new string[] {"Borrar", "Ejercicio", "Tipo de impuesto", "Fuente de ingreso", "Descripción", "Importe de la fuente", "Importe"} )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", title);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         bool redrawn = false;
         nGXsfl_50_idx = 0;
         // Posted rows are redrawn after Check (nKeyPressed 3) or after an Enter that raised an
         // error.
         if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            sMode208 = Gx_mode;
            // Each pass reads one posted row with ReadRow4Z208, which advances the index, then
            // steps the index back so that AddRow4Z208 draws the row in that same position.
            int posted = nRC_Grid1;
            while ( nGXsfl_50_idx < posted )
            {
               ReadRow4Z208( ) ;
               nGXsfl_50_idx = (short)(nGXsfl_50_idx-1);
               AddRow4Z208( ) ;
            }
            Gx_mode = sMode208;
            redrawn = true;
         }
         else if ( ! ( ( nKeyPressed == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            // Rows that come from the database start out as existing, unmodified and not deleted.
            nRcdExists_208 = 1;
            nIsMod_208 = 0;
            nRcdDeleted_208 = 0;
            ScanStart4Z208( ) ;
            while ( RcdFound208 != 0 )
            {
               init_level_properties208( ) ;
               getByPrimaryKey4Z208( ) ;
               sMode208 = Gx_mode;
               // Each stored row is set up in UPD mode, and the header's mode is restored
               // afterwards.
               Gx_mode = "UPD";
               standaloneNotModal4Z208( ) ;
               standaloneModal4Z208( ) ;
               Gx_mode = sMode208;
               AddRow4Z208( ) ;
               ScanNext4Z208( ) ;
            }
            ScanEnd4Z208( ) ;
            pr_telsalia.close(24);
         }
         // Blank rows follow only when the rows were not redrawn from the post and the screen is
         // not in display mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode208 = Gx_mode;
            Gx_mode = "INS";
            InitAll4Z208( ) ;
            init_level_properties208( ) ;
            standaloneNotModal4Z208( ) ;
            standaloneModal4Z208( ) ;
            nRcdExists_208 = 0;
            nIsMod_208 = 0;
            nRcdDeleted_208 = 0;
            nBlankRcdCount208 = nBlankRcdUsr208;
            while ( nBlankRcdCount208 > 0 )
            {
               A2047GiroActividadTipoImpuesto = "";
               AddRow4Z208( ) ;
               nBlankRcdCount208 = (short)(nBlankRcdCount208-1);
            }
            Gx_mode = sMode208;
         }
         context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\"></div>") ;
         // The whole grid travels to the client as one hidden field of script data, drawn into
         // Grid1ContainerDiv.
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
      }

      /// <summary>
      /// The last key seen while btn_last walks the scan.
      /// </summary>
      private string sKeyLast1CveFteMT = "" ;
      private int nKeyLast2046GiroActividadId ;
      private short GxWebError ;
      private short initialized ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check. Each step of the save tests it before going on.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError594 ;
      /// <summary>
      /// Set to 1 for Enter, 2 for Get or navigation and 3 for Check. wb_grid1_4Z208 uses it to
      /// decide which rows to draw.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// 1 when the last header lookup or scan step found a row, 0 otherwise.
      /// </summary>
      private short RcdFound207 ;
      private short RcdFound208 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private short nRC_Grid1 ;
      private short nGXsfl_50_idx=1 ;
      private short nRcdDeleted_208 ;
      private short nRcdExists_208 ;
      private short nIsMod_208 ;
      private short nBlankRcdCount208 ;
      private short nBlankRcdUsr208 ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Rows ;
      /// <summary>
      /// When set to 1, AfterTrn resets the screen once and clears the flag.
      /// </summary>
      private int trnEnded ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_delete_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtGiroActividadId_Enabled ;
      private int edtGiroActividadDescripcion_Enabled ;
      private int edtGiroActividadExplicacion_Enabled ;
      private int edtGiroActividadLicenciaImporte_Enabled ;
      private int edtGiroActividadBasuraImporte_Enabled ;
      private int edtavnRcdDeleted_208_Enabled ;
      private int edtGiroActividadEjercicio_Enabled ;
      /// <summary>
      /// The default enabled state that init_level_properties208 restores for each row.
      /// </summary>
      private int defedtGiroActividadEjercicio_Enabled=1 ;
      private int defcmbGiroActividadTipoImpuesto_Enabled=1 ;
      private int edtCveFteIng_Enabled ;
      private int edtDesFteIng_Enabled ;
      private int edtImpFteIng_Enabled ;
      private int edtGiroActividadImporte_Enabled ;
      /// <summary>
      /// A fields hold the values on screen, and Z fields hold the same values as they were loaded
      /// or posted back.
      /// </summary>
      private int A2046GiroActividadId ;
      private int Z2046GiroActividadId ;
      private short A2049GiroActividadEjercicio ;
      private short Z2049GiroActividadEjercicio ;
      private long A594CveFteIng ;
      private long Z594CveFteIng ;
      private decimal A1347ImpFteIng ;
      private decimal Z1347ImpFteIng ;
      private decimal A2045GiroActividadImporte ;
      private decimal Z2045GiroActividadImporte ;
      private decimal A2051GiroActividadLicenciaImporte ;
      private decimal Z2051GiroActividadLicenciaImporte ;
      private decimal A2044GiroActividadBasuraImporte ;
      private decimal Z2044GiroActividadBasuraImporte ;
      private decimal GXt_decimal8 ;
      private bool wbErr ;
      private bool n1347ImpFteIng ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A2047GiroActividadTipoImpuesto ;
      private string Z2047GiroActividadTipoImpuesto ;
      private string A2048GiroActividadDescripcion ;
      private string Z2048GiroActividadDescripcion ;
      private string A2050GiroActividadExplicacion ;
      private string Z2050GiroActividadExplicacion ;
      private string A595DesFteIng ;
      private string Z595DesFteIng ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string GXCCtl ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, carried between requests in the hidden field vMODE.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Holds the mode while a step switches it to DSP or DLT for a moment.
      /// </summary>
      private string sMode207 ;
      private string sMode208 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      /// <summary>
      /// The four-digit suffix of the current grid row's control names.
      /// </summary>
      private string sGXsfl_50_idx="0001" ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtGiroActividadId_Internalname ;
      private string edtGiroActividadDescripcion_Internalname ;
      private string edtGiroActividadExplicacion_Internalname ;
      private string edtGiroActividadLicenciaImporte_Internalname ;
      private string edtGiroActividadBasuraImporte_Internalname ;
      private string edtavnRcdDeleted_208_Internalname ;
      private string edtGiroActividadEjercicio_Internalname ;
      private string cmbGiroActividadTipoImpuesto_Internalname ;
      private string edtCveFteIng_Internalname ;
      private string edtDesFteIng_Internalname ;
      private string edtImpFteIng_Internalname ;
      private string edtGiroActividadImporte_Internalname ;
      private string edtavnRcdDeleted_208_Jsonclick ;
      private string edtGiroActividadEjercicio_Jsonclick ;
      private string cmbGiroActividadTipoImpuesto_Jsonclick ;
      private string edtCveFteIng_Jsonclick ;
      private string edtDesFteIng_Jsonclick ;
      private string edtImpFteIng_Jsonclick ;
      private string edtGiroActividadImporte_Jsonclick ;
      private GXCombobox cmbGiroActividadTipoImpuesto ;
      private GXWebForm Form ;
      private GXWebGrid Grid1Container ;
      private GXWebColumn Grid1Column ;
      private GXWebRow Grid1Row ;
      private GxUnknownObjectCollection isValidOutput ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Each number passed to execute selects one statement, and getStatus and close take the same
      /// number.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private int[] T004Z2_A2046GiroActividadId ;
      private short[] T004Z2_A2049GiroActividadEjercicio ;
      private string[] T004Z2_A2047GiroActividadTipoImpuesto ;
      private decimal[] T004Z2_A2045GiroActividadImporte ;
      private string[] T004Z2_A1CveFteMT ;
      private long[] T004Z2_A594CveFteIng ;
      private int[] T004Z3_A2046GiroActividadId ;
      private short[] T004Z3_A2049GiroActividadEjercicio ;
      private string[] T004Z3_A2047GiroActividadTipoImpuesto ;
      private decimal[] T004Z3_A2045GiroActividadImporte ;
      private string[] T004Z3_A1CveFteMT ;
      private long[] T004Z3_A594CveFteIng ;
      private string[] T004Z4_A595DesFteIng ;
      private decimal[] T004Z4_A1347ImpFteIng ;
      private bool[] T004Z4_n1347ImpFteIng ;
      private int[] T004Z5_A2046GiroActividadId = new int[1] ;
      private string[] T004Z5_A2048GiroActividadDescripcion = new string[] {""} ;
      private string[] T004Z5_A2050GiroActividadExplicacion = new string[] {""} ;
      private string[] T004Z5_A1CveFteMT = new string[] {""} ;
      private int[] T004Z6_A2046GiroActividadId ;
      private string[] T004Z6_A2048GiroActividadDescripcion ;
      private string[] T004Z6_A2050GiroActividadExplicacion ;
      private string[] T004Z6_A1CveFteMT ;
      private string[] T004Z7_A1CveFteMT ;
      private int[] T004Z8_A2046GiroActividadId ;
      private string[] T004Z8_A2048GiroActividadDescripcion ;
      private string[] T004Z8_A2050GiroActividadExplicacion ;
      private string[] T004Z8_A1CveFteMT ;
      private string[] T004Z9_A1CveFteMT ;
      private string[] T004Z10_A1CveFteMT ;
      private int[] T004Z10_A2046GiroActividadId ;
      private string[] T004Z11_A1CveFteMT ;
      private int[] T004Z11_A2046GiroActividadId ;
      private string[] T004Z12_A1CveFteMT ;
      private int[] T004Z12_A2046GiroActividadId ;
      private int[] T004Z13_A2046GiroActividadId ;
      private string[] T004Z13_A2048GiroActividadDescripcion ;
      private string[] T004Z13_A2050GiroActividadExplicacion ;
      private string[] T004Z13_A1CveFteMT ;
      private string[] T004Z17_A1CveFteMT ;
      private long[] T004Z17_A1993ComercioId ;
      private string[] T004Z18_A1CveFteMT ;
      private int[] T004Z18_A2046GiroActividadId ;
      private int[] T004Z19_A2046GiroActividadId ;
      private short[] T004Z19_A2049GiroActividadEjercicio ;
      private string[] T004Z19_A2047GiroActividadTipoImpuesto ;
      private string[] T004Z19_A595DesFteIng ;
      private decimal[] T004Z19_A1347ImpFteIng ;
      private bool[] T004Z19_n1347ImpFteIng ;
      private decimal[] T004Z19_A2045GiroActividadImporte ;
      private string[] T004Z19_A1CveFteMT ;
      private long[] T004Z19_A594CveFteIng ;
      private string[] T004Z20_A595DesFteIng ;
      private decimal[] T004Z20_A1347ImpFteIng ;
      private bool[] T004Z20_n1347ImpFteIng ;
      private string[] T004Z21_A1CveFteMT ;
      private int[] T004Z21_A2046GiroActividadId ;
      private short[] T004Z21_A2049GiroActividadEjercicio ;
      private string[] T004Z21_A2047GiroActividadTipoImpuesto ;
      private string[] T004Z25_A595DesFteIng ;
      private decimal[] T004Z25_A1347ImpFteIng ;
      private bool[] T004Z25_n1347ImpFteIng ;
      private string[] T004Z26_A1CveFteMT ;
      private int[] T004Z26_A2046GiroActividadId ;
      private short[] T004Z26_A2049GiroActividadEjercicio ;
      private string[] T004Z26_A2047GiroActividadTipoImpuesto ;
      private string[] T004Z27_A1CveFteMT ;
   }
}
