/*
 * Implements a web component that lists the constructions of one property, identified by CveFteMT
 * and PredioId, with filters, an order combo, action buttons and a pager. A host drives it in a
 * fixed order: componentprepare sets the prefix and parameters, componentprocess or componentstart
 * runs the setup and any posted event, and componentdraw writes the HTML and hidden fields. The
 * parameters travel between requests in hidden fields. They are written by WCParametersSet and
 * SendCloseFormHiddens and read back by WCParametersGet and componentprepare. The previously
 * posted values (the wcpO fields) are compared against the new ones so the component restarts when
 * the property changes. Every control name carries sPrefix, so several instances can share one
 * page.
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
   /// The members of the list of constructions of a property (component, parameters CveFteMT and
   /// PredioId) that the other pieces call and do not hold: constructors, the component entry
   /// (prepare, process, start, draw, with its parameters kept in the form), the order combo (PA792),
   /// the event dispatch (EVT792), the drawing of the actions, filters, grid and pager (WB790,
   /// wb_table1_3_792 and the tables it holds), one grid row (sendrow_522), the properties and the
   /// fields the pieces share. Built after the sibling component prediocatastro23prediocambiopropietariowc; at its own URL it is held as a
   /// page holds it (prefix W0001).
   /// </summary>
   public partial class prediocatastro23predioconstruccionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone use: this instance creates and owns its context and data stores. IsMain = true
      /// later makes cleanup close the connections.
      /// </summary>
      public prediocatastro23predioconstruccionwc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded use: the host's context is borrowed, and IsMain = false leaves connection closing
      /// to the host.
      /// </summary>
      public prediocatastro23predioconstruccionwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct entry point. It stores the two key parameters and runs webExecute, which only sets
      /// up properties and writes no component HTML.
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

      public override void webExecute( )
      {
         // createObjects and initialize run only on the first call, guarded by initialized.
         // initialize_properties runs on every call so the control names follow the current
         // sPrefix.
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
         // Once the component's URL has been created, the control names bound earlier are kept and
         // the new ones are ignored.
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
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Expects obj as [component prefix, subfile prefix, CveFteMT, PredioId]. The prefix must be
      /// set before initialize_properties, which builds every control name from it.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "prediocatastro23predioconstruccionwc") ;
         initialize_properties( ) ;
         // On a repeated POST before any start, the parameters come back from the form. Otherwise
         // they are taken from obj, converting the PredioId argument to a long.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            AV7PredioId = Convert.ToInt64(getParm(obj,3));
         }
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PredioId"), ".", ","));
         // If either key differs from the value posted last time, the component is marked as just
         // created. For example, switching from PredioId 5 to 6 restarts it instead of reusing the
         // old grid state. The new values are then saved as the ones to compare next time.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7PredioId != wcpOAV7PredioId ) ) )
         {
            setjustcreated();
         }
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7PredioId = AV7PredioId;
      }

      /// <summary>
      /// A non-empty _CTRL field names another control that holds the value, and that control is
      /// read instead of the _PARM field. PredioId is parsed with "." as the decimal separator and
      /// "," as the thousands separator.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlAV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_CTRL");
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
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV7PredioId), ".", ","));
         }
         else
         {
            AV7PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV7PredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Mirrors WCParametersGet. _PARM is always written, while _CTRL is written only when a
      /// control name was bound, so the next read picks the same source. PredioId is written as up
      /// to 16 digits with no decimals.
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
         // The order matters. Parameters are read first, then the combo and start-up run, and then
         // the posted event runs against that state. While this happens, the component's own
         // message list replaces the context's, and the context's list is restored at the end.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersGet( ) ;
         PA792( ) ;
         START792( ) ;
         sEvt = sCompEvt;
         EVT792( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Start-up runs only when nDoneStart is still 0, so a component already started during
      /// processing is not set up twice.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PA792( ) ;
         START792( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         // The grid is rebuilt and the closing hidden fields are written only when context.wjLoc
         // is empty. Otherwise only cleanup and the message list are handled.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            RF792( ) ;
            SendCloseFormHiddens( ) ;
         }
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Round-trips the row count sent, the last key parameters, the first record on the page, the
      /// end-of-data flag and the page size, so the next POST can resume paging and detect a change
      /// of property.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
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
         // Accepts either "&Name" or "Name" and reads the posted field sPrefix + "v" + upper-cased
         // name. For example, "&PredioConstruccionId" reads the same field as the filter edit
         // named vPREDIOCONSTRUCCIONID.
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
      /// The order combo: by construction (the key), or by its area, the two orders the list query
      /// knows.
      /// </summary>
      protected void PA792( )
      {
         // nDonePA keeps the combo items from being rebuilt more than once per instance. The item
         // values "0" and "1" are the order values the grid's statements accept.
         if ( nDonePA == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.WebTags = "";
            cmbavOrderedby.removeAllItems();
            cmbavOrderedby.addItem("0", "Id", 0);
            cmbavOrderedby.addItem("1", "Área (m2)", 0);
            context.nUserReturn = 0;
            context.wbHandled = 0;
            nDonePA = 1;
         }
      }

      protected void START792( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUP790( ) ;
      }

      /// <summary>
      /// Runs the event posted (with the component's prefix taken off by its host): EENTER.
      /// (search), E'GOFIRST'., E'GOPREVIOUS'., E'GONEXT'., E'GOLAST'. (pager), E'DOREFRESHGRID'.
      /// (refresh) and E'DOBUTTON1'. (new construction).
      /// </summary>
      protected void EVT792( )
      {
         // Events are expected as "E" + name + ".", for example "E'GONEXT'.". Anything that is not
         // a POST, is empty, lacks the leading "E" or lacks the trailing "." is ignored.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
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
         // Nothing runs when a location is already set in context.wjLoc, when the user return flag
         // is set, or after an error. Otherwise wbHandled marks the event as taken before
         // dispatch.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            GXEnter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOFIRST'") == 0 )
         {
            E13792 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOPREVIOUS'") == 0 )
         {
            E14792 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GONEXT'") == 0 )
         {
            E15792 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'GOLAST'") == 0 )
         {
            E16792 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOREFRESHGRID'") == 0 )
         {
            E17792 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOBUTTON1'") == 0 )
         {
            E18792 ();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void sendrow_522( )
      {
         SetGridRowInternalNames( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate style by index parity. Row 1 gets Grid_WorkWithOdd and row 2 gets
         // Grid_WorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_52_idx) % (2))) == 0 ) ? "Grid_WorkWithEven" : "Grid_WorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         // The three bitmap cells must come before the data cells, in the same order as the first
         // three columns added in WB790.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV18Display, edtavDisplay_Link, "", "", "", "", "", "", edtavDisplay_Tooltiptext, 0, edtavDisplay_Visible});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV19Update, edtavUpdate_Link, "", "", "", "", "", "", edtavUpdate_Tooltiptext, 0, edtavUpdate_Visible});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV20Delete, edtavDelete_Link, "", "", "", "", "", "", edtavDelete_Tooltiptext, 0, edtavDelete_Visible});
         // Cell order and visibility must match the column list in WB790, one cell per column.
         // Visibility 0 hides the cell, as with Fuente, Predio, Tipo inmueble and Estructura.
         AddCell( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), 0);
         AddCell( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), 0);
         AddCell( edtPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 6, 0, ".", "")), 1);
         AddCell( edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 6, 0, ".", "")), 0);
         AddCell( edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion), 1);
         AddCell( edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId), 0);
         AddCell( edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion), 1);
         AddCell( edtPredioConstruccionAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 16, 4, ".", "")), 1);
         AddCell( edtPredioConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 14, 2, ".", "")), 1);
         GridContainer.AddRow(GridRow);
         // The index advances by one per row. On the last page it wraps to 1 once it would pass
         // the records-per-page count.
         nGXsfl_52_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_52_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_52_idx+1));
         // Keeps a four-digit, zero-padded copy of the row index. For example, 7 becomes "0007".
         sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_52_idx), 4, 0)), 4, "0");
      }

      protected void AddCell( string sInternalname ,
                              string sValue ,
                              int nVisible )
      {
         // The same text is passed as both the value and the formatted value, because every cell
         // arrives already formatted as a string.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sInternalname, sValue, sValue, "", "", "", "", "", "", "Attribute_Grid", "", "", "", "", 0, nVisible});
      }

      /// <summary>
      /// The component: the actions, messages and filters (wb_table1_3_792 and the tables it
      /// holds), then the grid where its rows went and the pager with its page caption.
      /// </summary>
      protected void WB790( )
      {
         // The row index is one past the last row sent, so subtracting 1 gives the count. For
         // example, an index of 11 after ten rows gives nRC_Grid = 10.
         nRC_Grid = (short)(nGXsfl_52_idx-1);
         wb_table1_3_792( true) ;
         // The grid's columns and data are emitted only when wbEnd equals 52. wbEnd is then reset
         // to 0 so a second pass does not emit them again.
         if ( wbEnd == 52 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", "Grid_WorkWith");
            AddGridColumn( "", 1);
            AddGridColumn( "", 1);
            AddGridColumn( "", 1);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Id", 1);
            AddGridColumn( "Tipo inmueble", 0);
            AddGridColumn( "Tipo de inmueble", 1);
            AddGridColumn( "Estructura", 0);
            AddGridColumn( "Estructura / estado de conservación", 1);
            // The twelve columns here line up one-to-one with the three bitmaps and nine cells of
            // sendrow_522. Adding a column means changing both places.
            AddGridColumn( "Área (m2)", 1);
            AddGridColumn( "Valor", 1);
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "First", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E'GOFIRST'.", "", "", context.GetButtonType( ), HLP);
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Previous", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E'GOPREVIOUS'.", "", "", context.GetButtonType( ), HLP);
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, HLP);
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Next", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E'GONEXT'.", "", "", context.GetButtonType( ), HLP);
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Last", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E'GOLAST'.", "", "", context.GetButtonType( ), HLP);
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23CurrentPage), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24K2BMaxPages), 6, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
         // These closing tags end the td, tr, tbody and table that wb_table1_3_792 opened. The two
         // methods must always run as a pair.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The frame of the component: the actions on top (wb_table2_6_792), messages, filters.
      /// </summary>
      protected void wb_table1_3_792( bool wbgen )
      {
         // Opens the outer table and leaves it open. The filter section div opened last is closed
         // by wb_table3_28_792.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table2_6_792( true) ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", "", "TextBlock_FilterTitle", 0, "", 1, 1, 0, HLP);
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table3_28_792( true) ;
         }
      }

      /// <summary>
      /// The actions on top (refresh, new construction) and the order combo.
      /// </summary>
      protected void wb_table2_6_792( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E'DOREFRESHGRID'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_button_ctrl( context, imgInsert_Internalname, "", imgInsert_Tooltiptext, imgInsert_Jsonclick, 5, imgInsert_Tooltiptext, "", "", "Image_Action", imgInsert_Visible, 1, "standard", sPrefix+"E'DOBUTTON1'.", "", "", context.GetButtonType( ), HLP);
            GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock_Order", 0, "", 1, 1, 0, HLP);
            // The combo's current value is AV13OrderedBy written as a trimmed integer. For
            // example, 1 becomes "1" and selects the area order.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, HLP);
         }
      }

      /// <summary>
      /// The filters, whose inputs STRUP790 reads back, and the search button (EENTER.).
      /// </summary>
      protected void wb_table3_28_792( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table class=\"Table_FilterContainer\"><tbody>") ;
            // A zero Id or zero area is shown as an empty box rather than "0", so an unset numeric
            // filter looks blank. The text filters are shown as they are.
            DrawFilter( lblK2bfiltertextpredioconstruccionid_Internalname, lblK2bfiltertextpredioconstruccionid_Jsonclick, "Id", edtavPredioconstruccionid_Internalname, ((0==AV9PredioConstruccionId) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioConstruccionId), 6, 0, ".", ""))), 6, "right");
            DrawFilter( lblK2bfiltertextpredioconstruccionareamts_Internalname, lblK2bfiltertextpredioconstruccionareamts_Jsonclick, "Área (m2)", edtavPredioconstruccionareamts_Internalname, ((Convert.ToDecimal(0)==AV10PredioConstruccionAreaMts) ? "" : StringUtil.LTrim( StringUtil.NToC( AV10PredioConstruccionAreaMts, 16, 4, ".", ""))), 16, "right");
            DrawFilter( lblK2bfiltertexttipoinmuebledescripcion_Internalname, lblK2bfiltertexttipoinmuebledescripcion_Jsonclick, "Tipo de inmueble", edtavTipoinmuebledescripcion_Internalname, AV11TipoInmuebleDescripcion, 50, "left");
            DrawFilter( lblK2bfiltertextestructuraedoconservaciondescripcion_Internalname, lblK2bfiltertextestructuraedoconservaciondescripcion_Jsonclick, "Estructura / estado de conservación", edtavEstructuraedoconservaciondescripcion_Internalname, AV12EstructuraEdoConservacionDescripcion, 50, "left");
            context.WriteHtmlText( "</tbody></table>") ;
            GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), HLP);
            // Closes the Section_Filters div opened in wb_table1_3_792.
            context.WriteHtmlText( "</div>") ;
         }
      }

      protected void DrawFilter( string sLabelname ,
                                 string sJsonclick ,
                                 string sCaption ,
                                 string sInternalname ,
                                 string sValue ,
                                 int nLength ,
                                 string sAlign )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelname, sCaption, "", "", sJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, HLP);
         context.WriteHtmlText( "</td><td>") ;
         // nLength sets both the visible size and the maximum input length of the box. For
         // example, 6 is used for the Id and 50 for the descriptions.
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute_Filter", "", "", 1, 1, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, sAlign, HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         // Visibility is sent as text: 1 for shown, 0 for hidden.
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      protected void init_default_properties( )
      {
         // Every name starts with sPrefix, so it must already hold the final prefix here. Filter
         // edits use a "v" + upper-case form that getstring depends on.
         imgRefresh_Internalname = sPrefix+"REFRESH";
         imgInsert_Internalname = sPrefix+"INSERT";
         lblK2bgridorder_Internalname = sPrefix+"K2BGRIDORDER";
         cmbavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         lblTextblockfiltertitle_Internalname = sPrefix+"TEXTBLOCKFILTERTITLE";
         lblK2bfiltertextpredioconstruccionid_Internalname = sPrefix+"K2BFILTERTEXTPREDIOCONSTRUCCIONID";
         edtavPredioconstruccionid_Internalname = sPrefix+"vPREDIOCONSTRUCCIONID";
         lblK2bfiltertextpredioconstruccionareamts_Internalname = sPrefix+"K2BFILTERTEXTPREDIOCONSTRUCCIONAREAMTS";
         edtavPredioconstruccionareamts_Internalname = sPrefix+"vPREDIOCONSTRUCCIONAREAMTS";
         lblK2bfiltertexttipoinmuebledescripcion_Internalname = sPrefix+"K2BFILTERTEXTTIPOINMUEBLEDESCRIPCION";
         edtavTipoinmuebledescripcion_Internalname = sPrefix+"vTIPOINMUEBLEDESCRIPCION";
         lblK2bfiltertextestructuraedoconservaciondescripcion_Internalname = sPrefix+"K2BFILTERTEXTESTRUCTURAEDOCONSERVACIONDESCRIPCION";
         edtavEstructuraedoconservaciondescripcion_Internalname = sPrefix+"vESTRUCTURAEDOCONSERVACIONDESCRIPCION";
         bttSearchbutton_Internalname = sPrefix+"SEARCHBUTTON";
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
         init_default_properties();
         // The actions and pager start visible with the page size at 0. These defaults are
         // reapplied on every prepare and webExecute.
         imgInsert_Visible = 1;
         edtavDisplay_Visible = -1;
         edtavUpdate_Visible = -1;
         edtavDelete_Visible = -1;
         imgFirst_Visible = 1;
         imgPrevious_Visible = 1;
         imgNext_Visible = 1;
         imgLast_Visible = 1;
         edtavCurrentpage_Visible = 1;
         edtavK2bmaxpages_Visible = 1;
         lblK2bpagecount_Caption = "K2BPageCount";
         imgRefresh_Tooltiptext = "Refresh";
         imgInsert_Tooltiptext = "New";
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance, which owns its context, closes the connections. An embedded
         // one leaves them to its host.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      private const string HLP = "HLP_PredioCatastro23PredioConstruccionWC.htm";
      /// <summary>
      /// The current grid row, starting at 1. Its string form sGXsfl_52_idx starts at "0001" to
      /// match.
      /// </summary>
      private short nGXsfl_52_idx=1 ;
      private short nRC_Grid ;
      private short GRID_nEOF ;
      private short nDonePA ;
      private short nDoneStart ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// The chosen list order, shown in the combo: 0 for the key, 1 for the area.
      /// </summary>
      private short AV13OrderedBy ;
      private int subGrid_Rows ;
      private int subGrid_Islastpage ;
      private int AV9PredioConstruccionId ;
      private int AV23CurrentPage ;
      private int AV24K2BMaxPages ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nCurrentRecord ;
      private int GRID_nRecordCount ;
      private int A561PredioConstruccionId ;
      private int A422TipoInmuebleId ;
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
      private long AV7PredioId ;
      /// <summary>
      /// The PredioId posted with the previous response, compared in componentprepare to detect a
      /// change of property.
      /// </summary>
      private long wcpOAV7PredioId ;
      private long A259PredioId ;
      private decimal AV10PredioConstruccionAreaMts ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A475PredioConstruccionValor ;
      private string AV6CveFteMT ;
      /// <summary>
      /// The CveFteMT posted with the previous response, used the same way as wcpOAV7PredioId.
      /// </summary>
      private string wcpOAV6CveFteMT ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The name of a control that supplies CveFteMT, if one was bound. When it is empty, the
      /// _PARM hidden field is used instead.
      /// </summary>
      private string sCtrlAV6CveFteMT ;
      private string sCtrlAV7PredioId ;
      /// <summary>
      /// The full control-name prefix, built as the component prefix plus the subfile prefix.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string sEvt ;
      private string sEvtType ;
      private string sXEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sDynURL ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sGXsfl_52_idx="0001" ;
      private string subGrid_Linesclass ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string TempTags ;
      private string scmdbuf ;
      private string AV11TipoInmuebleDescripcion ;
      private string lV11TipoInmuebleDescripcion ;
      private string AV12EstructuraEdoConservacionDescripcion ;
      private string lV12EstructuraEdoConservacionDescripcion ;
      private string AV18Display ;
      private string AV19Update ;
      private string AV20Delete ;
      private string AV29Pgmname ;
      private string AV14GridStateKey ;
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
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string A1CveFteMT ;
      private string A471TipoInmuebleDescripcion ;
      private string A432EstructuraEdoConservacionId ;
      private string A465EstructuraEdoConservacionDescripcion ;
      private string imgRefresh_Tooltiptext ;
      private string imgInsert_Tooltiptext ;
      private string lblK2bpagecount_Caption ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavUpdate_Link ;
      private string edtavDelete_Link ;
      private string lblTextblockfiltertitle_Jsonclick ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Jsonclick ;
      private string imgLast_Jsonclick ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Jsonclick ;
      private string lblK2bgridorder_Jsonclick ;
      private string bttSearchbutton_Jsonclick ;
      private string lblK2bfiltertextpredioconstruccionid_Jsonclick ;
      private string lblK2bfiltertextpredioconstruccionareamts_Jsonclick ;
      private string lblK2bfiltertexttipoinmuebledescripcion_Jsonclick ;
      private string lblK2bfiltertextestructuraedoconservaciondescripcion_Jsonclick ;
      private string imgRefresh_Jsonclick ;
      private string imgInsert_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgInsert_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string cmbavOrderedby_Internalname ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblK2bfiltertextpredioconstruccionid_Internalname ;
      private string edtavPredioconstruccionid_Internalname ;
      private string lblK2bfiltertextpredioconstruccionareamts_Internalname ;
      private string edtavPredioconstruccionareamts_Internalname ;
      private string lblK2bfiltertexttipoinmuebledescripcion_Internalname ;
      private string edtavTipoinmuebledescripcion_Internalname ;
      private string lblK2bfiltertextestructuraedoconservaciondescripcion_Internalname ;
      private string edtavEstructuraedoconservaciondescripcion_Internalname ;
      private string bttSearchbutton_Internalname ;
      private string imgFirst_Internalname ;
      private string imgPrevious_Internalname ;
      private string lblK2bpagecount_Internalname ;
      private string imgNext_Internalname ;
      private string imgLast_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string edtavK2bmaxpages_Internalname ;
      private string tblTable1_Internalname ;
      private string edtavDisplay_Internalname ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioConstruccionId_Internalname ;
      private string edtTipoInmuebleId_Internalname ;
      private string edtTipoInmuebleDescripcion_Internalname ;
      private string edtEstructuraEdoConservacionId_Internalname ;
      private string edtEstructuraEdoConservacionDescripcion_Internalname ;
      private string edtPredioConstruccionAreaMts_Internalname ;
      private string edtPredioConstruccionValor_Internalname ;
      private bool wbErr ;
      private bool wbLoad ;
      private bool returnInSub ;
      private GXWebGrid GridContainer ;
      private GXWebColumn GridColumn ;
      private GXWebRow GridRow ;
      private GXWebForm Form ;
      private GXCombobox cmbavOrderedby ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GxHttpRequest AV17HTTPRequest ;
      /// <summary>
      /// Holds the context's message list while the component's own list, LclMsgLst, is swapped in.
      /// It is restored after each process, start or draw.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxObjectCollection AV25ActivityList ;
      private SdtK2BActivityList_K2BActivityListItem AV26ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV15GridState ;
      private SdtK2BGridState_FilterValue AV16GridStateFilterValue ;
      private SdtK2BTrnContext AV21TrnContext ;
      private SdtK2BTrnContext_Attribute AV22TrnContextAtt ;
      /// <summary>
      /// Per-column buffers named after the grid's row attributes, each sized for one fetched
      /// value.
      /// </summary>
      private decimal[] H00792_A475PredioConstruccionValor ;
      private decimal[] H00792_A474PredioConstruccionAreaMts ;
      private string[] H00792_A465EstructuraEdoConservacionDescripcion ;
      private string[] H00792_A432EstructuraEdoConservacionId ;
      private string[] H00792_A471TipoInmuebleDescripcion ;
      private int[] H00792_A422TipoInmuebleId ;
      private int[] H00792_A561PredioConstruccionId ;
      private long[] H00792_A259PredioId ;
      private string[] H00792_A1CveFteMT ;
      /// <summary>
      /// Single-slot buffer named for the grid's record count.
      /// </summary>
      private int[] H00793_AGRID_nRecordCount ;
   }

}
