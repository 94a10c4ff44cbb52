/*
 * Serves a bank reconciliation report page: it reads four key values, fills option controls for
 * report type, signature count and a yes/no choice, turns posted event names into handler calls,
 * and looks up one bank name by key. Control runs from the constructor, which binds the named data
 * stores, to execute, which stores the keys, and on to webExecute, which builds the controls,
 * reads URL parameters and hands rendering to a master page. That master page then calls back into
 * ExecuteStartEvent, DispatchEvents and the RenderHtml methods. The key fields, context.wjLoc,
 * context.nUserReturn and context.sCallerURL carry state between these steps.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hrconciliacionbancaria : GXDataArea
   {
      /// <summary>
      /// Standalone constructor: it makes its own context, loads that context's data stores,
      /// fetches the four named stores and marks the page as main.
      /// </summary>
      public hrconciliacionbancaria( )
      {
         context = new GxContext( ) ;
         // Loads the stores into the new context before the four lookups by name that follow.
         DataStoreUtil.LoadDataStores( context);
         dsLeon = context.GetDataStore( "Leon");
         dsCompac = context.GetDataStore( "Compac");
         dsTarjetas = context.GetDataStore( "Tarjetas");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for running inside a caller's context: it takes the stores already present in
      /// that context and does not load them. IsMain is false here.
      /// </summary>
      public hrconciliacionbancaria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsLeon = context.GetDataStore( "Leon");
         dsCompac = context.GetDataStore( "Compac");
         dsTarjetas = context.GetDataStore( "Tarjetas");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four ref arguments are copied into the key fields before the page runs and copied back
      /// afterwards, so the caller gets whatever values the page leaves in those fields.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           ref short aP3_CvePerCBA )
      {
         this.A739CveFte = aP0_CveFteMT;
         this.A740CveEje = aP1_CveEjeMT;
         this.A897CveBan = aP2_CveBanco;
         this.A1658CvePe = aP3_CvePerCBA;
         executePrivate();
         aP0_CveFteMT=this.A739CveFte;
         aP1_CveEjeMT=this.A740CveEje;
         aP2_CveBanco=this.A897CveBan;
         aP3_CvePerCBA=this.A1658CvePe;
      }

      /// <summary>
      /// Marks the instance as not static and then runs the full web cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three option controls must exist before PAM12 adds their items. webExecute calls this
      /// method first.
      /// </summary>
      protected override void createObjects( )
      {
         radavTposalida = new GXRadio();
         cmbavFechraconc = new GXCombobox();
         radavFirmas = new GXRadio();
      }

      /// <summary>
      /// Resets gxajaxcallmode to 0 so webExecute goes on to the master page. When nGotPars is 0 it
      /// reads four positional parameters: the first stays text and the next three pass through
      /// NumberUtil.Val with "." as the decimal separator and are cast to short. For example,
      /// parameters "A","7","12","3" give A739CveFte "A", A740CveEje 7, A897CveBan 12 and
      /// A1658CvePe 3.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A739CveFte = gxfirstwebparm ;
            A740CveEje = (short)(NumberUtil.Val( GetNextPar( ), ".")) ;
            A897CveBan = (short)(NumberUtil.Val( GetNextPar( ), ".")) ;
            A1658CvePe = (short)(NumberUtil.Val( GetNextPar( ), ".")) ;
         }
      }

      /// <summary>
      /// Order matters here: controls are created, fields initialized and parameters read before
      /// the master page is loaded. The master page renders only if no AJAX mode is set and no web
      /// error occurred.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Loads the master page class by name and gives it a new context that shares this
            // context's handle, data stores and HttpContext. setDataArea then ties this page to
            // it, so the master's webExecute calls back into this page's start, event and render
            // methods.
            MasterPageObj = ((GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostackback", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} )) ;
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         // cleanup runs whether or not the master page was executed.
         cleanup();
      }

      /// <summary>
      /// PAM12 always sets up the controls first. STARTM12 follows only when there is no web error.
      /// The value returned is the AJAX mode, which INITWEB set to 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAM12( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTM12( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the head in three passes over the form's meta lists, each indexed from 1 to
      /// ItemCount inclusive. The second pass only looks for an http-equiv item named content-type,
      /// compared after Lower and RTrim. If one exists, its text becomes the response content type
      /// and the default UTF-8 meta is skipped. The third pass writes every http-equiv item, that
      /// one included.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The meta name is written raw while the content goes through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), StringUtil.RTrim( "content-type")) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // True only when no http-equiv item named content-type was found in the pass above.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles, the script includes and the body tag
      /// with its key handlers. It then opens a POST form whose action points back to this page.
      /// The four keys are URL-encoded and joined by commas, so keys "A",7,12,3 give
      /// "hrconciliacionbancaria.aspx?A,7,12,3". The post-back then carries the same keys into
      /// INITWEB.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextRelativePath( ) + "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background is not empty after
         // trimming.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"" + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"") ;
         context.WriteHtmlText( FormProcess) ;
         context.WriteHtmlText( ">") ;
         skipLines( 1) ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"action=\""+formatLink("hrconciliacionbancaria.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode("" +A740CveEje) + "," + UrlEncode("" +A897CveBan) + "," + UrlEncode("" +A1658CvePe) +"\">") ;
         // These hidden fields start empty. EVTM12 reads them back on a POST to find which event
         // was raised.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Stores the caller URL in a hidden field so that on a POST, STARTM12 can take it from the
      /// form instead of from the Referer header. The page description goes in as _PGMDESC.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV113Pgmde));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content is written only when no web error was recorded.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( ( GxWebError == 0 ) )
         {
            WEM12( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTM12( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HRConciliacionBancaria" ;
      }

      public override String GetPgmdesc( )
      {
         return "Reporte de Conciliación Bancaria" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes true to wb_table1_2_M12 while wbLoad is still false and false once it is set.
      /// wb_table1_2_M12e sets wbLoad to true.
      /// </summary>
      protected void WBM10( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_M12( true) ;
         }
         else
         {
            wb_table1_2_M12( false) ;
         }
      }

      /// <summary>
      /// Sets wbLoad whatever wbgen is, so every later WBM10 call passes false.
      /// </summary>
      protected void wb_table1_2_M12e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the write flags, adds the generator, version and description meta items, and clears
      /// the redirect target and user-return flag so events start clean. The caller URL comes from
      /// the hidden field on a POST and from the Referer otherwise. wbErr is cleared before
      /// STRUPM10 runs.
      /// </summary>
      protected void STARTM12( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Reporte de Conciliación Bancaria", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.RTrim( context.GetRequestMethod( )) == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUPM10( ) ;
      }

      /// <summary>
      /// Runs the start step and then dispatches any posted event.
      /// </summary>
      protected void WSM12( )
      {
         STARTM12( ) ;
         EVTM12( ) ;
      }

      /// <summary>
      /// Acts only on a POST with no pending redirect, no user return and no error. The event
      /// name's first character is its type. For type "E", the rest must end with "." and that dot
      /// is removed before matching. For example, "E'EXCEL'." becomes "'EXCEL'" and runs
      /// dynload_actions and then E13M12. Matching uses RTrim, so trailing spaces do not matter.
      /// </summary>
      protected void EVTM12( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) == 0 ) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // Right with Len-1 keeps everything after the first character.
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), StringUtil.RTrim( "E")) == 0 )
                     {
                        // Reuses sEvtType to hold the last character. Names without a trailing "."
                        // match no handler.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), StringUtil.RTrim( ".")) == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR only marks the event handled and runs dynload_actions. No E
                           // handler follows.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "RFR")) == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "'CONFIGURACION FIRMAS'")) == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11M12 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "'VISTA PREVIA'")) == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E12M12 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "'EXCEL'")) == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13M12 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "'CANCELAR'")) == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14M12 ();
                           }
                        }
                        else
                        {
                        }
                     }
                     // Any non-empty event name is marked handled, including names that matched
                     // nothing.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// After events, a user return closes the window when there is no caller URL and redirects to
      /// it otherwise. A pending wjLoc redirects and is then cleared. Otherwise Refresh runs, and
      /// the same two checks are repeated because handlers run during the refresh can set either
      /// value.
      /// </summary>
      protected void WEM12( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), StringUtil.RTrim( "")) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script>") ;
               context.WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "" ;
            }
            else
            {
               // Flags the refresh before RFM12 runs.
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), StringUtil.RTrim( "")) == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
                     context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                     context.WriteHtmlText( "self.close();") ;
                     context.WriteHtmlText( "</script>") ;
                     context.WriteHtmlText( "</body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "" ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs once per instance: nDonePA guards repeated setup. It names the labels and fills the
      /// option controls. The report type radio gets values "1" to "3" formatted at width 1. The
      /// combo gets "S" and "N". The signature radio gets 2, 3, 4 and 6 formatted at width 2, so
      /// its item values differ in form from those of the first radio.
      /// </summary>
      protected void PAM12( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblAttributetextblock3_Name = "Attributetextblock3";
            lblAttributetextblock4_Name = "Attributetextblock4";
            lblAttributetextblock9_Name = "Attributetextblock9";
            lblAttributetextblock10_Name = "Attributetextblock10";
            lblAttributetextblock5_Name = "Attributetextblock5";
            lblAttributetextblock8_Name = "Attributetextblock8";
            radavTposalida.Name = "_TPOSALIDA";
            radavTposalida.Height = 0;
            radavTposalida.WebTags = "";
            // StringUtil.Str with width 1 and no decimals turns 1 into "1".
            radavTposalida.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Reporte Concentrado de Conciliación Bancaria", 0);
            radavTposalida.addItem(StringUtil.Str( (decimal)(2), 1, 0), "Reporte Detalle Conciliación Bancaria", 0);
            radavTposalida.addItem(StringUtil.Str( (decimal)(3), 1, 0), "Reporte Concentrado de Conciliación Bancaria con Anexo", 0);
            lblAttributetextblock12_Name = "Attributetextblock12";
            cmbavFechraconc.Name = "_FECHRACONC";
            cmbavFechraconc.Height = 1;
            cmbavFechraconc.WebTags = "";
            cmbavFechraconc.addItem("S", "Si", 0);
            cmbavFechraconc.addItem("N", "No", 0);
            lblAttributetextblock11_Name = "Attributetextblock11";
            radavFirmas.Name = "_FIRMAS";
            radavFirmas.Height = 0;
            radavFirmas.WebTags = "";
            // Width 2 is used here, unlike the width 1 used for the report type values.
            radavFirmas.addItem(StringUtil.Str( (decimal)(2), 2, 0), "Dos Firmas", 0);
            radavFirmas.addItem(StringUtil.Str( (decimal)(3), 2, 0), "Tres Firmas ", 0);
            radavFirmas.addItem(StringUtil.Str( (decimal)(4), 2, 0), "Cuatro Firmas", 0);
            radavFirmas.addItem(StringUtil.Str( (decimal)(6), 2, 0), "Seis Firmas", 0);
            // The initial focus goes to the control with the name in edtavSaldo_Internalname.
            GX_FocusControl = edtavSaldo_Internalname ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Refresh goes straight to RFM12.
      /// </summary>
      protected void Refresh( )
      {
         RFM12( ) ;
      }

      /// <summary>
      /// E15M12 runs first. The cursor and WBM10 run only if it left no redirect and no user
      /// return. The cursor is opened with A739CveFte and A897CveBan, and at most one row is read
      /// because the loop always breaks after the first pass. That row's name goes into A1609NomBa
      /// and then E16M12 runs. With no row, A1609NomBa keeps its old value and E16M12 is skipped,
      /// but WBM10 still runs.
      /// </summary>
      protected void RFM12( )
      {
         E15M12 ();
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), StringUtil.RTrim( "")) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00M12 */
            pr_default.execute(0, new Object[] {A739CveFte, A897CveBan});
            // The loop stops when the cursor status reads 101. If that is the first status, no row
            // is read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1609NomBa = H00M12_A1609NomBa[0] ;
               E16M12 ();
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed whether or not a row was found.
            pr_default.close(0);
            WBM10( ) ;
         }
      }

      /// <summary>
      /// Numeric keys: execute or INITWEB sets them, the form action echoes them, and A897CveBan
      /// also filters the bank name cursor.
      /// </summary>
      private short A740CveEje ;
      private short A897CveBan ;
      private short A1658CvePe ;
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short nDoneStart ;
      private short AV86TpoSal ;
      private short AV88Firmas ;
      private short nGXWrapped ;
      /// <summary>
      /// Loop counter shared by the three passes in RenderHtmlHeaders. It is reset to 1 before each
      /// pass.
      /// </summary>
      private int idxLst ;
      private int edtavTitulo1_Enabled ;
      private int edtavTitulo2_Enabled ;
      private int edtavTitulo3_Enabled ;
      private int edtavCamordeimp_Enabled ;
      private int edtavCamordeimp_Visible ;
      private long AV103Total ;
      private long AV97TotalB ;
      private long AV109n ;
      private decimal AV85Saldo ;
      private decimal AV91CAMORD ;
      private decimal GXt_decimal9 ;
      /// <summary>
      /// Text key: execute or the first URL parameter sets it, RenderHtmlOpenForm writes it trimmed
      /// into the form action, and RFM12 passes it to the cursor.
      /// </summary>
      private String A739CveFte ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String AV113Pgmde ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblAttributetextblock3_Name ;
      private String lblAttributetextblock4_Name ;
      private String lblAttributetextblock9_Name ;
      private String lblAttributetextblock10_Name ;
      private String lblAttributetextblock5_Name ;
      private String lblAttributetextblock8_Name ;
      private String lblAttributetextblock12_Name ;
      private String lblAttributetextblock11_Name ;
      private String GX_FocusControl ;
      private String edtavSaldo_Internalname ;
      private String scmdbuf ;
      /// <summary>
      /// Bank name copied from the first cursor row in RFM12.
      /// </summary>
      private String A1609NomBa ;
      private String AV27Titulo ;
      private String edtavTitulo1_Internalname ;
      private String AV28Titulo ;
      private String edtavTitulo2_Internalname ;
      private String AV29Titulo ;
      private String edtavTitulo3_Internalname ;
      private String edtCveBanco_Internalname ;
      private String edtNomBanco_Internalname ;
      private String edtCveEjeMT_Internalname ;
      private String edtCvePerCBA_Internalname ;
      private String AV87Encab ;
      private String edtavEncab_Internalname ;
      private String radavTposalida_Internalname ;
      private String cmbavFechraconc_Internalname ;
      private String AV110FecHr ;
      private String radavFirmas_Internalname ;
      private String edtavCamordeimp_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String AV26Salida ;
      private String AV81DIRECC ;
      private String AV89ValTex ;
      private String AV92ValOpc ;
      private String AV93ExiPre ;
      private String tblK2btableportal_Internalname ;
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttCancelbutton_Internalname ;
      private String bttCancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String edtavCamordeimp_Jsonclick ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tbltbl24_Internalname ;
      private String edtavTitulo1_Jsonclick ;
      private String edtavTitulo2_Jsonclick ;
      private String edtavTitulo3_Jsonclick ;
      private String tblTable1_Internalname ;
      private String tblTable5_Internalname ;
      private String imgReporteexcel1_Internalname ;
      private String imgReporteexcel1_Jsonclick ;
      private String tblTable3_Internalname ;
      private String imgReporteweb_Internalname ;
      private String imgReporteweb_Jsonclick ;
      private String tbltbl47_Internalname ;
      private String lblAttributetextblock8_Internalname ;
      private String lblAttributetextblock8_Jsonclick ;
      private String radavTposalida_Jsonclick ;
      private String lblAttributetextblock11_Internalname ;
      private String lblAttributetextblock11_Jsonclick ;
      private String radavFirmas_Jsonclick ;
      private String bttButton1_Internalname ;
      private String bttButton1_Jsonclick ;
      private String tbltbl50_Internalname ;
      private String lblAttributetextblock12_Internalname ;
      private String lblAttributetextblock12_Jsonclick ;
      private String cmbavFechraconc_Jsonclick ;
      private String tbltbl43_Internalname ;
      private String lblAttributetextblock5_Internalname ;
      private String lblAttributetextblock5_Jsonclick ;
      private String edtavEncab_Jsonclick ;
      private String tbltbl28_Internalname ;
      private String tbltbl29_Internalname ;
      private String lblAttributetextblock3_Internalname ;
      private String lblAttributetextblock3_Jsonclick ;
      private String edtCveBanco_Jsonclick ;
      private String edtNomBanco_Jsonclick ;
      private String lblAttributetextblock10_Internalname ;
      private String lblAttributetextblock10_Jsonclick ;
      private String edtavSaldo_Jsonclick ;
      private String tbltbl33_Internalname ;
      private String lblAttributetextblock4_Internalname ;
      private String lblAttributetextblock4_Jsonclick ;
      private String edtCveEjeMT_Jsonclick ;
      private String lblAttributetextblock9_Internalname ;
      private String lblAttributetextblock9_Jsonclick ;
      private String edtCvePerCBA_Jsonclick ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private DateTime AV69FecIni ;
      private DateTime AV68FecFin ;
      /// <summary>
      /// True unless an http-equiv item named content-type is found.
      /// </summary>
      private bool addContentType ;
      /// <summary>
      /// Set by wb_table1_2_M12e. STARTM12 resets it to false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Cleared in STARTM12. EVTM12 reads no event while it is true.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private String AV11K2BUrl ;
      private String AV94Url ;
      private String AV107Direc ;
      private String AV108Direc ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// The three option controls are created in createObjects and filled once in PAM12.
      /// </summary>
      private GXRadio radavTposalida ;
      private GXCombobox cmbavFechraconc ;
      private GXRadio radavFirmas ;
      /// <summary>
      /// Named data stores fetched in both constructors from the active context.
      /// </summary>
      private IGxDataStore dsLeon ;
      private IGxDataStore dsCompac ;
      private IGxDataStore dsTarjetas ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private short aP2_CveBanco ;
      private short aP3_CvePerCBA ;
      /// <summary>
      /// Cursor row buffers. After each cursor step, RFM12 reads only index 0 of the name array.
      /// </summary>
      private IDataReader H00M12 ;
      private String[] H00M12_A739CveFte ;
      private short[] H00M12_A897CveBan ;
      private String[] H00M12_A1609NomBa ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXRadio radRObjCtrl ;
      private GXCombobox cmbCObjCtrl ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// Its meta lists are filled in STARTM12 and written out in RenderHtmlHeaders. Its caption,
      /// background and colour feed RenderHtmlOpenForm.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Master page created in webExecute. It drives this page's start, event and render calls.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Provider that RFM12 opens and closes as cursor 0.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
