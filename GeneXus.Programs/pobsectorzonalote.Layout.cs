using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen of a sector's zone and its lots that the other pieces call
   /// and do not hold: the start of a request (UserMain, which reads the form or the key and runs
   /// the posted event) and the drawing of the zone's fields and of the grid of its lots
   /// (wb_table3_12_6W76, which wb_table1_7_6W76 opens, and which closes with wb_table1_7_6W76e).
   /// </summary>
   public partial class pobsectorzonalote : GXWebComponent, IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values (or the record of the key) are read first, so the button states, the
      /// enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event (E116W2: the permission of the mode's activity, the button's caption)
      /// runs once; then, on a post of this component, the zone's fields, the values they had when
      /// drawn (Z…) and the mode are read back (the lots' rows are read by the level's processing,
      /// ReadRow6W267); otherwise the zone of the key is read, and a key with no zone is refused
      /// outside insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E116W2( ) ;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               if ( ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               Z499PobSectorZonaDefinicion = cgiGet( sPrefix+"Z499PobSectorZonaDefinicion");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatastroPoblacionId"), ".", ","));
               wcpOAV9PobSectorId = cgiGet( sPrefix+"wcpOAV9PobSectorId");
               wcpOAV10PobSectorZonaId = cgiGet( sPrefix+"wcpOAV10PobSectorZonaId");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The rows of the lots' grid that the page drew, which the level's processing reads.
               nRC_Gridlote = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridlote"), ".", ","));
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATASTROPOBLACIONID"), ".", ","));
               AV9PobSectorId = cgiGet( sPrefix+"vPOBSECTORID");
               AV10PobSectorZonaId = cgiGet( sPrefix+"vPOBSECTORZONAID");
               AV221Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode76 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode76;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Every mode but insert shows the zone of the key; a key with no zone is
                  // refused on its first field.
                  getByPrimaryKey( ) ;
                  if ( RcdFound76 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_6W0( ) ;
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
      /// The zone's fields, one row each (the source key is drawn hidden, see E116W2), then the
      /// grid of its lots: the stored lots of the zone (or, after a refused confirmation, the rows
      /// as they were posted) and, outside display mode, the empty rows where new lots are typed.
      /// Each input is named by its internal name, which standaloneStartupServer and ReadRow6W267
      /// read back on a post.
      /// </summary>
      protected void wb_table3_12_6W76( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PobSectorZonaLote.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            DrawLabelRowStart( lblTextblockcatastropoblacionid_Internalname, "Población", lblTextblockcatastropoblacionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PobSectorZonaLote.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorid_Internalname, "Sector", lblTextblockpobsectorid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( A492PobSectorId), "", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PobSectorZonaLote.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorzonaid_Internalname, "Zona", lblTextblockpobsectorzonaid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( A498PobSectorZonaId), "", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PobSectorZonaLote.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorzonadefinicion_Internalname, "Definición", lblTextblockpobsectorzonadefinicion_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, A499PobSectorZonaDefinicion, "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "1000", -1, "", "", -1, true, "", "HLP_PobSectorZonaLote.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            /* The level of the lots */
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_lote_Internalname, "Lote", "", "", lblTextblock_header_lote_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLote.htm");
            DrawGridlote( ) ;
            context.WriteHtmlText( "</div>") ;
            /* The end of the data area's table, opened by wb_table1_7_6W76 */
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6W76e( true) ;
         }
         else
         {
            wb_table1_7_6W76e( false) ;
         }
      }

      /// <summary>
      /// The grid of the lots, as the level's processing reads it back: each row's values, the
      /// values it had (Z…) and its flags (nRcdExists_267_, nRcdDeleted_267_, nIsMod_267_ — the
      /// last one set by the client script when a row is edited), nRC_Gridlote counting the rows.
      /// </summary>
      protected void DrawGridlote( )
      {
         GridloteContainer.Clear();
         GridloteContainer.AddObjectProperty("GridName", "Gridlote");
         GridloteContainer.AddObjectProperty("Class", subGridlote_Class);
         GridloteContainer.AddObjectProperty("CmpContext", sPrefix);
         GridloteContainer.AddObjectProperty("InMasterPage", "false");
         GridloteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridloteColumn.AddObjectProperty("Title", "Lote");
         GridloteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0, ".", "")));
         GridloteContainer.AddColumnProperties(GridloteColumn);
         GridloteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridloteColumn.AddObjectProperty("Title", "Definición");
         GridloteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0, ".", "")));
         GridloteContainer.AddColumnProperties(GridloteColumn);
         nGXsfl_40_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing: the stored lots after the confirmation. */
            nBlankRcdCount267 = subGridlote_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               nRcdExists_267 = 1;
               ScanStart6W267( ) ;
               while ( RcdFound267 != 0 )
               {
                  init_level_properties267( ) ;
                  getByPrimaryKey6W267( ) ;
                  AddRow6W267( ) ;
                  ScanNext6W267( ) ;
               }
               ScanEnd6W267( ) ;
               nBlankRcdCount267 = subGridlote_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* A refused confirmation: the rows go back as they were posted. */
            standaloneNotModal6W267( ) ;
            standaloneModal6W267( ) ;
            sMode267 = Gx_mode;
            while ( nGXsfl_40_idx < nRC_Gridlote )
            {
               ReadRow6W267( ) ;
               if ( ( nRcdExists_267 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  standaloneModal6W267( ) ;
               }
               SendRow6W267( ) ;
            }
            Gx_mode = sMode267;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* The stored lots of the zone */
            nBlankRcdCount267 = subGridlote_Rows;
            nRcdExists_267 = 1;
            ScanStart6W267( ) ;
            while ( RcdFound267 != 0 )
            {
               init_level_properties267( ) ;
               getByPrimaryKey6W267( ) ;
               standaloneNotModal6W267( ) ;
               standaloneModal6W267( ) ;
               AddRow6W267( ) ;
               ScanNext6W267( ) ;
            }
            ScanEnd6W267( ) ;
         }
         /* Empty rows for new lots, outside display mode. */
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            sMode267 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll6W267( ) ;
            init_level_properties267( ) ;
            standaloneNotModal6W267( ) ;
            standaloneModal6W267( ) ;
            nRcdExists_267 = 0;
            nIsMod_267 = 0;
            nRcdDeleted_267 = 0;
            nBlankRcdCount267 = (short)(nBlankRcdUsr267+nBlankRcdCount267);
            fRowAdded = 0;
            while ( nBlankRcdCount267 > 0 )
            {
               AddRow6W267( ) ;
               nBlankRcdCount267 = (short)(nBlankRcdCount267-1);
            }
            Gx_mode = sMode267;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridloteContainerDiv\"></div>") ;
         GxWebStd.gx_hidden_field( context, sPrefix+"GridloteContainerData", GridloteContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Opens a row of the fields table with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption ,
                                        string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         ClassString = "TextBlock_Trn";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLote.htm");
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

   }

}
