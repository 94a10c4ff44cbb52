/*
 * Lists the owner changes of one property as a web component, keyed by the two parameters CveFteMT
 * and PredioId, with an order combo, filters, a paged grid and action buttons. A host first calls
 * componentprepare, which fixes the prefix and parameters. It then calls componentstart or
 * componentprocess, which run PA5Z2 and START5Z2, and for a posted event also EVT5Z2. Last,
 * componentdraw writes the parameters, the rows and the closing hidden fields. Every control name
 * carries sPrefix, so several instances on one page stay apart, and the parameters travel between
 * requests in hidden fields that WCParametersGet reads back. Each entry point swaps the context's
 * message list for its own and restores it afterward.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the list of owner changes of a property (component, parameters CveFteMT and
   /// PredioId) that the other pieces call and do not hold: constructors, the component entry
   /// (prepare, process, start, draw, with its parameters kept in the form), the order combo (PA5Z2),
   /// the event dispatch (EVT5Z2), the drawing of the actions, filters, grid and pager (WB5Z0,
   /// wb_table2_6_5Z2, wb_table3_28_5Z2), one grid row (sendrow_482), initialize and the fields the
   /// pieces share. Built as the sibling component solicitudfusionpredioscancunsolicitudfusionprediosnuevoswc; at its own URL it is held as a page
   /// holds it (prefix W0001).
   /// </summary>
   public partial class prediocatastro23prediocambiopropietariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component runs as its own entry: it builds a fresh context, loads the data
      /// stores and theme, and marks itself main so that cleanup later closes the connections this
      /// context opened.
      /// </summary>
      public prediocatastro23prediocambiopropietariowc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when embedded: it shares the host's context, and since it is not main, cleanup leaves
      /// the host's connections open.
      /// </summary>
      public prediocatastro23prediocambiopropietariowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the two parameters before running; webExecute draws no grid, so on this path the
      /// values are only kept in the fields.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7PredioId = aP1_PredioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// The initialized flag makes createObjects and initialize run once per instance, while
      /// initialize_properties runs on every call; the response then gets a "404" status
      /// description and resources are released, with no markup written.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         context.HttpContext.Response.StatusDescription = "404";
         cleanup();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      public override void componentbind( Object [] obj )
      {
         // When the component was not created from a URL, items 0 and 1 of obj name the host
         // controls that carry the two parameters; WCParametersSet later writes these names to the
         // _CTRL hidden fields.
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7PredioId = (string)getParm(obj,1) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the grid-row prefix, the same join
         // componentprepare and componentprocess make, so the hidden fields WCParametersGet reads
         // resolve to this instance.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects are created here only while start has not run yet; webExecute relies on its own
         // initialized flag instead.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         // sPrefix must be set before initialize_properties, because init_default_properties
         // builds every control name from it; for example, prefix "W0001" gives "W0001vORDEREDBY"
         // for the order combo.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "prediocatastro23prediocambiopropietariowc") ;
         initialize_properties( ) ;
         // On a postback of an existing instance, before the page-level start, the parameters come
         // from the posted hidden fields; otherwise they come from obj, whose items 2 and 3 follow
         // the two prefixes at 0 and 1.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            AV7PredioId = Convert.ToInt64(getParm(obj,3));
         }
         // The parameters last sent come back from the hidden fields that SendCloseFormHiddens
         // wrote.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
         // If either parameter differs from the one last sent, the instance is marked as just
         // created again; for example, a posted wcpOAV7PredioId of 15 against a new PredioId of 16
         // triggers it.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7PredioId != wcpOAV7PredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the ones to compare against on the next request.
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7PredioId = AV7PredioId;
      }

      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlAV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_CTRL");
         // A non-empty _CTRL name means the value lives in a host control, so it is read from that
         // control's posted field; otherwise the component's own _PARM hidden field holds it.
         if ( StringUtil.Len( sCtrlAV6CveFteMT) > 0 )
         {
            AV6CveFteMT = cgiGet( sCtrlAV6CveFteMT);
         }
         else
         {
            AV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_PARM");
         }
         sCtrlAV7PredioId = cgiGet( sPrefix+"AV7PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV7PredioId) > 0 )
         {
            // CToN parses with "." as the decimal separator and "," as the thousands separator,
            // and the cast to long drops any fraction.
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV7PredioId), ".", ","));
         }
         else
         {
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV7PredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Mirrors WCParametersGet: the _PARM fields are always written, the _CTRL fields only when a
      /// host control name was bound; PredioId is written with up to 16 digits and no decimals, so
      /// 16 becomes "16".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_PARM", StringUtil.RTrim( AV6CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV6CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7PredioId_CTRL", StringUtil.RTrim( sCtrlAV7PredioId));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // The order matters: the prefix is set, the message list swapped, the parameters read,
         // the combo and start run, and only then the posted event dispatched; the host's list is
         // restored last so messages raised here are saved under this prefix.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // BackMsgLst keeps the host's list so it can be put back once the component's messages
         // are saved.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersGet( ) ;
         PA5Z2( ) ;
         START5Z2( ) ;
         sEvt = sCompEvt;
         EVT5Z2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Same setup as componentprocess, without reading the parameters or dispatching an event.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PA5Z2( ) ;
         START5Z2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentdraw( )
      {
         // If start has not run yet, it runs here first, so the combo and start state exist before
         // drawing.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are written on every draw so the next postback can read them back.
         WCParametersSet( ) ;
         // Rows and closing hidden fields are only produced when no redirect location is set; with
         // a redirect pending, only cleanup and message saving run.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            // The grid is emptied and the record counter reset before RF5Z2, so rows from an
            // earlier draw in the same request are not sent twice.
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            RF5Z2( ) ;
            SendCloseFormHiddens( ) ;
         }
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void SendCloseFormHiddens( )
      {
         // These fields carry the row count, the last sent parameters that componentprepare
         // compares, and the paging state into the next request; each width given to NToC is the
         // number of digits allowed, so GRID_nEOF takes one digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      public override string getstring( string sGXControl )
      {
         string sCtrl ;
         // A control name starting with "&" loses that character before the lookup; for example,
         // "&OrderedBy" becomes "OrderedBy" and is read from the posted field
         // sPrefix+"vORDEREDBY".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      /// <summary>
      /// The order combo: by owner change, or by its start of validity.
      /// </summary>
      protected void PA5Z2( )
      {
         // nDonePA keeps the combo from being refilled on later calls to the same instance, and
         // removeAllItems ensures the two items are never added twice.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            // The stored values "0" and "1" are what AV12OrderedBy holds when the combo is drawn
            // with its selection.
            cmbavOrderedby.addItem("0", "Id", 0);
            cmbavOrderedby.addItem("1", "Vigencia inicial", 0);
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      protected void START5Z2( )
      {
         // Resets the drawing flags that WB5Z0 tests after the head is drawn, before STRUP5Z0
         // runs.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP5Z0( ) ;
      }

      /// <summary>
      /// Runs the event posted (with the component's prefix taken off by its host): EENTER.
      /// (search), EREFRESH., E'DOFIRST'., E'DOPREVIOUS'., E'DONEXT'., E'DOLAST'. (pager) and
      /// E'DOINSERT'..
      /// </summary>
      protected void EVT5Z2( )
      {
         // Only POST requests that carry a non-empty event are dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The event string is parsed in steps: for example, "E'DONEXT'." loses its leading "E" as
         // the type, then its trailing "." is checked and removed, leaving "'DONEXT'"; a string
         // not starting with "E" or not ending with "." is ignored.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") != 0 )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // Nothing is dispatched while a redirect is pending, after the user has returned, or when
         // the error flag is set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // wbHandled is set before the handler runs, so the request counts as handled even when no
         // name below matches.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
         {
            E135Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
         {
            E145Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
         {
            E155Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
         {
            E165Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
         {
            E175Z2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E185Z2 ();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void sendrow_482( )
      {
         // The row index is padded to four digits, so index 7 gives "0007", and every cell name
         // takes it as a suffix; prefix "W0001" then gives "W0001vDISPLAY_0007", which keeps the
         // cells of different rows and instances apart.
         sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_48_idx), 4, 0)), 4, "0");
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_48_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_48_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_48_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_48_idx;
         edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioId_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOID_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioDatosEscriturales_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIODATOSESCRITURALES_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioVigInicial_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOVIGINICIAL_"+sGXsfl_48_idx;
         edtPredioCambioPropietarioUltimoValor_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOULTIMOVALOR_"+sGXsfl_48_idx;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate classes: index 1 gets Grid_WorkWithOdd and index 2 gets
         // Grid_WorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_48_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The three action cells take their link, tooltip and visibility from fields;
         // initialize_properties sets their visibility to -1.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, edtavDisplay_Link, "Display", "", edtavDisplay_Link, "", edtavDisplay_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDisplay_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, edtavUpdate_Link, "Update", "", edtavUpdate_Link, "", edtavUpdate_Tooltiptext, "", "", "", "", "", "", "", 0, edtavUpdate_Visible});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, edtavDelete_Link, "Delete", "", edtavDelete_Link, "", edtavDelete_Tooltiptext, "", "", "", "", "", "", "", 0, edtavDelete_Visible});
         // The cells follow the column order that WB5Z0 declares, with source and property hidden
         // (0) as their columns are, so the two lists must change together.
         AddCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), 0);
         AddCell( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), 0);
         AddCell( edtPredioCambioPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A476PredioCambioPropietarioId), 8, 0, ".", "")), 1);
         AddCell( edtPredioCambioPropietarioDatosEscriturales_Internalname, StringUtil.RTrim( A477PredioCambioPropietarioDatosEscriturales), 1);
         // Dates are shown with the ten-character picture "99/99/9999".
         AddCell( edtPredioCambioPropietarioVigInicial_Internalname, context.localUtil.Format(A478PredioCambioPropietarioVigInicial, "99/99/9999"), 1);
         // The last value keeps two decimals within 18 digits; for example, 1234.5 becomes
         // "1234.50".
         AddCell( edtPredioCambioPropietarioUltimoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A479PredioCambioPropietarioUltimoValor, 18, 2, ".", "")), 1);
         GridContainer.AddRow(GridRow);
         // On the last page the index wraps back to 1 once it passes the records per page; with 10
         // per page, the index after the tenth row becomes 1 there, while on other pages it
         // becomes 11.
         nGXsfl_48_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_48_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_48_idx+1));
         sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_48_idx), 4, 0)), 4, "0");
      }

      protected void AddCell( string sInternalname ,
                              string sValue ,
                              int nVisible )
      {
         // Every data cell uses the Attribute_Grid class and passes the same text as both value
         // and display; nVisible decides whether it shows.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sValue, "", "", "", "", "", "", "Attribute_Grid", "", "", "", "", 0, nVisible});
      }

      /// <summary>
      /// The component: the actions, messages and filters (wb_table1_3_5Z2 and the pieces it
      /// calls), then the grid where its data goes and the pager.
      /// </summary>
      protected void WB5Z0( )
      {
         // nRC_Grid is one less than the next row index, which is the number of rows sent: after
         // ten rows the index is 11 and the count is 10.
         nRC_Grid = (short)(nGXsfl_48_idx-1);
         wb_table1_3_5Z2( true) ;
         // The grid is described only when wbEnd equals 48 after the head is drawn; wbEnd is reset
         // first, so a later draw needs it set again.
         if ( wbEnd == 48 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", "Grid_WorkWith");
            // Nine columns in the same order as the cells in sendrow_482: three untitled action
            // columns, then source and property hidden with visibility 0, then the four visible
            // data columns.
            AddGridColumn( "", 1);
            AddGridColumn( "", 1);
            AddGridColumn( "", 1);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Id", 1);
            AddGridColumn( "Datos escriturales", 1);
            AddGridColumn( "Vigencia inicial", 1);
            AddGridColumn( "Último valor", 1);
            // The whole grid, columns and rows, goes to the page as one hidden field in its
            // JavaScript form.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button posts its event with this component's prefix, which EVT5Z2 receives
         // with the prefix removed; its visibility comes from the matching img*_Visible field.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", "", 5, "First", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E'DOFIRST'.", "", "", context.GetButtonType( ), HLP);
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", "", 5, "Previous", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E'DOPREVIOUS'.", "", "", context.GetButtonType( ), HLP);
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", "", "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, HLP);
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", "", 5, "Next", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E'DONEXT'.", "", "", context.GetButtonType( ), HLP);
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", "", 5, "Last", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E'DOLAST'.", "", "", context.GetButtonType( ), HLP);
         // The current and maximum page travel as hidden fields, with five and six digits allowed.
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23K2BMaxPages), 6, 0, ".", "")));
         // Closes the pager section, then the enclosing cell, row, body and table, in that order.
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The actions on top (refresh, insert) and the order, then the rest of the head
      /// (wb_table2_6_5Z2e).
      /// </summary>
      protected void wb_table2_6_5Z2( bool wbgen )
      {
         // With wbgen false nothing is drawn here, but wb_table2_6_5Z2e is still called with
         // false, so the closing step runs either way.
         if ( wbgen )
         {
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, "", 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"EREFRESH.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, "", 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", sPrefix+"E'DOINSERT'.", "", "", context.GetButtonType( ), HLP);
            // The selected value is AV12OrderedBy written without padding, so a value of 1 selects
            // "Vigencia inicial".
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, HLP);
            wb_table2_6_5Z2e( true) ;
         }
         else
         {
            wb_table2_6_5Z2e( false) ;
         }
      }

      /// <summary>
      /// The filters, whose inputs STRUP5Z0 reads back, and the search button (EENTER.).
      /// </summary>
      protected void wb_table3_28_5Z2( bool wbgen )
      {
         // With wbgen false nothing is written.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table class=\"Table_FilterContainer\"><tbody>") ;
            // Each filter's length sets both its size and its maximum length: 500 for the deed
            // text, and 10 for the dates, the length of "99/99/9999".
            DrawFilter( "Datos escriturales", edtavPrediocambiopropietariodatosescriturales_Internalname, AV9PredioCambioPropietarioDatosEscriturales, 500, "left");
            DrawFilter( "Vigencia inicial desde", edtavFromprediocambiopropietarioviginicial_Internalname, context.localUtil.Format(AV10FromPredioCambioPropietarioVigInicial, "99/99/9999"), 10, "right");
            DrawFilter( "Vigencia inicial hasta", edtavToprediocambiopropietarioviginicial_Internalname, context.localUtil.Format(AV11ToPredioCambioPropietarioVigInicial, "99/99/9999"), 10, "right");
            context.WriteHtmlText( "</tbody></table>") ;
            // The search button posts EENTER. with the prefix, which EVT5Z2 hands to GXEnter.
            GxWebStd.gx_button_ctrl( context, sPrefix+"SEARCHBUTTON", "", "Search", "", 5, "Search", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), HLP);
            context.WriteHtmlText( "</div>") ;
         }
      }

      protected void DrawFilter( string sCaption ,
                                 string sInternalname ,
                                 string sValue ,
                                 int nLength ,
                                 string sAlign )
      {
         // Writes one table row with the caption in the first cell and a single-line edit in the
         // second; the same sValue is passed as both value and formatted value.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "", "", "TextBlock_Filter", 0, "", 1, 1, 0, HLP);
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, 1, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, sAlign, HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         // Visibility is sent as text, so 1 becomes "1"; columns are added to GridContainer in
         // call order, which is the order the row cells must follow.
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      protected void init_default_properties( )
      {
         // Every name is built from sPrefix as it stands at this moment, so the names go stale if
         // the prefix changes, until initialize_properties runs again.
         imgRefresh_Internalname = sPrefix+"REFRESH";
         imgInsert_Internalname = sPrefix+"INSERT";
         cmbavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
         edtavPrediocambiopropietariodatosescriturales_Internalname = sPrefix+"vPREDIOCAMBIOPROPIETARIODATOSESCRITURALES";
         edtavFromprediocambiopropietarioviginicial_Internalname = sPrefix+"vFROMPREDIOCAMBIOPROPIETARIOVIGINICIAL";
         edtavToprediocambiopropietarioviginicial_Internalname = sPrefix+"vTOPREDIOCAMBIOPROPIETARIOVIGINICIAL";
         imgFirst_Internalname = sPrefix+"FIRST";
         imgPrevious_Internalname = sPrefix+"PREVIOUS";
         lblK2bpagecount_Internalname = sPrefix+"K2BPAGECOUNT";
         imgNext_Internalname = sPrefix+"NEXT";
         imgLast_Internalname = sPrefix+"LAST";
         edtavCurrentpage_Internalname = sPrefix+"vCURRENTPAGE";
         edtavK2bmaxpages_Internalname = sPrefix+"vK2BMAXPAGES";
         tblTable1_Internalname = sPrefix+"TABLE1";
      }

      public void initialize_properties( )
      {
         // Runs on every webExecute and componentprepare and restores the defaults: pager and
         // insert buttons visible, action columns at -1, caption and tooltips set, and
         // subGrid_Rows back to 0.
         init_default_properties();
         imgInsert_Visible = 1;
         edtavDisplay_Visible = -1;
         edtavUpdate_Visible = -1;
         edtavDelete_Visible = -1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         lblK2bpagecount_Caption = "K2BPageCount";
         imgRefresh_Tooltiptext = "Refresh";
         imgInsert_Tooltiptext = "New";
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         // Only the main instance closes connections, because an embedded one shares its host's
         // context.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resets strings and dates to empty and DateTime.MinValue and builds the objects the
         // component uses; it runs once per instance, through webExecute or componentprepare.
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         sEvt = "";
         sEvtType = "";
         sXEvt = "";
         GX_FocusControl = "";
         sCtrlAV6CveFteMT = "";
         sCtrlAV7PredioId = "";
         wcpOAV6CveFteMT = "";
         GridContainer = new GXWebGrid( context);
         AV9PredioCambioPropietarioDatosEscriturales = "";
         lV9PredioCambioPropietarioDatosEscriturales = "";
         AV10FromPredioCambioPropietarioVigInicial = DateTime.MinValue;
         AV11ToPredioCambioPropietarioVigInicial = DateTime.MinValue;
         AV17Display = "";
         AV18Update = "";
         AV19Delete = "";
         AV28Pgmname = "";
         AV13GridStateKey = "";
         GXt_char12 = "";
         A1CveFteMT = "";
         A477PredioCambioPropietarioDatosEscriturales = "";
         A478PredioCambioPropietarioVigInicial = DateTime.MinValue;
         AV24ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV25ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV5Context = new SdtK2BContext(context);
         AV16HTTPRequest = new GxHttpRequest( context);
         AV14GridState = new SdtK2BGridState(context);
         AV15GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV20TrnContext = new SdtK2BTrnContext(context);
         AV21TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // One-element arrays serve as the buffers for the data store provider, passed in two
         // groups: the first holds the six result columns and the second a record count, and they
         // stay matched to the provider by position.
         H005Z2_A479PredioCambioPropietarioUltimoValor = new decimal[1] ;
         H005Z2_A478PredioCambioPropietarioVigInicial = new DateTime[] {DateTime.MinValue} ;
         H005Z2_A477PredioCambioPropietarioDatosEscriturales = new string[] {""} ;
         H005Z2_A476PredioCambioPropietarioId = new int[1] ;
         H005Z2_A259PredioId = new long[1] ;
         H005Z2_A1CveFteMT = new string[] {""} ;
         H005Z3_AGRID_nRecordCount = new int[1] ;
         pr_default = new DataStoreProvider(context, new prediocatastro23prediocambiopropietariowc__default(), new Object[][] {
            new Object[] {
            H005Z2_A479PredioCambioPropietarioUltimoValor, H005Z2_A478PredioCambioPropietarioVigInicial, H005Z2_A477PredioCambioPropietarioDatosEscriturales, H005Z2_A476PredioCambioPropietarioId, H005Z2_A259PredioId, H005Z2_A1CveFteMT
            }
            , new Object[] {
            H005Z3_AGRID_nRecordCount
            }
         }
         );
         // AV28Pgmname is set after the clearing above, so its value survives initialize.
         AV28Pgmname = "PredioCatastro23PredioCambioPropietarioWC";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Help reference passed to every control drawn.
      /// </summary>
      private const string HLP = "HLP_PredioCatastro23PredioCambioPropietarioWC.htm";
      /// <summary>
      /// Current grid row index, starting at 1; sGXsfl_48_idx holds the same index padded to four
      /// digits, and the two must move together.
      /// </summary>
      private short nGXsfl_48_idx=1 ;
      private short nRC_Grid ;
      private short GRID_nEOF ;
      /// <summary>
      /// nDonePA guards PA5Z2; nDoneStart guards start in componentprepare, componentstart and
      /// componentdraw; initialized guards the one-time setup in webExecute.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Selected order, 0 or 1 as the combo items define.
      /// </summary>
      private short AV12OrderedBy ;
      private int subGrid_Rows ;
      private int subGrid_Islastpage ;
      private int AV22CurrentPage ;
      private int AV23K2BMaxPages ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int A476PredioCambioPropietarioId ;
      private int imgFirst_Visible ;
      private int imgPrevious_Visible ;
      private int imgNext_Visible ;
      private int imgLast_Visible ;
      private int imgInsert_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private SdtK2BTrnContext AV20TrnContext ;
      private SdtK2BTrnContext_Attribute AV21TrnContextAtt ;
      private long AV7PredioId ;
      /// <summary>
      /// Together with wcpOAV6CveFteMT, holds the parameters as last sent, which componentprepare
      /// compares against the current ones.
      /// </summary>
      private long wcpOAV7PredioId ;
      private long A259PredioId ;
      private decimal A479PredioCambioPropietarioUltimoValor ;
      private String AV6CveFteMT ;
      private String wcpOAV6CveFteMT ;
      /// <summary>
      /// Names of the host controls that carry the parameters; they stay empty when the values come
      /// from the component's own hidden fields.
      /// </summary>
      private String sCtrlAV6CveFteMT ;
      private String sCtrlAV7PredioId ;
      /// <summary>
      /// Full prefix added to every control and hidden field name.
      /// </summary>
      private String sPrefix ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      private String sEvt ;
      private String sEvtType ;
      private String sXEvt ;
      private String GX_FocusControl ;
      private String sGXsfl_48_idx="0001" ;
      private String subGrid_Linesclass ;
      private String sStyleString ;
      private String ClassString ;
      private String StyleString ;
      private String AV9PredioCambioPropietarioDatosEscriturales ;
      private String lV9PredioCambioPropietarioDatosEscriturales ;
      private String AV17Display ;
      private String AV18Update ;
      private String AV19Delete ;
      private String AV28Pgmname ;
      private String AV13GridStateKey ;
      private String GXt_char12 ;
      private String A1CveFteMT ;
      private String A477PredioCambioPropietarioDatosEscriturales ;
      private String imgRefresh_Tooltiptext ;
      private String imgInsert_Tooltiptext ;
      private String lblK2bpagecount_Caption ;
      private String lblTextblockfiltertitle_Jsonclick ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavUpdate_Tooltiptext ;
      private String edtavDelete_Tooltiptext ;
      private String edtavDisplay_Link ;
      private String edtavUpdate_Link ;
      private String edtavDelete_Link ;
      private String imgRefresh_Internalname ;
      private String imgInsert_Internalname ;
      private String cmbavOrderedby_Internalname ;
      private String lblTextblockfiltertitle_Internalname ;
      private String edtavPrediocambiopropietariodatosescriturales_Internalname ;
      private String edtavFromprediocambiopropietarioviginicial_Internalname ;
      private String edtavToprediocambiopropietarioviginicial_Internalname ;
      private String imgFirst_Internalname ;
      private String imgPrevious_Internalname ;
      private String lblK2bpagecount_Internalname ;
      private String imgNext_Internalname ;
      private String imgLast_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String edtavK2bmaxpages_Internalname ;
      private String tblTable1_Internalname ;
      private String edtavDisplay_Internalname ;
      private String edtavUpdate_Internalname ;
      private String edtavDelete_Internalname ;
      private String edtCveFteMT_Internalname ;
      private String edtPredioId_Internalname ;
      private String edtPredioCambioPropietarioId_Internalname ;
      private String edtPredioCambioPropietarioDatosEscriturales_Internalname ;
      private String edtPredioCambioPropietarioVigInicial_Internalname ;
      private String edtPredioCambioPropietarioUltimoValor_Internalname ;
      private DateTime AV10FromPredioCambioPropietarioVigInicial ;
      private DateTime AV11ToPredioCambioPropietarioVigInicial ;
      private DateTime A478PredioCambioPropietarioVigInicial ;
      private bool wbErr ;
      private bool wbLoad ;
      private bool returnInSub ;
      private GXWebGrid GridContainer ;
      private GXWebColumn GridColumn ;
      private GXWebRow GridRow ;
      private GXCombobox cmbavOrderedby ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GxHttpRequest AV16HTTPRequest ;
      /// <summary>
      /// BackMsgLst holds the host's message list while LclMsgLst is installed in the context.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxObjectCollection AV24ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV25ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV14GridState ;
      private SdtK2BGridState_FilterValue AV15GridStateFilterValue ;
      /// <summary>
      /// Per-column buffers of the first provider group, in the order initialize registers them.
      /// </summary>
      private decimal[] H005Z2_A479PredioCambioPropietarioUltimoValor ;
      private DateTime[] H005Z2_A478PredioCambioPropietarioVigInicial ;
      private String[] H005Z2_A477PredioCambioPropietarioDatosEscriturales ;
      private int[] H005Z2_A476PredioCambioPropietarioId ;
      private long[] H005Z2_A259PredioId ;
      private String[] H005Z2_A1CveFteMT ;
      private int[] H005Z3_AGRID_nRecordCount ;
   }

}
