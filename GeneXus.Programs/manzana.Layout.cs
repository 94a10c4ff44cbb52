/*
 * Serves the city-block maintenance page over HTTP. webExecute creates and initializes the page
 * objects while initialized is 0, prepares the request in INITTRN and then, unless an error is
 * pending or the call is an Ajax callback, runs UserMain and Draw. UserMain reads the posted key
 * fields and saved values, sets the buttons for the mode and dispatches the posted event. Draw
 * writes the headers, the key fields, the street grid and the buttons, then closes the form with
 * hidden fields. The next POST reads those hidden fields back, and they are the only state kept
 * between requests: the Z key, IsConfirmed, IsModified, the grid row count, the per-row flags and
 * vMODE.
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
   /// The members of the city-block screen (a block of a data source, municipality, locality and
   /// region, with the grid of its streets and the price per street) that the other pieces call
   /// and do not hold: the request entry, the reading of the posted form and of the street grid,
   /// the event dispatch, the header's (level 59, ALMANZANA) load, check and key lookup, the
   /// drawing of the form and the grid, after the two-level screen tgiroactividadlimpia.
   /// </summary>
   public partial class manzana : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Run on its own: the page owns a new context, so IsMain makes cleanup close its
      /// connections. Both data stores are bound before any request is handled.
      /// </summary>
      public manzana( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Embedded in a caller's context: IsMain is false, so the caller's connections stay open.
      /// </summary>
      public manzana( IGxContext context )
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An Ajax callback skips both event handling and HTML drawing, and so does a pending
         // GxWebError; either way only cleanup runs.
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

      protected void INITTRN( )
      {
         // Control states go back to their defaults on every request before any POST value is
         // read. An enabled flag therefore carries over only through a hidden field, such as a
         // grid row's Enabled field.
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = gxfirstwebparm_bkp;
         Form.Meta.addItem("Description", "Manzanas", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the data-source field; a failed numeric check below moves it to the bad
         // field.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters. The record and mode are read first, the buttons are then set for that mode,
      /// and only then does Process run the event, so the handlers see the posted record.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST the key fields, the key kept when the record was loaded (Z), the mode and the
      /// number of street rows drawn (nRC_Gridmanzana_calle) are read back; the rows themselves are
      /// read by ReadRow0X60 when the save processes them. On GET the screen opens empty in insert
      /// mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The data-source code is upper-cased before use, so 'abc' is looked up as 'ABC'.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A126CveMunicipio = cgiGet( edtCveMunicipio_Internalname);
               A133CveLocalidad = cgiGet( edtCveLocalidad_Internalname);
               // RegionId must parse to 0..99, which is the two places the field is drawn with.
               // For example, 120 adds GXM_badnum against REGIONID, sets AnyError, moves focus
               // there and stores 0. The posted text is parsed once for each bound.
               if ( ( ( context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIONID");
                  AnyError = 1;
                  GX_FocusControl = edtRegionId_Internalname;
                  wbErr = true;
                  A190RegionId = 0;
               }
               else
               {
                  // The cast to short comes after the range check, so it cannot overflow. The cast
                  // also drops any fraction, so 5.7 becomes 5.
                  A190RegionId = (short)(context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ","));
               }
               // ManzanaId is checked the same way against 0..999, its three drawn places; 1000 is
               // rejected and stored as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANZANAID");
                  AnyError = 1;
                  GX_FocusControl = edtManzanaId_Internalname;
                  wbErr = true;
                  A195ManzanaId = 0;
               }
               else
               {
                  A195ManzanaId = (short)(context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ","));
               }
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z126CveMunicipio = cgiGet( "Z126CveMunicipio");
               Z133CveLocalidad = cgiGet( "Z133CveLocalidad");
               // The Z values come from the hidden fields that RenderHtmlCloseForm0X59 wrote on
               // the previous response. They hold the key as it was when the record was drawn, not
               // as it was typed.
               Z190RegionId = (short)(context.localUtil.CToN( cgiGet( "Z190RegionId"), ".", ","));
               Z195ManzanaId = (short)(context.localUtil.CToN( cgiGet( "Z195ManzanaId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // This is the grid index as it stood after the previous drawing. It sets how many
               // posted rows wb_gridmanzana_calle_0X60 reads back after an error.
               nRC_Gridmanzana_calle = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridmanzana_calle"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               // A POST that carries no mode is handled as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On GET the mode is forced to INS before the modal settings are applied, so a
               // fresh screen shows Delete disabled.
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
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type. For 'EENTER.' the type is 'E' and sEvt
               // becomes 'ENTER.'.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The last character must be '.', and it is stripped, leaving 'ENTER'. A name
                  // without the dot matches nothing and runs no handler.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each recognised name sets wbHandled before its handler runs. LSCR, posted
                     // by the Validar button, goes to AfterKeyLoadScreen instead of a btn_ method.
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
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event is marked handled, whether or not it was recognised, so an
               // unknown name is silently ignored.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next block.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset first, so the clearing runs once for each finished transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // InitAll0X59 blanks the key, and the mode settings are then applied again to the
               // empty record.
               InitAll0X59( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// This method only ever disables. In any other mode, Delete keeps the state that
      /// initialize_properties or standaloneModal gave it.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
      }

      /// <summary>
      /// Messages appear only on a confirmed request with no error. DLT shows the
      /// delete-confirmation text; every other mode shows the must-confirm text.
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

      protected void ResetCaption0X0( )
      {
      }

      protected void ConfirmValues0X0( )
      {
      }

      /// <summary>
      /// The block has no attribute but its key, so the old image (Z values) is only the key:
      /// JID -1 copies the loaded record.
      /// </summary>
      protected void ZM0X59( short GX_JID )
      {
         if ( GX_JID == -1 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z126CveMunicipio = A126CveMunicipio;
            Z133CveLocalidad = A133CveLocalidad;
            Z190RegionId = A190RegionId;
            Z195ManzanaId = A195ManzanaId;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored record; Enter is off in display mode.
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
      /// Looks up the full five-part key with cursor 5. Any status other than 101 counts as found:
      /// RcdFound59 becomes 1 and the key is copied into the Z fields. RcdFound59 is not touched
      /// when no row comes back, so it keeps its earlier value.
      /// </summary>
      protected void Load0X59( )
      {
         /* Using cursor T000X7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound59 = 1;
            ZM0X59( -1) ;
         }
         pr_telsalia.close(5);
         OnLoadActions0X59( ) ;
      }

      protected void OnLoadActions0X59( )
      {
      }

      /// <summary>
      /// The block belongs to a data source: CveFteMT must name one (XI000003).
      /// </summary>
      protected void CheckExtendedTable0X59( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000X6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT});
         // A 101 status from cursor 4 means no data source has this code. The error is attached to
         // CVEFTEMT and focus moves there, and the cursor is still closed afterwards.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Closes the same cursor 4 that CheckExtendedTable0X59 opens.
      /// </summary>
      protected void CloseExtendedTableCursors0X59( )
      {
         pr_telsalia.close(4);
      }

      protected void enableDisable( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Unlike Load0X59, this sets RcdFound59 in both cases and loads no Z values. It only answers
      /// whether the five-part key exists, using cursor 7.
      /// </summary>
      protected void GetKey0X59( )
      {
         /* Using cursor T000X9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            RcdFound59 = 1;
         }
         else
         {
            RcdFound59 = 0;
         }
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Advances to the next posted street row and reads it, so it must be called with
      /// nGXsfl_65_idx one below the wanted row; for example, 0 reads row 0001. Besides the three
      /// cells, it reads the row's Enabled states, old values and flags from the hidden fields that
      /// SendRow0X60 wrote under the same suffix.
      /// </summary>
      protected void ReadRow0X60( )
      {
         nGXsfl_65_idx = (short)(nGXsfl_65_idx+1);
         // The row suffix is the index zero-padded to four digits, so row 7 reads CALLEID_0007,
         // CALLENOMBRE_0007 and MANZANACALLEPRECIO_0007.
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         edtCalleId_Internalname = "CALLEID_"+sGXsfl_65_idx;
         edtCalleNombre_Internalname = "CALLENOMBRE_"+sGXsfl_65_idx;
         edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_65_idx;
         edtCalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CALLEID_"+sGXsfl_65_idx+"Enabled"), ".", ","));
         edtCalleNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CALLENOMBRE_"+sGXsfl_65_idx+"Enabled"), ".", ","));
         edtManzanaCallePrecio_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANZANACALLEPRECIO_"+sGXsfl_65_idx+"Enabled"), ".", ","));
         // CalleId must be between 0 and 9999999999999999, which is 16 digits, the width
         // SendRow0X60 formats it with. A value out of range records the error against that row's
         // control and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CALLEID_"+sGXsfl_65_idx);
            AnyError = 1;
            GX_FocusControl = edtCalleId_Internalname;
            wbErr = true;
            A196CalleId = 0;
         }
         else
         {
            // Thanks to the 16-digit bound the cast to long cannot overflow; any fraction is
            // dropped.
            A196CalleId = (long)(context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ","));
         }
         A197CalleNombre = cgiGet( edtCalleNombre_Internalname);
         // The price must be between -999999999.99 and 9999999999.99. It stays a decimal, and no
         // rounding happens here.
         if ( ( ( context.localUtil.CToN( cgiGet( edtManzanaCallePrecio_Internalname), ".", ",") < -999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtManzanaCallePrecio_Internalname), ".", ",") > 9999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANZANACALLEPRECIO_"+sGXsfl_65_idx);
            AnyError = 1;
            GX_FocusControl = edtManzanaCallePrecio_Internalname;
            wbErr = true;
            A198ManzanaCallePrecio = 0;
         }
         else
         {
            A198ManzanaCallePrecio = context.localUtil.CToN( cgiGet( edtManzanaCallePrecio_Internalname), ".", ",");
         }
         // The old row image and the three row flags are read from hidden fields named with the
         // same row suffix as the visible cells.
         GXCCtl = "ZT_Z196CalleId_" + sGXsfl_65_idx;
         Z196CalleId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "ZT_Z197CalleNombre_" + sGXsfl_65_idx;
         Z197CalleNombre = cgiGet( GXCCtl);
         GXCCtl = "ZT_Z198ManzanaCallePrecio_" + sGXsfl_65_idx;
         Z198ManzanaCallePrecio = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_60_" + sGXsfl_65_idx;
         nRcdDeleted_60 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_60_" + sGXsfl_65_idx;
         nRcdExists_60 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_60_" + sGXsfl_65_idx;
         // nIsMod is 1 when the browser changed any cell of this row, because each cell's change
         // handler in SendRow0X60 sets this hidden field to 1.
         nIsMod_60 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      protected void InitializeNonKey0X59( )
      {
      }

      /// <summary>
      /// Blanks all five key parts. The block has no other column, so InitializeNonKey0X59 has
      /// nothing to clear.
      /// </summary>
      protected void InitAll0X59( )
      {
         A1CveFteMT = "";
         A126CveMunicipio = "";
         A133CveLocalidad = "";
         A190RegionId = 0;
         A195ManzanaId = 0;
         InitializeNonKey0X59( ) ;
      }

      /// <summary>
      /// Clears both the current and the old values of the street's non-key columns, so a blank row
      /// carries no stale Z image.
      /// </summary>
      protected void InitializeNonKey0X60( )
      {
         A197CalleNombre = "";
         A198ManzanaCallePrecio = 0;
         Z197CalleNombre = "";
         Z198ManzanaCallePrecio = 0;
      }

      protected void InitAll0X60( )
      {
         A196CalleId = 0;
         InitializeNonKey0X60( ) ;
      }

      /// <summary>
      /// CalleId's editability is reset to defedtCalleId_Enabled before each row, so a row that
      /// disabled it does not affect the next one.
      /// </summary>
      protected void init_level_properties60( )
      {
         edtCalleId_Enabled = defedtCalleId_Enabled;
      }

      /// <summary>
      /// Builds one grid row from the current A and Z values under the current index: three
      /// editable cells, then hidden fields for the old values, the three row flags and each cell's
      /// Enabled state. Everything uses the sGXsfl_65_idx suffix, so ReadRow0X60 finds it on the
      /// next POST.
      /// </summary>
      protected void SendRow0X60( )
      {
         Gridmanzana_calleRow = GXWebRow.GetNew(context);
         if ( StringUtil.StrCmp(subGridmanzana_calle_Class, "") != 0 )
         {
            // Row styles alternate: with class Grid, an even index gives GridEven and an odd one
            // GridOdd, so row 1 is GridOdd.
            subGridmanzana_calle_Linesclass = subGridmanzana_calle_Class+(((nGXsfl_65_idx % 2) == 0) ? "Even" : "Odd");
         }
         // Each cell's change handler sets the row's nIsMod hidden field to 1, which marks the row
         // as edited when it is posted.
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_60_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+sGXsfl_65_idx+"',65)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The id is sent as plain digits, shown with a 16-place integer picture and
         // right-aligned, and the browser accepts only integer input.
         Gridmanzana_calleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A196CalleId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A196CalleId), "ZZZZZZZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(66);\"","","","","","",(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtCalleId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)65,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_60_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 67,'',false,'"+sGXsfl_65_idx+"',65)\"";
         /* Subfile cell */
         Gridmanzana_calleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCalleNombre_Internalname,StringUtil.RTrim( A197CalleNombre),StringUtil.RTrim( A197CalleNombre),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(67);\"","","","","","",(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtCalleNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)65,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_60_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+sGXsfl_65_idx+"',65)\"";
         /* Subfile cell */
         Gridmanzana_calleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtManzanaCallePrecio_Internalname,StringUtil.LTrim( StringUtil.NToC( A198ManzanaCallePrecio, 14, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A198ManzanaCallePrecio, "ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(68);\"","","","","","",(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtManzanaCallePrecio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)65,(short)1,(short)-1,(bool)true,"right"});
         // The hidden fields are written between marking this row as the one being sent and
         // clearing that mark with null, so they go with this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridmanzana_calleRow);
         GxWebStd.gx_hidden_field( context, "ZT_Z196CalleId_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196CalleId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ZT_Z197CalleNombre_"+sGXsfl_65_idx, StringUtil.RTrim( Z197CalleNombre));
         GxWebStd.gx_hidden_field( context, "ZT_Z198ManzanaCallePrecio_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( Z198ManzanaCallePrecio, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_60_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_60), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_60_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_60), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_60_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_60), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CALLEID_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CALLENOMBRE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MANZANACALLEPRECIO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManzanaCallePrecio_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridmanzana_calleContainer.AddRow(Gridmanzana_calleRow);
      }

      /// <summary>
      /// Nothing is drawn when the response is a redirect. The buttons and caption are computed
      /// again here because the event that Process ran may have changed the mode.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Writes the whole body and ends with RenderHtmlCloseForm0X59, so every hidden state
            // field lands inside the form.
            wb_table1_2_0X59( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Manzanas") ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to manzana.aspx itself. Process reads the event, grid and row from
         // the three hidden fields written just below.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("manzana.aspx")  +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the state that standaloneStartupServer reads back on the next POST: the loaded key
      /// as Z values, the confirmation and modification flags, the grid row count, the mode and the
      /// focused control.
      /// </summary>
      protected void RenderHtmlCloseForm0X59( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z126CveMunicipio", StringUtil.RTrim( Z126CveMunicipio));
         GxWebStd.gx_hidden_field( context, "Z133CveLocalidad", StringUtil.RTrim( Z133CveLocalidad));
         GxWebStd.gx_hidden_field( context, "Z190RegionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190RegionId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z195ManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z195ManzanaId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The posted count is the grid index as the drawing left it, not the number of stored
         // streets.
         GxWebStd.gx_hidden_field( context, "nRC_Gridmanzana_calle", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_65_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Every control starts enabled. nBlankRcdUsr60 = 5 sets how many empty street rows the grid
      /// appends for new entries.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtCveFteMT_Enabled = 1;
         edtCveMunicipio_Enabled = 1;
         edtCveLocalidad_Enabled = 1;
         edtRegionId_Enabled = 1;
         edtManzanaId_Enabled = 1;
         edtCalleId_Enabled = 1;
         edtCalleNombre_Enabled = 1;
         edtManzanaCallePrecio_Enabled = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_delete2_Enabled = 1;
         subGridmanzana_calle_Class = "Grid";
         nBlankRcdUsr60 = 5;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// These internal names are the HTML ids that cgiGet reads back, so renaming one here also
      /// changes which posted field is read.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         lblTextblockcvemunicipio_Internalname = "TEXTBLOCKCVEMUNICIPIO";
         lblTextblockcvelocalidad_Internalname = "TEXTBLOCKCVELOCALIDAD";
         lblTextblockregionid_Internalname = "TEXTBLOCKREGIONID";
         lblTextblockmanzanaid_Internalname = "TEXTBLOCKMANZANAID";
         lblTitlecalles_Internalname = "TITLECALLES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveMunicipio_Internalname = "CVEMUNICIPIO";
         edtCveLocalidad_Internalname = "CVELOCALIDAD";
         edtRegionId_Internalname = "REGIONID";
         edtManzanaId_Internalname = "MANZANAID";
         subGridmanzana_calle_Internalname = "GRIDMANZANA_CALLE";
      }

      /// <summary>
      /// Writes a table row with a label and a single-line edit. The row is opened here but the
      /// caller closes it, which lets the caller place another control, such as the Validar button,
      /// inside the same row.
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
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Manzana.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_Manzana.htm");
      }

      /// <summary>
      /// The navigation buttons, the five key fields (the "Validar" after the block posts LSCR,
      /// which checks the data source and loads the block), the street grid and Confirm/Delete.
      /// </summary>
      protected void wb_table1_2_0X59( bool wbgen )
      {
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", 1, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", 1, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", 1, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", 1, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", "", "BtnSelect", 1, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         DrawField( "Fuente", lblTextblockcveftemt_Internalname, lblTextblockcveftemt_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Municipio", lblTextblockcvemunicipio_Internalname, lblTextblockcvemunicipio_Jsonclick, edtCveMunicipio_Internalname, StringUtil.RTrim( A126CveMunicipio), edtCveMunicipio_Enabled, 3, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Localidad", lblTextblockcvelocalidad_Internalname, lblTextblockcvelocalidad_Jsonclick, edtCveLocalidad_Internalname, StringUtil.RTrim( A133CveLocalidad), edtCveLocalidad_Enabled, 4, "left");
         context.WriteHtmlText( "</td></tr>") ;
         // Numbers are drawn without padding; for example, region 7 appears as '7', not ' 7'.
         DrawField( "Región", lblTextblockregionid_Internalname, lblTextblockregionid_Jsonclick, edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A190RegionId), 2, 0, ".", "")), edtRegionId_Enabled, 2, "right");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Manzana", lblTextblockmanzanaid_Internalname, lblTextblockmanzanaid_Jsonclick, edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A195ManzanaId), 3, 0, ".", "")), edtManzanaId_Enabled, 3, "right");
         GxWebStd.gx_button_ctrl( context, "BTN_LSCR", "", "Validar", "", 5, "Validar", "", "", "BtnEnter", 1, 1, "standard", "ELSCR.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTitlecalles_Internalname, "Calles", "", "", lblTitlecalles_Jsonclick, "", "", "SubTitle", 0, "", 1, 1, 0, "HLP_Manzana.htm");
         wb_gridmanzana_calle_0X60( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Confirm and Delete take their enabled state from standaloneModal and
         // disable_std_buttons. In INS mode Delete is drawn disabled, and in DSP mode Confirm is.
         GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", 1, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", 1, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_Manzana.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         RenderHtmlCloseForm0X59( ) ;
      }

      /// <summary>
      /// The street grid. After a saved Enter (or on a block just reached) the rows come from the
      /// database; after a failed save the posted rows are drawn again as they were sent; outside
      /// display mode blank rows for new streets follow.
      /// </summary>
      protected void wb_gridmanzana_calle_0X60( )
      {
         Gridmanzana_calleContainer.AddObjectProperty("GridName", "Gridmanzana_calle");
         Gridmanzana_calleContainer.AddObjectProperty("Class", "Grid");
         // The three columns are in the order SendRow0X60 adds the cells: id, name and price.
         foreach ( string title in new string[] {"Calle", "Nombre", "Precio"} )
         {
            Gridmanzana_calleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridmanzana_calleColumn.AddObjectProperty("Title", title);
            Gridmanzana_calleContainer.AddColumnProperties(Gridmanzana_calleColumn);
         }
         bool redrawn = false;
         nGXsfl_65_idx = 0;
         // After a keypress that ended in error, the posted rows are read back and drawn again.
         // ReadRow0X60 advances the index, and the index is stepped back before AddRow0X60, which
         // therefore gets the same index the row was read under. Blank rows are not added after a
         // redraw.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            sMode60 = Gx_mode;
            int posted = nRC_Gridmanzana_calle;
            while ( nGXsfl_65_idx < posted )
            {
               ReadRow0X60( ) ;
               nGXsfl_65_idx = (short)(nGXsfl_65_idx-1);
               AddRow0X60( ) ;
            }
            Gx_mode = sMode60;
            redrawn = true;
         }
         else if ( ! ( ( nKeyPressed == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            // The flags are set once before the loop, so every loaded row goes out marked as
            // existing, unmodified and not deleted.
            nRcdExists_60 = 1;
            nIsMod_60 = 0;
            nRcdDeleted_60 = 0;
            ScanStart0X60( ) ;
            while ( RcdFound60 != 0 )
            {
               init_level_properties60( ) ;
               getByPrimaryKey0X60( ) ;
               sMode60 = Gx_mode;
               Gx_mode = "UPD";
               standaloneNotModal0X60( ) ;
               standaloneModal0X60( ) ;
               Gx_mode = sMode60;
               AddRow0X60( ) ;
               ScanNext0X60( ) ;
            }
            ScanEnd0X60( ) ;
            pr_telsalia.close(19);
         }
         // Blank rows follow unless the mode is DSP or the posted rows were just redrawn. They are
         // built in INS mode with cleared values and all flags at 0; with nBlankRcdUsr60 = 5, five
         // empty rows are added.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode60 = Gx_mode;
            Gx_mode = "INS";
            InitAll0X60( ) ;
            init_level_properties60( ) ;
            standaloneNotModal0X60( ) ;
            standaloneModal0X60( ) ;
            nRcdExists_60 = 0;
            nIsMod_60 = 0;
            nRcdDeleted_60 = 0;
            nBlankRcdCount60 = nBlankRcdUsr60;
            while ( nBlankRcdCount60 > 0 )
            {
               AddRow0X60( ) ;
               nBlankRcdCount60 = (short)(nBlankRcdCount60-1);
            }
            // The screen mode is restored so that the rest of the form is drawn in the record's
            // own mode.
            Gx_mode = sMode60;
         }
         context.WriteHtmlText( "<div id=\"Gridmanzana_calleContainerDiv\"></div>") ;
         // The grid is serialised into a hidden field as script data; the empty div above is where
         // it is placed in the page.
         GxWebStd.gx_hidden_field( context, "Gridmanzana_calleContainerData", Gridmanzana_calleContainer.ToJavascriptSource());
      }

      private short GxWebError ;
      private short initialized ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short AnyError1 ;
      /// <summary>
      /// Read by wb_gridmanzana_calle_0X60: together with AnyError and Gx_mode, it decides whether
      /// the grid redraws the posted rows, reloads them from the database or shows only blank rows.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// 1 when Load0X59 or GetKey0X59 found the block's key.
      /// </summary>
      private short RcdFound59 ;
      private short RcdFound60 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// The number of grid rows posted back, read from the hidden field of the same name.
      /// </summary>
      private short nRC_Gridmanzana_calle ;
      /// <summary>
      /// The current grid row index; its zero-padded text form is sGXsfl_65_idx, so 12 goes with
      /// '0012'.
      /// </summary>
      private short nGXsfl_65_idx=1 ;
      private short nRcdDeleted_60 ;
      private short nRcdExists_60 ;
      private short nIsMod_60 ;
      private short nBlankRcdCount60 ;
      /// <summary>
      /// How many blank rows are appended for new streets; initialize_properties sets it to 5.
      /// </summary>
      private short nBlankRcdUsr60 ;
      private int trnEnded ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_delete2_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtCveMunicipio_Enabled ;
      private int edtCveLocalidad_Enabled ;
      private int edtRegionId_Enabled ;
      private int edtManzanaId_Enabled ;
      private int edtCalleId_Enabled ;
      /// <summary>
      /// The editability each row's CalleId starts from, applied by init_level_properties60.
      /// </summary>
      private int defedtCalleId_Enabled=1 ;
      private int edtCalleNombre_Enabled ;
      private int edtManzanaCallePrecio_Enabled ;
      private short A190RegionId ;
      private short Z190RegionId ;
      private short A195ManzanaId ;
      private short Z195ManzanaId ;
      private long A196CalleId ;
      private long Z196CalleId ;
      private decimal A198ManzanaCallePrecio ;
      private decimal Z198ManzanaCallePrecio ;
      private bool wbErr ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A126CveMunicipio ;
      private string Z126CveMunicipio ;
      private string A133CveLocalidad ;
      private string Z133CveLocalidad ;
      private string A197CalleNombre ;
      private string Z197CalleNombre ;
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
      /// The screen mode, one of INS, UPD, DLT or DSP. It round-trips through the vMODE hidden
      /// field, and an empty value is read as INS.
      /// </summary>
      private string Gx_mode ;
      private string sMode59 ;
      private string sMode60 ;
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
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      /// <summary>
      /// The four-digit text form of nGXsfl_65_idx that every grid control name ends with.
      /// </summary>
      private string sGXsfl_65_idx="0001" ;
      private string subGridmanzana_calle_Class ;
      private string subGridmanzana_calle_Linesclass ;
      private string subGridmanzana_calle_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcvemunicipio_Internalname ;
      private string lblTextblockcvelocalidad_Internalname ;
      private string lblTextblockregionid_Internalname ;
      private string lblTextblockmanzanaid_Internalname ;
      private string lblTitlecalles_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string lblTextblockcvemunicipio_Jsonclick ;
      private string lblTextblockcvelocalidad_Jsonclick ;
      private string lblTextblockregionid_Jsonclick ;
      private string lblTextblockmanzanaid_Jsonclick ;
      private string lblTitlecalles_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveMunicipio_Internalname ;
      private string edtCveLocalidad_Internalname ;
      private string edtRegionId_Internalname ;
      private string edtManzanaId_Internalname ;
      private string edtCalleId_Internalname ;
      private string edtCalleNombre_Internalname ;
      private string edtManzanaCallePrecio_Internalname ;
      private GXWebForm Form ;
      private GXWebGrid Gridmanzana_calleContainer ;
      private GXWebColumn Gridmanzana_calleColumn ;
      private GXWebRow Gridmanzana_calleRow ;
      private GxUnknownObjectCollection isValidOutput ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the Telsalia cursors, each addressed by number; this file uses 4, 5, 7 and 19.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers the cursors fill, one array for each column they return.
      /// </summary>
      private string[] T000X2_A1CveFteMT ;
      private string[] T000X2_A126CveMunicipio ;
      private string[] T000X2_A133CveLocalidad ;
      private short[] T000X2_A190RegionId ;
      private short[] T000X2_A195ManzanaId ;
      private long[] T000X2_A196CalleId ;
      private string[] T000X2_A197CalleNombre ;
      private decimal[] T000X2_A198ManzanaCallePrecio ;
      private string[] T000X3_A1CveFteMT ;
      private string[] T000X3_A126CveMunicipio ;
      private string[] T000X3_A133CveLocalidad ;
      private short[] T000X3_A190RegionId ;
      private short[] T000X3_A195ManzanaId ;
      private long[] T000X3_A196CalleId ;
      private string[] T000X3_A197CalleNombre ;
      private decimal[] T000X3_A198ManzanaCallePrecio ;
      private string[] T000X4_A126CveMunicipio = new string[] {""} ;
      private string[] T000X4_A133CveLocalidad = new string[] {""} ;
      private short[] T000X4_A190RegionId = new short[1] ;
      private short[] T000X4_A195ManzanaId = new short[1] ;
      private string[] T000X4_A1CveFteMT = new string[] {""} ;
      private string[] T000X5_A126CveMunicipio ;
      private string[] T000X5_A133CveLocalidad ;
      private short[] T000X5_A190RegionId ;
      private short[] T000X5_A195ManzanaId ;
      private string[] T000X5_A1CveFteMT ;
      private string[] T000X6_A1CveFteMT ;
      private string[] T000X7_A126CveMunicipio ;
      private string[] T000X7_A133CveLocalidad ;
      private short[] T000X7_A190RegionId ;
      private short[] T000X7_A195ManzanaId ;
      private string[] T000X7_A1CveFteMT ;
      private string[] T000X8_A1CveFteMT ;
      private string[] T000X9_A1CveFteMT ;
      private string[] T000X9_A126CveMunicipio ;
      private string[] T000X9_A133CveLocalidad ;
      private short[] T000X9_A190RegionId ;
      private short[] T000X9_A195ManzanaId ;
      private string[] T000X10_A1CveFteMT ;
      private string[] T000X10_A126CveMunicipio ;
      private string[] T000X10_A133CveLocalidad ;
      private short[] T000X10_A190RegionId ;
      private short[] T000X10_A195ManzanaId ;
      private string[] T000X11_A1CveFteMT ;
      private string[] T000X11_A126CveMunicipio ;
      private string[] T000X11_A133CveLocalidad ;
      private short[] T000X11_A190RegionId ;
      private short[] T000X11_A195ManzanaId ;
      private string[] T000X12_A126CveMunicipio ;
      private string[] T000X12_A133CveLocalidad ;
      private short[] T000X12_A190RegionId ;
      private short[] T000X12_A195ManzanaId ;
      private string[] T000X12_A1CveFteMT ;
      private string[] T000X15_A1CveFteMT ;
      private long[] T000X15_A259PredioId ;
      private string[] T000X16_A1CveFteMT ;
      private long[] T000X16_A259PredioId ;
      private string[] T000X17_A1CveFteMT ;
      private string[] T000X17_A126CveMunicipio ;
      private string[] T000X17_A133CveLocalidad ;
      private short[] T000X17_A190RegionId ;
      private short[] T000X17_A195ManzanaId ;
      private string[] T000X18_A1CveFteMT ;
      private string[] T000X18_A126CveMunicipio ;
      private string[] T000X18_A133CveLocalidad ;
      private short[] T000X18_A190RegionId ;
      private short[] T000X18_A195ManzanaId ;
      private long[] T000X18_A196CalleId ;
      private string[] T000X18_A197CalleNombre ;
      private decimal[] T000X18_A198ManzanaCallePrecio ;
      private string[] T000X19_A1CveFteMT ;
      private string[] T000X19_A126CveMunicipio ;
      private string[] T000X19_A133CveLocalidad ;
      private short[] T000X19_A190RegionId ;
      private short[] T000X19_A195ManzanaId ;
      private long[] T000X19_A196CalleId ;
      private string[] T000X23_A1CveFteMT ;
      private string[] T000X23_A126CveMunicipio ;
      private string[] T000X23_A133CveLocalidad ;
      private short[] T000X23_A190RegionId ;
      private short[] T000X23_A195ManzanaId ;
      private long[] T000X23_A196CalleId ;
      private string[] T000X24_A1CveFteMT ;
   }
}
