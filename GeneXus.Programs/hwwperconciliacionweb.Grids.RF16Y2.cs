/*
 * Builds and pages the reconciliation-period grid on this web page. STRUP16Y0 runs the start
 * routine E2116Y2, which loads the session context, sets the action links and the permissions, and
 * fills the bank and account header. On a POST it then reads the posted paging state and filters.
 * RF16Y2 reads the matching rows through cursor 2 and passes each one to E2016Y2, which builds the
 * row's links and status text and sends only the rows that fall in the current page window. The
 * subgrid1_* methods move Grid1_nFirstRecordOnPage. subGrid1_Recordcount uses a separate count
 * cursor with the same filter values.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public partial class hwwperconciliacionweb : GXDataArea
   {
      /// <summary>
      /// Refreshes the grid: fixes the control names for row "0001", streams the filtered rows and
      /// records whether the data ran out.
      /// </summary>
      protected void RF16Y2( )
      {
         this.wbStart = 89;
         E1116Y2 ();
         this.nGXsfl_89_idx = 1;
         // Turns the row index into a four-digit suffix, for example 1 gives "   1", then "1",
         // then "0001". Row controls are therefore named like "CVEFTEMT_0001".
         sGXsfl_89_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(this.nGXsfl_89_idx), 4, 0)), 4, "0") ;
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_89_idx ;
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_89_idx ;
         edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_89_idx ;
         edtavDelete_Internalname = "_DELETE_"+sGXsfl_89_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_89_idx ;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_89_idx ;
         edtCveBanco_Internalname = "CVEBANCO_"+sGXsfl_89_idx ;
         edtCvePerCBA_Internalname = "CVEPERCBA_"+sGXsfl_89_idx ;
         edtSigConProp_Internalname = "SIGCONPROP_"+sGXsfl_89_idx ;
         edtSigConBco_Internalname = "SIGCONBCO_"+sGXsfl_89_idx ;
         edtMovConAut_Internalname = "MOVCONAUT_"+sGXsfl_89_idx ;
         edtConManProp_Internalname = "CONMANPROP_"+sGXsfl_89_idx ;
         edtConManBco_Internalname = "CONMANBCO_"+sGXsfl_89_idx ;
         edtTotConCBA_Internalname = "TOTCONCBA_"+sGXsfl_89_idx ;
         edtavEstado_Internalname = "_ESTADO_"+sGXsfl_89_idx ;
         edtEdoCBA_Internalname = "EDOCBA_"+sGXsfl_89_idx ;
         edtObsPerCBA_Internalname = "OBSPERCBA_"+sGXsfl_89_idx ;
         edtIndDatProp_Internalname = "INDDATPROP_"+sGXsfl_89_idx ;
         edtavConmanbco_Internalname = "_CONMANBCO_"+sGXsfl_89_idx ;
         // Rows are queried only when no redirect location is pending and nUserReturn is not 1.
         // Otherwise the grid is left unrendered.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H016Y4 */
            pr_default.execute(2, new Object[] {AV37CveFte, AV38CveEje, AV11CveBan, AV40Contex.gxTpr_Cveftemt, AV40Contex.gxTpr_Cveejemt});
            nGXsfl_89_idx = 1;
            Grid1_nEOF = 0;
            // Status 101 is the value this code treats as no more rows. With subGrid1_Rows at 0
            // the page-size test short-circuits, so every row is read; with 20 rows the loop also
            // stops once the index passes 20.
            while ( (pr_default.getStatus(2) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_89_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row into the A* fields that GetSigConBco, GetSigConProp
               // and E2016Y2 read.
               A1667IndDa = H016Y4_A1667IndDa[0];
               A1666ObsPe = H016Y4_A1666ObsPe[0];
               A1665EdoCB = H016Y4_A1665EdoCB[0];
               A1664TotCo = H016Y4_A1664TotCo[0];
               A1663ConMa = H016Y4_A1663ConMa[0];
               A1662ConMa = H016Y4_A1662ConMa[0];
               A1661MovCo = H016Y4_A1661MovCo[0];
               A1658CvePe = H016Y4_A1658CvePe[0];
               A897CveBan = H016Y4_A897CveBan[0];
               A740CveEje = H016Y4_A740CveEje[0];
               A739CveFte = H016Y4_A739CveFte[0];
               // Both lookups take the row's full key: fund source, fiscal year, bank and period.
               GetSigConBco( A739CveFte, A740CveEje, A897CveBan, A1658CvePe) ;
               GetSigConProp( A739CveFte, A740CveEje, A897CveBan, A1658CvePe) ;
               // E2016Y2 advances Grid1_nCurrentRecord for every row read, but sends the row only
               // if it lies in the page window.
               E2016Y2 ();
               pr_default.readNext(2);
            }
            // Grid1_nEOF is set to 1 only when the cursor was exhausted. subgrid1_nextpage refuses
            // to advance once it is set.
            if ( (pr_default.getStatus(2) == 101) )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed whether the loop ended on end of data or on a full page.
            pr_default.close(2);
            this.wbEnd = 89;
            WB16Y0( ) ;
         }
      }

      /// <summary>
      /// Rounds the page count up, for example 45 records at 20 per page gives 45 % 20 = 5, so
      /// floor(2.25) + 1 = 3. 40 records gives exactly 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(Math.Floor((double)Grid1_nRecordCount/(double)(subGrid1_Recordsperpage( ))))  ;
         }
         return (int)(Math.Floor((double)Grid1_nRecordCount/(double)(subGrid1_Recordsperpage( ))))+1  ;
      }

      /// <summary>
      /// Runs the count cursor with the same five filter values as cursor 2, so the count matches
      /// the rows RF16Y2 can read.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H016Y5 */
         pr_default.execute(3, new Object[] {AV37CveFte, AV38CveEje, AV11CveBan, AV40Contex.gxTpr_Cveftemt, AV40Contex.gxTpr_Cveejemt});
         // The count arrives as the first element of the cursor's output buffer. It is also kept
         // in Grid1_nRecordCount.
         Grid1_nRecordCount = H016Y5_AGrid1_nRe[0];
         pr_default.close(3);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns -1 when paging is off (subGrid1_Rows not above 0). RF16Y2 and E2016Y2 test
      /// subGrid1_Rows == 0 first, so -1 never bounds their rows.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Resets the window to the first record. It returns 0 in every case.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         this.Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      protected short subgrid1_nextpage( )
      {
         // Advances only when the last response held at least a full page and EOF was not hit. For
         // example, offset 20 with 20 rows returned becomes 40. Otherwise it returns 2 and leaves
         // the offset unchanged.
         if ( ( this.nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( this.Grid1_nEOF == 0 ) )
         {
            this.Grid1_nFirstRecordOnPage = (int)(this.Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      protected short subgrid1_previouspage( )
      {
         // For example, offset 40 becomes 20. At offset 0 the method returns 2 and the offset
         // stays 0.
         if ( this.Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            this.Grid1_nFirstRecordOnPage = (int)(this.Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Queries the count again and positions the window at the start of the final page.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            // An exact multiple puts the last full page last, for example 40 records at 20 per
            // page starts at 20.
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               this.Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               // A partial last page starts after the full pages, for example 45 - 45 % 20 = 40.
               this.Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-Grid1_nRecordCount%(subGrid1_Recordsperpage( )));
            }
         }
         else
         {
            this.Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Page 3 at 20 rows starts at 20 * (3 - 1) = 40. A page number of 0 or less starts at 0. No
      /// upper limit is applied here.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            this.Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            this.Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Start-up for each request. The start event runs first and the posted values are read
      /// afterwards, so a POST overrides the header values E2116Y2 loaded.
      /// </summary>
      protected void STRUP16Y0( )
      {
         /* Before Start, stand alone formulas. */
         AV52Pgmnam = "HWWPerConciliacionWEB";
         context.Gx_err = 0;
         edtavEstado_Enabled = 0;
         edtavConmanbco_Enabled = 0;
         // wbGlbDoneStart stays 0 while the start event runs and is set to 1 once it finishes.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E2116Y2 */
         E2116Y2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // These hidden fields carry the paging state between requests: the rows last sent, the
            // first record on the page and the EOF flag.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            this.context.sCallerURL = (string)(GXUtil.ValueDecode( cgiGet( "sCallerURL"))) ;
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            // The bank key is read back from the posted read-only field. The text filters are
            // upper-cased.
            AV11CveBan = (short)(NumberUtil.CToN( cgiGet( edtavCvebanco_Internalname), "", ""));
            AV12NomBan = StringUtil.Upper( cgiGet( edtavNombanco_Internalname));
            AV13Cta01 = StringUtil.Upper( cgiGet( edtavCta01_Internalname));
            AV14Cta02 = StringUtil.Upper( cgiGet( edtavCta02_Internalname));
            AV15Cta03 = StringUtil.Upper( cgiGet( edtavCta03_Internalname));
            AV16Cta04 = StringUtil.Upper( cgiGet( edtavCta04_Internalname));
            AV17Cta05 = StringUtil.Upper( cgiGet( edtavCta05_Internalname));
            AV18DesCta = StringUtil.Upper( cgiGet( edtavDescta05_Internalname));
            cmbavOpconaut.Name = cmbavOpconaut_Internalname ;
            cmbavOpconaut.CurrentValue = cgiGet( cmbavOpconaut_Internalname) ;
            // Combo values are parsed with "." as the decimal separator and truncated to int.
            AV41OpConA = (int)(NumberUtil.Val( cgiGet( cmbavOpconaut_Internalname), "."))  ;
            cmbavOpconman.Name = cmbavOpconman_Internalname ;
            cmbavOpconman.CurrentValue = cgiGet( cmbavOpconman_Internalname) ;
            AV42OpConM = (int)(NumberUtil.Val( cgiGet( cmbavOpconman_Internalname), "."))  ;
            cmbavTareas.Name = cmbavTareas_Internalname ;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname) ;
            AV43Tareas = (int)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."))  ;
            // Accepts only 0 to 9999. Out-of-range input queues the "badnum" message, moves focus
            // to the field, sets wbErr and stores 0. The next two fields follow the same pattern
            // with ranges of -9999 to 99999 and 0 to 9.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname ;
               wbErr = true;
               AV26Curren = 0;
            }
            else
            {
               AV26Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname ;
               wbErr = true;
               AV27K2BMax = 0;
            }
            else
            {
               AV27K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname ;
               wbErr = true;
               AV28K2BHid = 0;
            }
            else
            {
               AV28K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            // A non-POST request skips reading posted values and runs the dynamic-load actions
            // instead.
            this.dynload_actions();
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E2116Y2 */
         E2116Y2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It fills AV40Contex first because the links, cursors and lookups below all
      /// read its fund source, fiscal year and work date.
      /// </summary>
      protected void E2116Y2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context).execute(out  AV40Contex);
         Form.Jscriptsrc.Add("showFilters.js");
         // Builds the client call that toggles the filter table, passing the button, the table,
         // the hidden flag field and the two button captions.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // The insert link passes mode "INS", the context's fund source and fiscal year, the
         // current bank and 0 as the period key.
         imgNewcontrol_Link = formatLink("tperconciliacionweb.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +0);
         // AV5IsAutho is reused for all four permission checks, so each result is tested right
         // after its call and hides only its own control.
         new pisauthorized(context).execute( "TPerConciliacionWEB", 3, "INS", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            imgNewcontrol_Visible = 0;
         }
         AV22Displa = "k2bimages/gridopen.gif";
         edtavDisplay_Tooltiptext = "Abrir";
         new pisauthorized(context).execute( "TPerConciliacionWEB", 3, "DSP", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDisplay_Visible = 0;
         }
         AV20Update = "k2bimages/gridupdate.gif";
         edtavUpdate_Tooltiptext = "Modificar";
         new pisauthorized(context).execute( "TPerConciliacionWEB", 3, "UPD", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavUpdate_Visible = 0;
         }
         AV21Delete = "k2bimages/griddelete.gif";
         edtavDelete_Tooltiptext = "Eliminar";
         new pisauthorized(context).execute( "TPerConciliacionWEB", 3, "DLT", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            edtavDelete_Visible = 0;
         }
         Form.Caption = "Trabajar con periodos de conciliación";
         Form.Jscriptsrc.Add("checkall.js");
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // The bank and account fields only display the header, so they are disabled.
         edtavCvebanco_Enabled = 0;
         edtavNombanco_Enabled = 0;
         edtavCta01_Enabled = 0;
         edtavCta02_Enabled = 0;
         edtavCta03_Enabled = 0;
         edtavCta04_Enabled = 0;
         edtavCta05_Enabled = 0;
         edtavDescta05_Enabled = 0;
         // Sets paging to 20 rows per page. Without this, a value of 0 would make RF16Y2 and
         // E2016Y2 treat every row as visible.
         subGrid1_Rows = 20;
         S112 ();
         if (returnInSub) return;
         // Passes the fund source, bank and name by reference; the procedure may fill AV12NomBan.
         new robtenernombrebanco(context).execute( ref  AV37CveFte, ref  AV11CveBan, ref  AV12NomBan) ;
         /* Using cursor H016Y6 */
         pr_default.execute(4, new Object[] {AV37CveFte, AV11CveBan, AV38CveEje});
         // The account fields are copied only if the cursor returns a row. With no row, AV13Cta01
         // to AV18DesCta keep their earlier values.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A3287CveTi = H016Y6_A3287CveTi[0];
            A740CveEje = H016Y6_A740CveEje[0];
            A897CveBan = H016Y6_A897CveBan[0];
            A739CveFte = H016Y6_A739CveFte[0];
            A2368CveCt = H016Y6_A2368CveCt[0];
            A2369CveCt = H016Y6_A2369CveCt[0];
            A2370CveCt = H016Y6_A2370CveCt[0];
            A2371CveCt = H016Y6_A2371CveCt[0];
            A2372CveCt = H016Y6_A2372CveCt[0];
            A2373DescC = H016Y6_A2373DescC[0];
            n2373DescC = H016Y6_n2373DescC[0];
            A2373DescC = H016Y6_A2373DescC[0];
            n2373DescC = H016Y6_n2373DescC[0];
            AV13Cta01 = A2368CveCt;
            AV14Cta02 = A2369CveCt;
            AV15Cta03 = A2370CveCt;
            AV16Cta04 = A2371CveCt;
            AV17Cta05 = A2372CveCt;
            AV18DesCta = A2373DescC;
         }
         pr_default.close(4);
         // Derives the period from the month of the context work date, for example a date in March
         // gives 3.
         AV10Period = (short)(DateTimeUtil.Month( AV40Contex.gxTpr_Fechatrabajo));
         // GXt_char8 is a shared scratch variable for out and ref arguments. Each result is copied
         // out immediately because the next call reuses it.
         GXt_char8 = AV47Usuari;
         new pusuariotelsaliaweb(context).execute( out  GXt_char8) ;
         AV47Usuari = GXt_char8;
         // Holds the literal attribute name "PerDeshacerCierre", which is passed as the fourth
         // argument of the next lookup.
         AV46Usuari = "PerDeshacerCierre";
         GXt_char8 = AV45Permit;
         // Fetches that attribute for the current user, fund source and fiscal year. The result
         // lands in AV45Permit.
         new robtieneatributousuario(context).execute( AV37CveFte, AV38CveEje, AV47Usuari, AV46Usuari, ref  GXt_char8) ;
         AV45Permit = GXt_char8;
         // Sets format 1 on the _CONMANBCO column, whose value E2016Y2 builds as markup in
         // AV48ConMan.
         edtavConmanbco_Format = 1;
      }

      /// <summary>
      /// Row load event. It runs once per cursor row from RF16Y2, prepares that row's variables and
      /// decides whether to send it.
      /// </summary>
      private void E2016Y2( )
      {
         /* Grid1_Load Routine */
         AV23Select = 0;
         // The display link uses the row's own four key values.
         edtavDisplay_Link = formatLink("hviewperconciliacionweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode("" +A740CveEje) + "," + UrlEncode("" +A897CveBan) + "," + UrlEncode("" +A1658CvePe);
         // The update and delete links use the context's fund source and year and the current
         // bank, with only the period taken from the row.
         edtavUpdate_Link = formatLink("tperconciliacionweb.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +A1658CvePe);
         edtavDelete_Link = formatLink("tperconciliacionweb.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +A1658CvePe);
         // Maps the state code to its label, for example 2 gives "Conciliado manualmente". Codes
         // outside 0 to 4 give an empty string.
         if ( A1665EdoCB == 0 )
         {
            AV44Estado = "Nuevo";
         }
         else
         {
            if ( A1665EdoCB == 1 )
            {
               AV44Estado = "Conciliado automáticamente";
            }
            else
            {
               if ( A1665EdoCB == 2 )
               {
                  AV44Estado = "Conciliado manualmente";
               }
               else
               {
                  if ( A1665EdoCB == 3 )
                  {
                     AV44Estado = "Cerrado";
                  }
                  else
                  {
                     if ( A1665EdoCB == 4 )
                     {
                        AV44Estado = "Conciliación enviada a histórico.";
                     }
                     else
                     {
                        AV44Estado = "";
                     }
                  }
               }
            }
         }
         // StringUtil.Str with length 5 and no decimals right-aligns the value, for example 7
         // becomes "    7", inside the markup.
         AV48ConMan = "<p align="+"\""+"center"+"\""+">" + StringUtil.Str( (decimal)(A1663ConMa), 5, 0) + "</td>";
         /* Load Method */
         if ( wbStart != -1 )
         {
            wbStart = 89;
         }
         // Sends the row when paging is off or the record index lies in [first, first + page
         // size). For example, with first 20 and 20 rows per page, records 20 to 39 are sent.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            sendrow_892( ) ;
         }
         // The index advances for every row read, sent or not, so rows before the window are still
         // counted.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }

   }

}
