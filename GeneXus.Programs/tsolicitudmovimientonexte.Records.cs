/*
 * Serves the web screen for one request movement, identified by a five-part key: source, group,
 * procedure, request and movement number. Each call of webExecute initializes the object once,
 * reads the first URL parameter and hands this data area to the master page. On a POST,
 * standaloneStartupServer reads the typed fields into the A values, the saved values into the Z
 * values and the mode, and then Process runs the posted event. On a GET the screen opens empty in
 * insert mode, or it loads one movement read-only when the first parameter is "viewer". The
 * lookups share the pr_telsalia provider, whose cursors fill the T003W arrays, and Gx_mode,
 * RcdFound164 and the error flags carry state from one step to the next.
 */
using System;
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
   /// The members of the request movements screen (TLSOLICITUDMOVIMIENTO, in TELSALIA) that the
   /// other pieces call and do not hold: constructors, entry (inside the master page), the reading
   /// of the posted fields, the event dispatch (Enter, Delete, Get, First, Previous, Next, Last,
   /// Select, Cancel, LSCR), the key reads, the lookups of the group, procedure and request, the
   /// drawing of the fields and buttons, and the fields the pieces share.
   /// /tsolicitudmovimientonexte.aspx opens empty in insert mode;
   /// ?viewer,CveFteMT,GrupoTramiteId,TramiteId,SolicitudId,SolicitudMovimientoId shows one read-only.
   /// </summary>
   public partial class tsolicitudmovimientonexte : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores and marks itself as the
      /// main object, and only this path sets the theme.
      /// </summary>
      public tsolicitudmovimientonexte( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Embedded entry. It shares the caller's context instead of creating one, is not main and
      /// leaves the theme alone; only the Telsalia store is looked up.
      /// </summary>
      public tsolicitudmovimientonexte( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // initialize runs only on the first call for this instance, while initialize_properties
         // runs on every call.
         if ( initialized == 0 )
         {
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         // The first URL parameter is consumed here. standaloneStartupServer can then compare it
         // with "viewer" and read the key parameters that follow through further GetNextPar calls.
         gxfirstwebparm = GetNextPar( );
         MasterPageObj = new k2bwwmasterpage3(context);
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         // cleanup runs only after the master page's webExecute has returned.
         cleanup();
      }

      protected void standaloneStartup( )
      {
         // The mode must be settled before disable_std_buttons runs, because it reads Gx_mode to
         // disable delete in insert mode.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
      }

      /// <summary>A number posted in a field, or 0 and the field's message when it is no number in range.</summary>
      decimal PostedNumber( string sInternalname ,
                            string sControl ,
                            decimal nMax )
      {
         // The text is converted with "." and "," passed to CToN as the separators, and a value
         // below 0 or above nMax is rejected. Example: with nMax 99999999, "100000000" fails. The
         // GXM_badnum message is added against sControl, the field gets the focus, AnyError and
         // wbErr are set, and 0 is returned.
         decimal nValue = context.localUtil.CToN( cgiGet( sInternalname), ".", ",");
         if ( ( nValue < 0 ) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sControl);
            AnyError = 1;
            GX_FocusControl = sInternalname;
            wbErr = true;
            // Returning 0 keeps the later casts to int or long in range, and wbErr makes Process
            // skip the posted event.
            return 0 ;
         }
         return nValue ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // A POST carries the screen back: the current field values, the saved values and the mode
         // are read from the posted fields. Any other method starts the screen from the URL.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // A bad key becomes 0 and blocks the event, but reading goes on, so every bad field
            // gets its own message in the same round.
            A1186GrupoTramiteId = (int)(PostedNumber( edtGrupoTramiteId_Internalname, "GRUPOTRAMITEID", 99999999));
            A1185TramiteId = (int)(PostedNumber( edtTramiteId_Internalname, "TRAMITEID", 99999999));
            // The request number allows up to 16 digits, which fits a long, so this key alone is
            // cast to long.
            A874SolicitudId = (long)(PostedNumber( edtSolicitudId_Internalname, "SOLICITUDID", 9999999999999999L));
            A1506SolicitudMovimientoId = (int)(PostedNumber( edtSolicitudMovimientoId_Internalname, "SOLICITUDMOVIMIENTOID", 99999999));
            A1187SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
            A1517GrupoTramiteDescripcion = cgiGet( edtGrupoTramiteDescripcion_Internalname);
            A1516TramiteDescripcion = cgiGet( edtTramiteDescripcion_Internalname);
            // An invalid date reports GXM_faildate for Fecha, sets the error flags and leaves the
            // date empty (DateTime.MinValue). A valid date is converted with the same format
            // argument used for the check.
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudMovimientoFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Fecha"}), 1, "SOLICITUDMOVIMIENTOFECHA");
               AnyError = 1;
               GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
               wbErr = true;
               A1509SolicitudMovimientoFecha = DateTime.MinValue;
            }
            else
            {
               A1509SolicitudMovimientoFecha = context.localUtil.CToD( cgiGet( edtSolicitudMovimientoFecha_Internalname), 2);
            }
            A1510SolicitudMovimientoUsuario = cgiGet( edtSolicitudMovimientoUsuario_Internalname);
            A1505SolicitudMovimientoDescripcion = cgiGet( edtSolicitudMovimientoDescripcion_Internalname);
            /* Read saved values. */
            Z1CveFteMT = cgiGet( "Z1CveFteMT");
            // Unlike the edited keys, the saved values are converted without range checks or
            // messages.
            Z1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z1186GrupoTramiteId"), ".", ","));
            Z1185TramiteId = (int)(context.localUtil.CToN( cgiGet( "Z1185TramiteId"), ".", ","));
            Z874SolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z874SolicitudId"), ".", ","));
            Z1506SolicitudMovimientoId = (int)(context.localUtil.CToN( cgiGet( "Z1506SolicitudMovimientoId"), ".", ","));
            // The saved date is read with a different format argument than the typed date.
            Z1509SolicitudMovimientoFecha = context.localUtil.CToD( cgiGet( "Z1509SolicitudMovimientoFecha"), 0);
            Z1510SolicitudMovimientoUsuario = cgiGet( "Z1510SolicitudMovimientoUsuario");
            Z1505SolicitudMovimientoDescripcion = cgiGet( "Z1505SolicitudMovimientoDescripcion");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "vMODE");
            // A missing or blank posted mode falls back to insert mode.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // With "viewer" first, the next five parameters are the key, in the order source,
            // group, procedure, request, movement. getEqualNoModal loads that row, and the mode is
            // then forced to DSP whatever getEqualNoModal chose, with the buttons hidden. Example:
            // ?viewer,AB,3,7,120,2 loads movement 2 of request 120 of procedure 7 in group 3 for
            // source AB.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               A1506SolicitudMovimientoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first parameter, or none, opens an empty insert screen.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>Runs the posted event (_EventName "EENTER.", "EDELETE.", "EGET.", "EFIRST."…).</summary>
      protected void Process( )
      {
         // Events come only from posted forms, so a GET never runs one.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The first character must be "E" and the last must be a dot. Example: "EENTER." splits
         // into type "E" and "ENTER.", and because it ends in "." it is trimmed to "ENTER". Names
         // such as "XENTER." or "EENTER" return without being handled.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( ( StringUtil.StrCmp(sEvtType, "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // wbHandled is set before the wbErr check. A post with bad input therefore counts as
         // handled but runs no event, and Draw still writes the messages gathered while reading
         // the fields.
         context.wbHandled = 1;
         if ( wbErr )
         {
            return  ;
         }
         // A well-formed name that is not in this chain is marked handled and ignored.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            btn_enter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
         {
            btn_delete( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
         {
            btn_get( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
         {
            btn_first( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
         {
            btn_previous( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
         {
            btn_next( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
         {
            btn_last( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
         {
            btn_select( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
         {
            // Cancel clears all fields through InitAll3W164, returns to insert mode and recomputes
            // the button states.
            InitAll3W164( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
         {
            AfterKeyLoadScreen( ) ;
         }
      }

      protected void disable_std_buttons( )
      {
         // This method only disables. In other modes delete keeps whatever standaloneModal last
         // set.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Display mode hides every toolbar and bottom button except the two cancel buttons.
         imgBtn_first_Visible = 0;
         imgBtn_previous_Visible = 0;
         imgBtn_next_Visible = 0;
         imgBtn_last_Visible = 0;
         imgBtn_select_Visible = 0;
         imgBtn_enter2_Visible = 0;
         imgBtn_delete2_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes3W164( ) ;
      }

      protected void ResetCaption3W0( )
      {
      }

      protected void AfterTrn( )
      {
         // trnEnded is a one-shot flag, cleared here so the reset runs once per finished
         // transaction. After an insert the screen is emptied for the next entry; otherwise the
         // row is read again by key, so the screen shows what is stored.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3W164( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// GX_JID 0 or 1 refreshes only the non-key saved values. Outside insert mode they come from
      /// element 0 of the cursor T003W3 buffers, and in insert mode from the current values. GX_JID
      /// -1 copies every current value into its Z field, keys and descriptions included.
      /// </summary>
      protected void ZM3W164( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1509SolicitudMovimientoFecha = T003W3_A1509SolicitudMovimientoFecha[0];
               Z1510SolicitudMovimientoUsuario = T003W3_A1510SolicitudMovimientoUsuario[0];
               Z1505SolicitudMovimientoDescripcion = T003W3_A1505SolicitudMovimientoDescripcion[0];
            }
            else
            {
               Z1509SolicitudMovimientoFecha = A1509SolicitudMovimientoFecha;
               Z1510SolicitudMovimientoUsuario = A1510SolicitudMovimientoUsuario;
               Z1505SolicitudMovimientoDescripcion = A1505SolicitudMovimientoDescripcion;
            }
         }
         if ( GX_JID == -1 )
         {
            Z1506SolicitudMovimientoId = A1506SolicitudMovimientoId;
            Z1509SolicitudMovimientoFecha = A1509SolicitudMovimientoFecha;
            Z1510SolicitudMovimientoUsuario = A1510SolicitudMovimientoUsuario;
            Z1505SolicitudMovimientoDescripcion = A1505SolicitudMovimientoDescripcion;
            Z1CveFteMT = A1CveFteMT;
            Z1185TramiteId = A1185TramiteId;
            Z1186GrupoTramiteId = A1186GrupoTramiteId;
            Z874SolicitudId = A874SolicitudId;
            Z1517GrupoTramiteDescripcion = A1517GrupoTramiteDescripcion;
            Z1516TramiteDescripcion = A1516TramiteDescripcion;
            Z1187SolicitudDescripcion = A1187SolicitudDescripcion;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete is enabled in every mode except insert, and confirm in every mode except
         // display. Example: UPD enables both, while DSP enables delete and disables confirm.
         imgBtn_delete2_Enabled = ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? 0 : 1;
         imgBtn_enter2_Enabled = ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? 0 : 1;
      }

      /// <summary>
      /// Reads the movement together with the descriptions of its group, procedure and request
      /// through cursor 5, using the full key. Status 101 is taken as no row: nothing is copied and
      /// RcdFound164 is left as it was. The cursor is closed either way.
      /// </summary>
      protected void Load3W164( )
      {
         /* Using cursor T003W7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound164 = 1;
            A1187SolicitudDescripcion = T003W7_A1187SolicitudDescripcion[0];
            A1517GrupoTramiteDescripcion = T003W7_A1517GrupoTramiteDescripcion[0];
            A1516TramiteDescripcion = T003W7_A1516TramiteDescripcion[0];
            A1509SolicitudMovimientoFecha = T003W7_A1509SolicitudMovimientoFecha[0];
            A1510SolicitudMovimientoUsuario = T003W7_A1510SolicitudMovimientoUsuario[0];
            A1505SolicitudMovimientoDescripcion = T003W7_A1505SolicitudMovimientoDescripcion[0];
            // After copying, all Z values match the row just loaded.
            ZM3W164( -1) ;
         }
         pr_telsalia.close(5);
      }

      /// <summary>The group, procedure and request of the movement must exist (their descriptions are read), and the date be in range.</summary>
      protected void CheckExtendedTable3W164( )
      {
         // Recomputes the button states before the lookups. Each missing parent adds its own
         // message and sets AnyError1, its own key flag and AnyError. The next lookup still runs,
         // so one pass can report all three.
         standaloneModal( ) ;
         /* Using cursor T003W4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            A1517GrupoTramiteDescripcion = T003W4_A1517GrupoTramiteDescripcion[0];
         }
         pr_telsalia.close(2);
         /* Using cursor T003W5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError1185 = 1;
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            A1516TramiteDescripcion = T003W5_A1516TramiteDescripcion[0];
         }
         pr_telsalia.close(3);
         /* Using cursor T003W6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError874 = 1;
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            A1187SolicitudDescripcion = T003W6_A1187SolicitudDescripcion[0];
         }
         pr_telsalia.close(4);
         // The empty date (MinValue) passes, and any other date must fall on or after 1 January
         // 1753. Example: 31/12/1752 gives the out-of-range message, while 01/01/1753 passes.
         if ( ! ( (DateTime.MinValue==A1509SolicitudMovimientoFecha) || ( A1509SolicitudMovimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "SOLICITUDMOVIMIENTOFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudMovimientoFecha_Internalname;
         }
      }

      /// <summary>
      /// Closes the three lookup cursors that CheckExtendedTable3W164 opens.
      /// </summary>
      protected void CloseExtendedTableCursors3W164( )
      {
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 9 (T003W11). RcdFound164 becomes 1
      /// unless the status is 101, and no column values are copied.
      /// </summary>
      protected void GetKey3W164( )
      {
         /* Using cursor T003W11 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
         RcdFound164 = (short)(( pr_telsalia.getStatus(9) != 101 ) ? 1 : 0);
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Reads the row by full key through cursor 1 (T003W3). ZM3W164(1) runs before the A fields
      /// are overwritten, so the saved values take the stored row (or the screen values in insert
      /// mode). The key Z values are set explicitly because ZM3W164(1) covers only non-key fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003W3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM3W164( 1) ;
            RcdFound164 = 1;
            A1506SolicitudMovimientoId = T003W3_A1506SolicitudMovimientoId[0];
            A1509SolicitudMovimientoFecha = T003W3_A1509SolicitudMovimientoFecha[0];
            A1510SolicitudMovimientoUsuario = T003W3_A1510SolicitudMovimientoUsuario[0];
            A1505SolicitudMovimientoDescripcion = T003W3_A1505SolicitudMovimientoDescripcion[0];
            A1CveFteMT = T003W3_A1CveFteMT[0];
            A1185TramiteId = T003W3_A1185TramiteId[0];
            A1186GrupoTramiteId = T003W3_A1186GrupoTramiteId[0];
            A874SolicitudId = T003W3_A874SolicitudId[0];
            Z1CveFteMT = A1CveFteMT;
            Z1186GrupoTramiteId = A1186GrupoTramiteId;
            Z1185TramiteId = A1185TramiteId;
            Z874SolicitudId = A874SolicitudId;
            Z1506SolicitudMovimientoId = A1506SolicitudMovimientoId;
            // Gx_mode is DSP only around standaloneModal and Load3W164 and is then restored. The
            // button flags are therefore left as display mode sets them, with confirm disabled and
            // delete enabled, until standaloneModal runs again.
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3W164( ) ;
            Gx_mode = sMode164;
         }
         else
         {
            // When no row is found, RcdFound164 becomes 0 and InitializeNonKey3W164 runs, while
            // the key values already set stay in place.
            RcdFound164 = 0;
            InitializeNonKey3W164( ) ;
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode164;
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Chooses the mode from the existence check: a stored key gives update and an unknown one
      /// gives insert. The row is then loaded. Example: for a key not in the table the mode is INS,
      /// RcdFound164 is 0 and the non-key fields are reset.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3W164( ) ;
         Gx_mode = ( RcdFound164 == 0 ) ? "INS" : "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>The data area inside the master page: the messages, the toolbar, the fields and the buttons.</summary>
      protected void Draw( )
      {
         // When the context is redirecting, nothing is written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Runs again at draw time, so insert mode disables delete even when an event changed the
         // mode.
         disable_std_buttons( ) ;
         context.WriteHtmlText( "<table id=\""+tblTablemain_Internalname+"\" class=\"TableMain\"><tr><td>") ;
         // The messages collected by PostedNumber, the date check and the lookups are written at
         // the top of the data area.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         wb_table_toolbar( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\"><legend>"+Form.Caption+"</legend>") ;
         context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
         DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, lblTextblockcveftemt_Internalname, "Fuente");
         // Numbers are converted with NToC at the field width and with no decimals, then
         // left-trimmed. Example: group 42 at width 8 gives padded text, and LTrim turns it into
         // "42".
         DrawEdit( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186GrupoTramiteId), 8, 0, ".", "")), edtGrupoTramiteId_Enabled, 8, lblTextblockgrupotramiteid_Internalname, "Grupo Tramite");
         DrawEdit( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185TramiteId), 8, 0, ".", "")), edtTramiteId_Enabled, 8, lblTextblocktramiteid_Internalname, "Tramite");
         DrawEdit( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 16, 0, ".", "")), edtSolicitudId_Enabled, 16, lblTextblocksolicitudid_Internalname, "Solicitud");
         DrawEdit( edtSolicitudMovimientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1506SolicitudMovimientoId), 8, 0, ".", "")), edtSolicitudMovimientoId_Enabled, 8, lblTextblocksolicitudmovimientoid_Internalname, "Movimiento");
         DrawEdit( edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A1187SolicitudDescripcion), edtSolicitudDescripcion_Enabled, 80, lblTextblocksolicituddescripcion_Internalname, "Descripción de la solicitud");
         DrawEdit( edtGrupoTramiteDescripcion_Internalname, StringUtil.RTrim( A1517GrupoTramiteDescripcion), edtGrupoTramiteDescripcion_Enabled, 80, lblTextblockgrupotramitedescripcion_Internalname, "Grupo de trámite");
         DrawEdit( edtTramiteDescripcion_Internalname, StringUtil.RTrim( A1516TramiteDescripcion), edtTramiteDescripcion_Enabled, 80, lblTextblocktramitedescripcion_Internalname, "Trámite");
         // The date is written with the "99/99/9999" picture.
         DrawEdit( edtSolicitudMovimientoFecha_Internalname, context.localUtil.Format(A1509SolicitudMovimientoFecha, "99/99/9999"), edtSolicitudMovimientoFecha_Enabled, 10, lblTextblocksolicitudmovimientofecha_Internalname, "Fecha");
         DrawEdit( edtSolicitudMovimientoUsuario_Internalname, StringUtil.RTrim( A1510SolicitudMovimientoUsuario), edtSolicitudMovimientoUsuario_Enabled, 20, lblTextblocksolicitudmovimientousuario_Internalname, "Usuario");
         DrawEdit( edtSolicitudMovimientoDescripcion_Internalname, StringUtil.RTrim( A1505SolicitudMovimientoDescripcion), edtSolicitudMovimientoDescripcion_Enabled, 80, lblTextblocksolicitudmovimientodescripcion_Internalname, "Descripción");
         context.WriteHtmlText( "</table></fieldset>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\"><tr><td>") ;
         // The bottom buttons reuse the toolbar's enabled flags, so confirm and delete here follow
         // the same mode rules as imgBtn_enter2 and imgBtn_delete2. Cancel is always enabled.
         DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "EENTER.");
         DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Visible, 1, "ECANCEL.");
         DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "EDELETE.");
         context.WriteHtmlText( "</td></tr></table>") ;
         context.WriteHtmlText( "</td></tr></table>") ;
      }

      /// <summary>The browsing and action toolbar (first, previous, next, last, select, confirm, cancel, delete).</summary>
      void wb_table_toolbar( )
      {
         // The navigation buttons are always enabled and are only hidden, in display mode. The
         // Buscar button posts "EGET.", so Process runs btn_get for it, and nothing drawn here
         // posts "ESELECT.".
         context.WriteHtmlText( "<table id=\""+tblTabletoolbar_Internalname+"\"><tr><td>") ;
         DrawButton( imgBtn_first_Internalname, "|<", imgBtn_first_Visible, 1, "EFIRST.");
         DrawButton( imgBtn_previous_Internalname, "<", imgBtn_previous_Visible, 1, "EPREVIOUS.");
         DrawButton( imgBtn_next_Internalname, ">", imgBtn_next_Visible, 1, "ENEXT.");
         DrawButton( imgBtn_last_Internalname, ">|", imgBtn_last_Visible, 1, "ELAST.");
         DrawButton( imgBtn_select_Internalname, "Buscar", imgBtn_select_Visible, 1, "EGET.");
         DrawButton( imgBtn_enter2_Internalname, "Confirmar", imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "EENTER.");
         DrawButton( imgBtn_cancel2_Internalname, "Cancelar", imgBtn_cancel2_Visible, 1, "ECANCEL.");
         DrawButton( imgBtn_delete2_Internalname, "Eliminar", imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "EDELETE.");
         context.WriteHtmlText( "</td></tr></table>") ;
      }

      /// <summary>
      /// Writes one table row: the label with sTitle, then a single-line edit holding sValue.
      /// nLength is passed both as the width and as the length argument, and the enabled flag is
      /// passed through unchanged.
      /// </summary>
      void DrawEdit( string sInternalname ,
                     string sValue ,
                     int nEnabled ,
                     int nLength ,
                     string sLabelInternalname ,
                     string sTitle )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sTitle, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSolicitudMovimientoNexte.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_TSolicitudMovimientoNexte.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// All buttons share the BtnEnter class. sEvent must take the form Process parses: "E", the
      /// event name, then a dot.
      /// </summary>
      void DrawButton( string sInternalname ,
                       string sCaption ,
                       int nVisible ,
                       int nEnabled ,
                       string sEvent )
      {
         GxWebStd.gx_button_ctrl( context, sInternalname, "", sCaption, "", 5, sCaption, "", "", "BtnEnter", nVisible, nEnabled, "standard", sEvent, "", "", context.GetButtonType( ), "HLP_TSolicitudMovimientoNexte.htm");
      }

      /// <summary>
      /// The master page that wraps this data area, created anew on each webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Stays 0 until the first webExecute has run initialize.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// AnyError is the overall error flag set by every failed check. AnyError1 and the numbered
      /// flags mark which parent lookup in CheckExtendedTable3W164 failed.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError1185 ;
      private short AnyError1186 ;
      private short AnyError874 ;
      /// <summary>
      /// 1 when the last key read found a row and 0 when not; getEqualNoModal turns it into the
      /// mode.
      /// </summary>
      private short RcdFound164 ;
      private short nKeyPressed ;
      /// <summary>
      /// AfterTrn acts only when this is 1, and clears it.
      /// </summary>
      private short trnEnded ;
      private short wbTemp ;
      private int idxLst ;
      /// <summary>
      /// Each A field holds the current value on screen. Its Z twin holds the saved value, read
      /// back from the post or set by ZM3W164 and getByPrimaryKey.
      /// </summary>
      private int A1186GrupoTramiteId ;
      private int Z1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int Z1185TramiteId ;
      private int A1506SolicitudMovimientoId ;
      private int Z1506SolicitudMovimientoId ;
      private long A874SolicitudId ;
      private long Z874SolicitudId ;
      /// <summary>
      /// Button visible and enabled flags, 1 or 0, passed unchanged to DrawButton.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Enabled flags of the edit fields, passed to DrawEdit.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtGrupoTramiteId_Enabled ;
      private int edtTramiteId_Enabled ;
      private int edtSolicitudId_Enabled ;
      private int edtSolicitudMovimientoId_Enabled ;
      private int edtSolicitudDescripcion_Enabled ;
      private int edtGrupoTramiteDescripcion_Enabled ;
      private int edtTramiteDescripcion_Enabled ;
      private int edtSolicitudMovimientoFecha_Enabled ;
      private int edtSolicitudMovimientoUsuario_Enabled ;
      private int edtSolicitudMovimientoDescripcion_Enabled ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// The first URL parameter, read in webExecute; "viewer" opens one record read-only.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A1187SolicitudDescripcion ;
      private string Z1187SolicitudDescripcion ;
      private string A1517GrupoTramiteDescripcion ;
      private string Z1517GrupoTramiteDescripcion ;
      private string A1516TramiteDescripcion ;
      private string Z1516TramiteDescripcion ;
      private string A1510SolicitudMovimientoUsuario ;
      private string Z1510SolicitudMovimientoUsuario ;
      private string A1505SolicitudMovimientoDescripcion ;
      private string Z1505SolicitudMovimientoDescripcion ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// The screen mode, one of "INS", "UPD" or "DSP"; an empty posted mode becomes "INS".
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Keeps Gx_mode while getByPrimaryKey switches to DSP.
      /// </summary>
      private string sMode164 ;
      /// <summary>
      /// The posted event name, which Process trims to the bare name such as "ENTER".
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string lblTextblockgrupotramiteid_Internalname ;
      private string lblTextblockgrupotramiteid_Jsonclick ;
      private string lblTextblocktramiteid_Internalname ;
      private string lblTextblocktramiteid_Jsonclick ;
      private string lblTextblocksolicitudid_Internalname ;
      private string lblTextblocksolicitudid_Jsonclick ;
      private string lblTextblocksolicitudmovimientoid_Internalname ;
      private string lblTextblocksolicitudmovimientoid_Jsonclick ;
      private string lblTextblocksolicituddescripcion_Internalname ;
      private string lblTextblocksolicituddescripcion_Jsonclick ;
      private string lblTextblockgrupotramitedescripcion_Internalname ;
      private string lblTextblockgrupotramitedescripcion_Jsonclick ;
      private string lblTextblocktramitedescripcion_Internalname ;
      private string lblTextblocktramitedescripcion_Jsonclick ;
      private string lblTextblocksolicitudmovimientofecha_Internalname ;
      private string lblTextblocksolicitudmovimientofecha_Jsonclick ;
      private string lblTextblocksolicitudmovimientousuario_Internalname ;
      private string lblTextblocksolicitudmovimientousuario_Jsonclick ;
      private string lblTextblocksolicitudmovimientodescripcion_Internalname ;
      private string lblTextblocksolicitudmovimientodescripcion_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtGrupoTramiteId_Internalname ;
      private string edtGrupoTramiteId_Jsonclick ;
      private string edtTramiteId_Internalname ;
      private string edtTramiteId_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string edtSolicitudMovimientoId_Internalname ;
      private string edtSolicitudMovimientoId_Jsonclick ;
      private string edtSolicitudDescripcion_Internalname ;
      private string edtGrupoTramiteDescripcion_Internalname ;
      private string edtTramiteDescripcion_Internalname ;
      private string edtSolicitudMovimientoFecha_Internalname ;
      private string edtSolicitudMovimientoFecha_Jsonclick ;
      private string edtSolicitudMovimientoUsuario_Internalname ;
      private string edtSolicitudMovimientoUsuario_Jsonclick ;
      private string edtSolicitudMovimientoDescripcion_Internalname ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string grpGroupdata_Internalname ;
      /// <summary>
      /// The movement date, where DateTime.MinValue stands for an empty or invalid date.
      /// </summary>
      private DateTime A1509SolicitudMovimientoFecha ;
      private DateTime Z1509SolicitudMovimientoFecha ;
      /// <summary>
      /// Set when a field read fails, after which Process runs no event.
      /// </summary>
      private bool wbErr ;
      private GXWebForm Form ;
      private GxUnknownObjectCollection isValidOutput ;
      private IGxDataStore dsTelsalia ;
      /// <summary>
      /// The data-store provider whose numbered cursors fill the T003W buffers; this code uses
      /// cursors 1 to 5 and 9.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Cursor result buffers, one array per column, of which the code reads element 0 after a row
      /// is found. The T003W2 buffers start with one default element.
      /// </summary>
      private int[] T003W2_A1506SolicitudMovimientoId = new int[1] ;
      private DateTime[] T003W2_A1509SolicitudMovimientoFecha = new DateTime[] {DateTime.MinValue} ;
      private string[] T003W2_A1510SolicitudMovimientoUsuario = new string[] {""} ;
      private string[] T003W2_A1505SolicitudMovimientoDescripcion = new string[] {""} ;
      private string[] T003W2_A1CveFteMT = new string[] {""} ;
      private int[] T003W2_A1185TramiteId = new int[1] ;
      private int[] T003W2_A1186GrupoTramiteId = new int[1] ;
      private long[] T003W2_A874SolicitudId = new long[1] ;
      /// <summary>
      /// Read by getByPrimaryKey after cursor 1 and by ZM3W164 for the saved non-key values.
      /// </summary>
      private int[] T003W3_A1506SolicitudMovimientoId ;
      private DateTime[] T003W3_A1509SolicitudMovimientoFecha ;
      private string[] T003W3_A1510SolicitudMovimientoUsuario ;
      private string[] T003W3_A1505SolicitudMovimientoDescripcion ;
      private string[] T003W3_A1CveFteMT ;
      private int[] T003W3_A1185TramiteId ;
      private int[] T003W3_A1186GrupoTramiteId ;
      private long[] T003W3_A874SolicitudId ;
      private string[] T003W4_A1517GrupoTramiteDescripcion ;
      private string[] T003W5_A1516TramiteDescripcion ;
      private string[] T003W6_A1187SolicitudDescripcion ;
      /// <summary>
      /// Read by Load3W164 after cursor 5: the movement row joined with its three descriptions.
      /// </summary>
      private int[] T003W7_A1506SolicitudMovimientoId ;
      private string[] T003W7_A1187SolicitudDescripcion ;
      private string[] T003W7_A1517GrupoTramiteDescripcion ;
      private string[] T003W7_A1516TramiteDescripcion ;
      private DateTime[] T003W7_A1509SolicitudMovimientoFecha ;
      private string[] T003W7_A1510SolicitudMovimientoUsuario ;
      private string[] T003W7_A1505SolicitudMovimientoDescripcion ;
      private string[] T003W7_A1CveFteMT ;
      private int[] T003W7_A1185TramiteId ;
      private int[] T003W7_A1186GrupoTramiteId ;
      private long[] T003W7_A874SolicitudId ;
      private string[] T003W8_A1517GrupoTramiteDescripcion ;
      private string[] T003W9_A1516TramiteDescripcion ;
      private string[] T003W10_A1187SolicitudDescripcion ;
      private string[] T003W11_A1CveFteMT ;
      private int[] T003W11_A1186GrupoTramiteId ;
      private int[] T003W11_A1185TramiteId ;
      private long[] T003W11_A874SolicitudId ;
      private int[] T003W11_A1506SolicitudMovimientoId ;
      private string[] T003W12_A1CveFteMT ;
      private int[] T003W12_A1186GrupoTramiteId ;
      private int[] T003W12_A1185TramiteId ;
      private long[] T003W12_A874SolicitudId ;
      private int[] T003W12_A1506SolicitudMovimientoId ;
      private string[] T003W13_A1CveFteMT ;
      private int[] T003W13_A1186GrupoTramiteId ;
      private int[] T003W13_A1185TramiteId ;
      private long[] T003W13_A874SolicitudId ;
      private int[] T003W13_A1506SolicitudMovimientoId ;
      private int[] T003W14_A1506SolicitudMovimientoId ;
      private DateTime[] T003W14_A1509SolicitudMovimientoFecha ;
      private string[] T003W14_A1510SolicitudMovimientoUsuario ;
      private string[] T003W14_A1505SolicitudMovimientoDescripcion ;
      private string[] T003W14_A1CveFteMT ;
      private int[] T003W14_A1185TramiteId ;
      private int[] T003W14_A1186GrupoTramiteId ;
      private long[] T003W14_A874SolicitudId ;
      private string[] T003W18_A1517GrupoTramiteDescripcion ;
      private string[] T003W19_A1516TramiteDescripcion ;
      private string[] T003W20_A1187SolicitudDescripcion ;
      private string[] T003W21_A1CveFteMT ;
      private int[] T003W21_A1186GrupoTramiteId ;
      private int[] T003W21_A1185TramiteId ;
      private long[] T003W21_A874SolicitudId ;
      private int[] T003W21_A1506SolicitudMovimientoId ;
   }
}
