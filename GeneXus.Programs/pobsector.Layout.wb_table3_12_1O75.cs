using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen of a sector's zone and its zones that the other pieces call
   /// and do not hold: the start of a request (UserMain, which reads the form or the key and runs
   /// the posted event) and the drawing of the zone's fields and of the grid of its zones
   /// (wb_table3_12_1O75, which wb_table1_7_1O75 opens, and which closes with wb_table1_7_1O75e).
   /// </summary>
   public partial class pobsector : GXWebComponent, IRequiresSessionState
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
      /// The start event (E111O2: the permission of the mode's activity, the button's caption)
      /// runs once; then, on a post of this component, the zone's fields, the values they had when
      /// drawn (Z…) and the mode are read back (the zones' rows are read by the level's processing,
      /// ReadRow1O76); otherwise the zone of the key is read, and a key with no zone is refused
      /// outside insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E111O2( ) ;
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
               A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
               A494PobSectorLimiteNorte = cgiGet( edtPobSectorLimiteNorte_Internalname);
               A495PobSectorLimiteSur = cgiGet( edtPobSectorLimiteSur_Internalname);
               A496PobSectorLimiteEste = cgiGet( edtPobSectorLimiteEste_Internalname);
               A497PobSectorLimiteOeste = cgiGet( edtPobSectorLimiteOeste_Internalname);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               Z493PobSectorDefinicion = cgiGet( sPrefix+"Z493PobSectorDefinicion");
               Z494PobSectorLimiteNorte = cgiGet( sPrefix+"Z494PobSectorLimiteNorte");
               Z495PobSectorLimiteSur = cgiGet( sPrefix+"Z495PobSectorLimiteSur");
               Z496PobSectorLimiteEste = cgiGet( sPrefix+"Z496PobSectorLimiteEste");
               Z497PobSectorLimiteOeste = cgiGet( sPrefix+"Z497PobSectorLimiteOeste");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatastroPoblacionId"), ".", ","));
               wcpOAV9PobSectorId = cgiGet( sPrefix+"wcpOAV9PobSectorId");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The rows of the zones' grid that the page drew, which the level's processing reads.
               nRC_Gridzona = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridzona"), ".", ","));
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATASTROPOBLACIONID"), ".", ","));
               AV9PobSectorId = cgiGet( sPrefix+"vPOBSECTORID");
               AV1761Pgmname = cgiGet( sPrefix+"vPGMNAME");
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
                  sMode75 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode75;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Every mode but insert shows the zone of the key; a key with no zone is
                  // refused on its first field.
                  getByPrimaryKey( ) ;
                  if ( RcdFound75 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        GX_FocusControl = bttEnter_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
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
      /// The zone's fields, one row each (the source key is drawn hidden, see E111O2), then the
      /// grid of its zones: the stored zones of the zone (or, after a refused confirmation, the rows
      /// as they were posted) and, outside display mode, the empty rows where new zones are typed.
      /// Each input is named by its internal name, which standaloneStartupServer and ReadRow1O76
      /// read back on a post.
      /// </summary>
      protected void wb_table3_12_1O75( bool wbgen )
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
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PobSector.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", edtCatastroPoblacionId_Visible, edtCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PobSector.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorid_Internalname, "Sector", lblTextblockpobsectorid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( A492PobSectorId), "", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PobSector.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectordefinicion_Internalname, "Definición", lblTextblockpobsectordefinicion_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, A493PobSectorDefinicion, "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "1000", -1, "", "", -1, true, "", "HLP_PobSector.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            /* The sector's limits */
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table_TrnData", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( lblTextblockpobsectorlimitenorte_Internalname, "Límite Norte", lblTextblockpobsectorlimitenorte_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtPobSectorLimiteNorte_Internalname, A494PobSectorLimiteNorte, "", "", 0, 1, edtPobSectorLimiteNorte_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "1000", -1, "", "", -1, true, "", "HLP_PobSector.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorlimitesur_Internalname, "Límite Sur", lblTextblockpobsectorlimitesur_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtPobSectorLimiteSur_Internalname, A495PobSectorLimiteSur, "", "", 0, 1, edtPobSectorLimiteSur_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "1000", -1, "", "", -1, true, "", "HLP_PobSector.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorlimiteeste_Internalname, "Límite Este", lblTextblockpobsectorlimiteeste_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtPobSectorLimiteEste_Internalname, A496PobSectorLimiteEste, "", "", 0, 1, edtPobSectorLimiteEste_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "1000", -1, "", "", -1, true, "", "HLP_PobSector.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorlimiteoeste_Internalname, "Límite Oeste", lblTextblockpobsectorlimiteoeste_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtPobSectorLimiteOeste_Internalname, A497PobSectorLimiteOeste, "", "", 0, 1, edtPobSectorLimiteOeste_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "1000", -1, "", "", -1, true, "", "HLP_PobSector.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            /* The level of the zones */
            context.WriteHtmlText( "<div class=\"Section\">") ;
            ClassString = "TextBlock_LevelHeaderTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock_header_zona_Internalname, "Zona", "", "", lblTextblock_header_zona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSector.htm");
            DrawGridzona( ) ;
            context.WriteHtmlText( "</div>") ;
            /* The end of the data area's table, opened by wb_table1_7_1O75 */
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_1O75e( true) ;
         }
         else
         {
            wb_table1_7_1O75e( false) ;
         }
      }

      /// <summary>
      /// The grid of the zones, as the level's processing reads it back: each row's values, the
      /// values it had (Z…) and its flags (nRcdExists_267_, nRcdDeleted_267_, nIsMod_267_ — the
      /// last one set by the client script when a row is edited), nRC_Gridzona counting the rows.
      /// </summary>
      protected void DrawGridzona( )
      {
         GridzonaContainer.Clear();
         GridzonaContainer.AddObjectProperty("GridName", "Gridzona");
         GridzonaContainer.AddObjectProperty("Class", subGridzona_Class);
         GridzonaContainer.AddObjectProperty("CmpContext", sPrefix);
         GridzonaContainer.AddObjectProperty("InMasterPage", "false");
         GridzonaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridzonaColumn.AddObjectProperty("Title", "Zona");
         GridzonaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaId_Enabled), 5, 0, ".", "")));
         GridzonaContainer.AddColumnProperties(GridzonaColumn);
         GridzonaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridzonaColumn.AddObjectProperty("Title", "Definición");
         GridzonaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0, ".", "")));
         GridzonaContainer.AddColumnProperties(GridzonaColumn);
         nGXsfl_56_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing: the stored zones after the confirmation. */
            nBlankRcdCount76 = subGridzona_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               nRcdExists_76 = 1;
               ScanStart1O76( ) ;
               while ( RcdFound76 != 0 )
               {
                  init_level_properties76( ) ;
                  getByPrimaryKey1O76( ) ;
                  AddRow1O76( ) ;
                  ScanNext1O76( ) ;
               }
               ScanEnd1O76( ) ;
               nBlankRcdCount76 = subGridzona_Rows;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* A refused confirmation: the rows go back as they were posted. */
            standaloneNotModal1O76( ) ;
            standaloneModal1O76( ) ;
            sMode76 = Gx_mode;
            while ( nGXsfl_56_idx < nRC_Gridzona )
            {
               ReadRow1O76( ) ;
               if ( ( nRcdExists_76 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  standaloneModal1O76( ) ;
               }
               SendRow1O76( ) ;
            }
            Gx_mode = sMode76;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* The stored zones of the zone */
            nBlankRcdCount76 = subGridzona_Rows;
            nRcdExists_76 = 1;
            ScanStart1O76( ) ;
            while ( RcdFound76 != 0 )
            {
               init_level_properties76( ) ;
               getByPrimaryKey1O76( ) ;
               standaloneNotModal1O76( ) ;
               standaloneModal1O76( ) ;
               AddRow1O76( ) ;
               ScanNext1O76( ) ;
            }
            ScanEnd1O76( ) ;
         }
         /* Empty rows for new zones, outside display mode. */
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            sMode76 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll1O76( ) ;
            init_level_properties76( ) ;
            standaloneNotModal1O76( ) ;
            standaloneModal1O76( ) ;
            nRcdExists_76 = 0;
            nIsMod_76 = 0;
            nRcdDeleted_76 = 0;
            nBlankRcdCount76 = (short)(nBlankRcdUsr76+nBlankRcdCount76);
            fRowAdded = 0;
            while ( nBlankRcdCount76 > 0 )
            {
               AddRow1O76( ) ;
               nBlankRcdCount76 = (short)(nBlankRcdCount76-1);
            }
            Gx_mode = sMode76;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridzonaContainerDiv\"></div>") ;
         GxWebStd.gx_hidden_field( context, sPrefix+"GridzonaContainerData", GridzonaContainer.ToJavascriptSource());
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
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSector.htm");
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
