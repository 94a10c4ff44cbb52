/*
 * Shows one list of owner-change requests inside a host page, limited by two parameters: a source
 * key (AV6CveFteMT) and a property subtype id (AV7SubtipoPredioModPropietarioId). A host first
 * calls componentprepare, which takes the parameters from the caller or from the posted form. It
 * then calls componentstart or componentprocess, which run PAH32 and STARTH32 with the component's
 * own message list swapped in, plus EVTH32 for a posted event. Last it calls componentdraw, which
 * writes the parameters and draws the filters, grid rows (sendrow_522), pager and tasks. All
 * controls, hidden fields and event names are prefixed with sPrefix so that several instances on
 * one page stay apart, and state survives between posts only through the hidden fields written
 * here.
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
   /// The members of the list of a property's owner-change requests (component of the property's
   /// entity manager, parameters CveFteMT and SubtipoPredioModPropietarioId) that the other pieces
   /// call and do not hold: constructors, the component entry (prepare, process, start, draw, with
   /// its parameters kept in the form), the drawing of actions, filters, order, grid, pager and tasks
   /// (WBH30, wb_table2_6_H32, wb_table3_28_H32), one grid row (sendrow_522), the fields kept in the
   /// form (RenderHtmlCloseFormH32) and the fields the pieces share. The component draws no page of
   /// its own: at its own URL it is held as a page holds it (prefix W0001).
   /// </summary>
   public partial class priverexsolicitudmodificacionpropietariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component runs as the main object: it builds its own context, loads the data
      /// stores into it, takes the "Default" store and sets the K2B3 theme.
      /// </summary>
      public priverexsolicitudmodificacionpropietariowc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true tells the base class this instance owns its context, unlike the constructor
         // below.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when a host page embeds the component. It shares the host's context, so it neither
      /// loads data stores nor sets a theme, and it only looks up the "Default" store already held
      /// by that context.
      /// </summary>
      public priverexsolicitudmodificacionpropietariowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; the body is empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The two arguments are stored before the run starts, so any code reached from webExecute
      /// sees them as AV6CveFteMT and AV7SubtipoPredioModPropietarioId.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SubtipoPredioModPropietarioId )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7SubtipoPredioModPropietarioId = aP1_SubtipoPredioModPropietarioId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is set false before webExecute; nothing else happens between storing the
         // parameters and the run.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Makes the five combo boxes and the selection checkbox. Both callers create them only on
      /// first use of the instance (initialized == 0 in webExecute, nDoneStart == 0 in
      /// componentprepare) and always before initialize().
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSolicitudmodificacionpropietariostatus = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudModificacionPropietarioStatus = new GXCombobox();
         cmbSolicitudModificacionPropietarioNacionalidad = new GXCombobox();
         cmbavOrderedby = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      /// <summary>
      /// Requested as an object of its own (not as a component), it has no page to draw: the answer
      /// is marked 404, so that it is held the way a page holds it.
      /// </summary>
      public override void webExecute( )
      {
         // On the first request the controls are created and initialized once. Later calls on the
         // same instance skip that but still rerun initialize_properties.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         context.HttpContext.Response.StatusDescription = "404";
         // cleanup runs on every path, right after the status description is set.
         cleanup();
      }

      public override void SetPrefix( string sPPrefix )
      {
         // Every internal name, hidden field and event string built later starts with this prefix,
         // so it has to be set before anything is drawn.
         sPrefix = sPPrefix;
      }

      public override void componentbind( Object [] obj )
      {
         // An instance created from a URL keeps its control names and ignores the call. Otherwise
         // positions 0 and 1 name the caller's controls that hold the two parameters;
         // WCParametersSet writes those names into the _CTRL fields and WCParametersGet reads
         // values through them.
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7SubtipoPredioModPropietarioId = (string)getParm(obj,1) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the sub-form prefix: for example
         // "W0001" and "" give "W0001". The saved parameters are then read back under that prefix.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The parameters come from the caller (positions 2 and 3, after the two prefixes) on a first
      /// draw, and from the form's saved fields on a post to a component that was already drawn.
      /// Other parameters than the ones drawn before make it start anew.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // nDoneStart is still 0 until the start has run, so controls are built and initialized
         // only once per instance, before the prefixes are read.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers this instance under its full prefix so that later calls for that prefix find
         // it.
         AddComponentObject(sPrefix, "priverexsolicitudmodificacionpropietariowc") ;
         initialize_properties( ) ;
         // Parameters come from the form only when all three hold: the instance was not just
         // created, the request is a POST, and the global start has not run yet. In every other
         // case they come from the call arguments. A null at position 3 becomes 0 through
         // Convert.ToInt64.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            AV7SubtipoPredioModPropietarioId = Convert.ToInt64(getParm(obj,3));
         }
         // The wcpO values are the parameters drawn in the previous response, read from the hidden
         // fields that RenderHtmlCloseFormH32 writes. On a first request those fields are absent,
         // and the values read back are empty or 0.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SubtipoPredioModPropietarioId"), ".", ","));
         // If either parameter differs from the one drawn before, the instance is flagged as just
         // created. For example, a previous CveFteMT "A" with a new "B" triggers it; an equal pair
         // such as "A"/12 against "A"/12 does not.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7SubtipoPredioModPropietarioId != wcpOAV7SubtipoPredioModPropietarioId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the remembered ones, so the next RenderHtmlCloseFormH32
         // writes them and the next post compares against them.
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7SubtipoPredioModPropietarioId = AV7SubtipoPredioModPropietarioId;
      }

      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlAV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_CTRL");
         // The _CTRL field holds the name of another form control. When it is non-empty, the
         // parameter is read from that control, so it follows the caller's field. When it is
         // blank, the _PARM copy written by WCParametersSet is used.
         if ( StringUtil.Len( sCtrlAV6CveFteMT) > 0 )
         {
            AV6CveFteMT = cgiGet( sCtrlAV6CveFteMT);
         }
         else
         {
            AV6CveFteMT = cgiGet( sPrefix+"AV6CveFteMT_PARM");
         }
         sCtrlAV7SubtipoPredioModPropietarioId = cgiGet( sPrefix+"AV7SubtipoPredioModPropietarioId_CTRL");
         if ( StringUtil.Len( sCtrlAV7SubtipoPredioModPropietarioId) > 0 )
         {
            // The numeric text is converted by CToN with "." and "," as the separators passed,
            // then cast to long, which drops any fraction.
            AV7SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV7SubtipoPredioModPropietarioId), ".", ","));
         }
         else
         {
            AV7SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV7SubtipoPredioModPropietarioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Mirrors WCParametersGet. The _PARM value is always written, and the _CTRL name only when
      /// componentbind supplied a non-blank one, so a read finds either the bound control or the
      /// stored value.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_PARM", StringUtil.RTrim( AV6CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV6CveFteMT));
         }
         // The subtype id is written with up to 16 digits and no decimals, left-trimmed: 42
         // becomes "42". This matches the 16-digit width used for the same id elsewhere in this
         // class.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7SubtipoPredioModPropietarioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SubtipoPredioModPropietarioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7SubtipoPredioModPropietarioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7SubtipoPredioModPropietarioId_CTRL", StringUtil.RTrim( sCtrlAV7SubtipoPredioModPropietarioId));
         }
      }

      /// <summary>
      /// A posted event of the component: the start (with the posted filters, STRUPH30), then the
      /// event (EVTH32), with the component's own message list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // Prefixes are rebuilt from the arguments because a post may reach an instance whose
         // prefix was not set on this request.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The context's message list is parked in BackMsgLst, and LclMsgLst collects this
         // component's messages until it is restored at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are read before PAH32 and STARTH32 so that both run with the values of
         // this post, and the event in sCompEvt runs last, after the start.
         WCParametersGet( ) ;
         PAH32( ) ;
         STARTH32( ) ;
         sEvt = sCompEvt;
         EVTH32( ) ;
         // The component's messages are saved under its prefix before the host's list is put back;
         // swapping these two steps would lose them.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The start runs at most once per request: after nDoneStart is set, componentstart does
         // nothing.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Same swap as componentprocess: messages raised by PAH32 and STARTH32 go to the
         // component's list and are saved under its prefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PAH32( ) ;
         STARTH32( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void STARTH32( )
      {
         // Clears the load flag and the start/end markers of the drawing on every call, while
         // STRUPH30 runs only if the start has not yet been done.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( nDoneStart == 0 )
         {
            STRUPH30( ) ;
         }
      }

      /// <summary>
      /// Refreshes and loads the grid (WEH32: RFH32, which draws with WBH30 once the rows are in,
      /// and then the fields kept in the form), after the fields that carry the parameters.
      /// </summary>
      public override void componentdraw( )
      {
         // Drawing without a prior componentstart still runs the start first, so the parameters
         // and filters are ready.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter fields are written before the grid, so they are in the form even when the
         // grid is skipped.
         WCParametersSet( ) ;
         // The grid is drawn only when context.wjLoc is blank after RTrim (null, empty or only
         // spaces). The container is cleared and the record counter reset so that no rows from an
         // earlier pass remain.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            WEH32( ) ;
         }
         // cleanup runs before the messages are saved, and the host's list is restored last.
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>The values kept in the form: the grid's rows and page, the parameters drawn, and
      /// each filter as drawn (GXH_), which EVTH32 compares to restart the paging when one changed.</summary>
      protected void RenderHtmlCloseFormH32( )
      {
         // The GXH_ fields carry each filter as it was drawn: the id as up to 8 digits, the status
         // as text and the dates as "99/99/9999", all under sPrefix so two instances don't
         // collide.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDMODIFICACIONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDMODIFICACIONPROPIETARIOSTATUS", StringUtil.RTrim( AV10SolicitudModificacionPropietarioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vFROMSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION", context.localUtil.Format(AV11FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTOSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION", context.localUtil.Format(AV12ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         // The order choice is kept with up to 4 digits, matching the short AV13OrderedBy.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // nRC_Grid is the number of rows sent, set in WBH30 just before the grid is drawn.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // These two fields are what componentprepare reads back as wcpOAV6CveFteMT and
         // wcpOAV7SubtipoPredioModPropietarioId to tell whether the parameters changed.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7SubtipoPredioModPropietarioId), 16, 0, ".", "")));
         // The paging state: first record on the page (up to 15 digits), the end-of-data flag (1
         // digit) and the page size from subGrid_Rows (up to 6 digits).
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      /// <summary>
      /// Maps a control name to its posted field. A leading "&amp;" is dropped (Substring is
      /// 1-based here), the rest is upper-cased and prefixed with sPrefix and "v". For example,
      /// "&amp;OrderedBy" with prefix "W0001" reads "W0001vORDEREDBY".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl ;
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
      /// One row of the grid: its selection box, the display, update and delete actions, then the
      /// request's values, each cell named by its control and the row's four-digit suffix
      /// (SOLICITUDMODIFICACIONPROPIETARIOID_0001…).
      /// </summary>
      protected void sendrow_522( )
      {
         // The row index becomes a four-digit suffix: 3 gives "0003". With prefix "W0001" the
         // source-key cell is then "W0001CVEFTEMT_0003".
         sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_idx;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_idx;
         cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_idx;
         edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_idx;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_idx;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_idx;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_idx;
         edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_idx;
         // Each call adds one new row object to GridContainer; the cells below must follow the
         // column order set up in wb_table3_28_H32.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate style by index parity: row 1 gets Grid_SubWorkWithOdd, row 2
         // Grid_SubWorkWithEven.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_52_idx) % (2))) == 0 ) ? "Grid_SubWorkWithEven" : "Grid_SubWorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         ROClassString = "Attribute_Grid";
         // The checkbox shows AV34Selected as text. The three action bitmaps show AV20Display,
         // AV21Update and AV22Delete, with link, visibility and tooltip taken from the matching
         // edtav fields.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV34Selected), "", "", -1, 1, "true", "", StyleString, ClassString, ""});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV20Display, edtavDisplay_Link, "", "", "", "", edtavDisplay_Visible, 1, edtavDisplay_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV21Update, edtavUpdate_Link, "", "", "", "", edtavUpdate_Visible, 1, edtavUpdate_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV22Delete, edtavDelete_Link, "", "", "", "", edtavDelete_Visible, 1, edtavDelete_Tooltiptext});
         // Each edit cell carries the raw value and the displayed value. The source key is shown
         // through the "@!" picture.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // The id is sent as up to 8 plain digits and shown through "ZZZZZZZ9", which suppresses
         // leading zeros: 7 shows as "7".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A935SolicitudModificacionPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The creation date uses the same "99/99/9999" picture as the date filters.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioFechaCreacion_Internalname, context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // Status and nationality are drawn through the row combo boxes created in createObjects,
         // with the request's value right-trimmed.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionPropietarioStatus, cmbSolicitudModificacionPropietarioStatus_Internalname, StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus), 1, cmbSolicitudModificacionPropietarioStatus_Jsonclick, 0, "", "char", "", 1, 0, 0});
         // The subtype id uses 16 digits, like the AV7SubtipoPredioModPropietarioId parameter it
         // matches.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A929SubtipoPredioModPropietarioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModPropietarioCveCatastral_Internalname, A930SubtipoPredioModPropietarioCveCatastral, A930SubtipoPredioModPropietarioCveCatastral, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioAnterior_Internalname, A938SolicitudModificacionPropietarioAnterior, A938SolicitudModificacionPropietarioAnterior, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioActual_Internalname, A939SolicitudModificacionPropietarioActual, A939SolicitudModificacionPropietarioActual, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioActualDireccion_Internalname, A940SolicitudModificacionPropietarioActualDireccion, A940SolicitudModificacionPropietarioActualDireccion, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPersonaModPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A931SubtipoPersonaModPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPersonaModPropietarioNombre_Internalname, A932SubtipoPersonaModPropietarioNombre, A932SubtipoPersonaModPropietarioNombre, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPersonaModPropietarioRFC_Internalname, A933SubtipoPersonaModPropietarioRFC, A933SubtipoPersonaModPropietarioRFC, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPersonaModPropietarioDireccion_Internalname, A934SubtipoPersonaModPropietarioDireccion, A934SubtipoPersonaModPropietarioDireccion, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioNuevo_Internalname, A941SolicitudModificacionPropietarioNuevo, A941SolicitudModificacionPropietarioNuevo, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, A942SolicitudModificacionPropietarioNuevaDireccion, A942SolicitudModificacionPropietarioNuevaDireccion, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionPropietarioNacionalidad, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad), 1, cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick, 0, "", "char", "", 1, 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioUsuarioAlta_Internalname, A2419SolicitudModificacionPropietarioUsuarioAlta, A2419SolicitudModificacionPropietarioUsuarioAlta, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionPropietarioObservaciones_Internalname, A2451SolicitudModificacionPropietarioObservaciones, A2451SolicitudModificacionPropietarioObservaciones, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The row joins the container only after all 22 cells are set, so a column cannot be left
         // out of a row.
         GridContainer.AddRow(GridRow);
         // The index advances by one, except on the last page when the next value would exceed the
         // records per page, where it goes back to 1. With 10 per page on the last page, 10 goes
         // to 1; on any other page, 10 goes to 11.
         nGXsfl_52_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_52_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_52_idx+1));
         sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// The component: its actions, messages and filters (wb_table1_3_H32 and the tables it
      /// chains), the grid where its data goes, the pager and the tasks.
      /// </summary>
      protected void WBH30( )
      {
         // Rows sent so far are one less than the next index: after seven rows the index is 8, so
         // nRC_Grid is 7, which RenderHtmlCloseFormH32 keeps in the form.
         nRC_Grid = (short)(nGXsfl_52_idx-1);
         // All the component's markup sits in one Section_Main div whose id carries the prefix.
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"SECTIONMAIN\">") ;
         wb_table1_3_H32( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The actions at the top: export the list to a spreadsheet and refresh it.</summary>
      protected void wb_table2_6_H32( bool wbgen )
      {
         // With wbgen false nothing is drawn, and only the closing routine runs with false.
         if ( wbgen )
         {
            // Event names are built from the prefix, "E" and the event, for example
            // "W0001E'DOEXPORT'.", so a click reaches this instance and not another one on the
            // page.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"'DOEXPORT'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
            wb_table2_6_H32e( true) ;
         }
         else
         {
            wb_table2_6_H32e( false) ;
         }
      }

      /// <summary>The filters (their inputs are what STRUPH30 reads back) and the search button; then
      /// the order, the grid (drawn where its data field is written), the pager, the tasks and the
      /// hidden page fields, and the end of the outer table.</summary>
      protected void wb_table3_28_H32( bool wbgen )
      {
         // Returns without writing anything when wbgen is false.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         // The filters are laid out as a table of one row per filter, each opened by
         // DrawFilterLabel and closed by DrawFilterEnd.
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         DrawFilterLabel( lblK2bfiltertextsolicitudmodificacionpropietarioid_Internalname, "Solicitud", lblK2bfiltertextsolicitudmodificacionpropietarioid_Jsonclick);
         // The id filter posts 8 raw digits but shows an empty box when
         // AV9SolicitudModificacionPropietarioId is 0, so "no filter" is blank, not "0"; 15 shows
         // as "15".
         GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificacionpropietarioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionPropietarioId), 8, 0, ".", "")), ((AV9SolicitudModificacionPropietarioId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9SolicitudModificacionPropietarioId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudmodificacionpropietarioid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudmodificacionpropietariostatus_Internalname, "Status", lblK2bfiltertextsolicitudmodificacionpropietariostatus_Jsonclick);
         // The status filter uses cmbavSolicitudmodificacionpropietariostatus, and its own Enabled
         // flag decides whether it can be changed.
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificacionpropietariostatus, cmbavSolicitudmodificacionpropietariostatus_Internalname, StringUtil.RTrim( AV10SolicitudModificacionPropietarioStatus), 1, cmbavSolicitudmodificacionpropietariostatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudmodificacionpropietariostatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Internalname, "Fecha de creación desde", lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Jsonclick);
         // Both date filters take 10-character text in the "99/99/9999" picture, the same one the
         // GXH_ fields use, so the drawn and posted values compare alike.
         GxWebStd.gx_single_line_edit( context, edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname, context.localUtil.Format(AV11FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( AV11FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavFromsolicitudmodificacionpropietariofechacreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Internalname, "Fecha de creación hasta", lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavTosolicitudmodificacionpropietariofechacreacion_Internalname, context.localUtil.Format(AV12ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( AV12ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavTosolicitudmodificacionpropietariofechacreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // Search posts the ENTER event for this prefix.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         // Changing the order combo posts VORDEREDBY.CLICK. The value is written as a number of up
         // to 4 characters.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 5, sPrefix+"E"+"VORDEREDBY.CLICK.", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         context.WriteHtmlText( "</div>") ;
         // The column list and the grid data are written only when wbEnd holds 52, and wbEnd is
         // set back to 0 at once, so they go out only once per pass.
         if ( wbEnd == 52 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The 22 columns here follow the same order as the cells in sendrow_522. Moving one
            // without the other shifts every later column. The three action columns follow their
            // edtav visibility, and Fuente, Predio and Persona are added with visibility 0.
            AddGridColumn( "", 1);
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "", edtavDelete_Visible);
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Fecha de creación", 1);
            AddGridColumn( "Status", 1);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Propietario anterior", 1);
            AddGridColumn( "Propietario actual", 1);
            AddGridColumn( "Domicilio actual", 1);
            AddGridColumn( "Persona", 0);
            AddGridColumn( "Nombre", 1);
            AddGridColumn( "RFC", 1);
            AddGridColumn( "Dirección", 1);
            AddGridColumn( "Propietario nuevo", 1);
            AddGridColumn( "Domicilio nuevo", 1);
            AddGridColumn( "Nacionalidad", 1);
            AddGridColumn( "Usuario alta", 1);
            AddGridColumn( "Observaciones", 1);
            // The whole grid, with its columns and the rows added by sendrow_522, travels as
            // JavaScript source in one hidden field.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button shows or hides through its img visibility field, and each posts its
         // own event under the prefix.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         // The page count is shown only through the caption held in lblK2bpagecount_Caption.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The task chosen in AV31Tareas is only posted with the form. The Ejecutar button posts
         // BUTTONDISPARETAREAS.CLICK to act on it.
         GxWebStd.gx_combobox_ctrl1( context, cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV31Tareas), 4, 0), 1, cmbavTareas_Jsonclick, 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         GxWebStd.gx_button_ctrl( context, imgButtondisparetareas_Internalname, "", "Ejecutar", imgButtondisparetareas_Jsonclick, 5, "Ejecutar", "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"BUTTONDISPARETAREAS.CLICK.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         context.WriteHtmlText( "</div>") ;
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25CurrentPage), 5, 0, ".", "")));
         // The maximum page count is written with up to 6 digits, beside the current page with up
         // to 5.
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26K2BMaxPages), 6, 0, ".", "")));
         // These four tags close the cell, row, body and table that enclose this whole part, so
         // they must be written last.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Opens a row and a label cell, writes the label, then opens the value cell. The caller
      /// writes the control and must then call DrawFilterEnd, or the table is left open.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Closes the value cell and the row opened by DrawFilterLabel.
      /// </summary>
      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Adds one column with its title and its visibility written as text ("0" or "1"). The first
      /// four columns have blank titles.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }

      private bool wbLoad ;
      /// <summary>
      /// Chosen order, drawn by the order combo and kept in the GXH_vORDEREDBY field.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV31Tareas ;
      private short GRID_nEOF ;
      private short GXt_int17 ;
      private short nDonePA ;
      /// <summary>
      /// Stays 0 until the start has run; componentprepare, componentstart, componentdraw and
      /// STARTH32 all test it to do their first-time work once.
      /// </summary>
      private short nDoneStart ;
      private short nGXsfl_52_fel_idx ;
      /// <summary>
      /// Index of the next grid row, from 1. sendrow_522 advances it and WBH30 derives nRC_Grid
      /// from it.
      /// </summary>
      private short nGXsfl_52_idx=1 ;
      /// <summary>
      /// Number of rows sent in this response, kept in the form as nRC_Grid.
      /// </summary>
      private short nRC_Grid ;
      private short subGrid_Islastpage ;
      /// <summary>
      /// Page size written to the form as GRID_Rows.
      /// </summary>
      private short subGrid_Rows ;
      private int A931SubtipoPersonaModPropietarioId ;
      private int A935SolicitudModificacionPropietarioId ;
      private int AV25CurrentPage ;
      private int AV26K2BMaxPages ;
      /// <summary>
      /// Id filter; 0 means no value and is drawn as an empty box.
      /// </summary>
      private int AV9SolicitudModificacionPropietarioId ;
      private int GRID_nCurrentRecord ;
      private int GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private int chkavSelected_Titleformat ;
      private int edtavCurrentpage_Visible ;
      private int edtavDelete_Enabled ;
      private int edtavDelete_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavFromsolicitudmodificacionpropietariofechacreacion_Enabled ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolicitudmodificacionpropietarioid_Enabled ;
      private int edtavTosolicitudmodificacionpropietariofechacreacion_Enabled ;
      private int edtavUpdate_Visible ;
      private int imgFirst_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Sortable ;
      /// <summary>
      /// The grid block in wb_table3_28_H32 is written only while this holds 52; STARTH32 resets it
      /// to 0.
      /// </summary>
      private int wbEnd ;
      private int wbStart ;
      private long A929SubtipoPredioModPropietarioId ;
      /// <summary>
      /// Second parameter, compared with wcpOAV7SubtipoPredioModPropietarioId to detect a change
      /// between posts.
      /// </summary>
      private long AV7SubtipoPredioModPropietarioId ;
      /// <summary>
      /// Subtype id drawn in the previous response, read from the form in componentprepare.
      /// </summary>
      private long wcpOAV7SubtipoPredioModPropietarioId ;
      private bool AV34Selected ;
      private bool Rfr0gs ;
      private bool n1304SolicitudModificacionPropietarioNacionalidad ;
      private bool n2419SolicitudModificacionPropietarioUsuarioAlta ;
      private bool n930SubtipoPredioModPropietarioCveCatastral ;
      private bool n932SubtipoPersonaModPropietarioNombre ;
      private bool n933SubtipoPersonaModPropietarioRFC ;
      private bool n934SubtipoPersonaModPropietarioDireccion ;
      private bool returnInSub ;
      private bool wbErr ;
      private string A1304SolicitudModificacionPropietarioNacionalidad ;
      private string A1CveFteMT ;
      private string A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string A2451SolicitudModificacionPropietarioObservaciones ;
      private string A930SubtipoPredioModPropietarioCveCatastral ;
      private string A932SubtipoPersonaModPropietarioNombre ;
      private string A933SubtipoPersonaModPropietarioRFC ;
      private string A934SubtipoPersonaModPropietarioDireccion ;
      private string A936SolicitudModificacionPropietarioStatus ;
      private string A938SolicitudModificacionPropietarioAnterior ;
      private string A939SolicitudModificacionPropietarioActual ;
      private string A940SolicitudModificacionPropietarioActualDireccion ;
      private string A941SolicitudModificacionPropietarioNuevo ;
      private string A942SolicitudModificacionPropietarioNuevaDireccion ;
      private string AV10SolicitudModificacionPropietarioStatus ;
      private string AV14GridStateKey ;
      private string AV18ExcelFilename ;
      private string AV19ErrorMessage ;
      private string AV20Display ;
      private string AV21Update ;
      private string AV22Delete ;
      private string AV29PermiteAutorizarModProp ;
      private string AV30TipoSolicitud ;
      private string AV37Pgmname ;
      /// <summary>
      /// First parameter, filled by execute, componentprepare or WCParametersGet.
      /// </summary>
      private string AV6CveFteMT ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string chkavSelected_Internalname ;
      private string cmbSolicitudModificacionPropietarioNacionalidad_Internalname ;
      private string cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick ;
      private string cmbSolicitudModificacionPropietarioStatus_Internalname ;
      private string cmbSolicitudModificacionPropietarioStatus_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavSolicitudmodificacionpropietariostatus_Internalname ;
      private string cmbavSolicitudmodificacionpropietariostatus_Jsonclick ;
      private string cmbavTareas_Internalname ;
      private string cmbavTareas_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudModificacionPropietarioActualDireccion_Internalname ;
      private string edtSolicitudModificacionPropietarioActualDireccion_Jsonclick ;
      private string edtSolicitudModificacionPropietarioActual_Internalname ;
      private string edtSolicitudModificacionPropietarioActual_Jsonclick ;
      private string edtSolicitudModificacionPropietarioAnterior_Internalname ;
      private string edtSolicitudModificacionPropietarioAnterior_Jsonclick ;
      private string edtSolicitudModificacionPropietarioFechaCreacion_Internalname ;
      private string edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick ;
      private string edtSolicitudModificacionPropietarioId_Internalname ;
      private string edtSolicitudModificacionPropietarioId_Jsonclick ;
      private string edtSolicitudModificacionPropietarioNuevaDireccion_Internalname ;
      private string edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick ;
      private string edtSolicitudModificacionPropietarioNuevo_Internalname ;
      private string edtSolicitudModificacionPropietarioNuevo_Jsonclick ;
      private string edtSolicitudModificacionPropietarioObservaciones_Internalname ;
      private string edtSolicitudModificacionPropietarioObservaciones_Jsonclick ;
      private string edtSolicitudModificacionPropietarioUsuarioAlta_Internalname ;
      private string edtSolicitudModificacionPropietarioUsuarioAlta_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioDireccion_Internalname ;
      private string edtSubtipoPersonaModPropietarioDireccion_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioId_Internalname ;
      private string edtSubtipoPersonaModPropietarioId_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioNombre_Internalname ;
      private string edtSubtipoPersonaModPropietarioNombre_Jsonclick ;
      private string edtSubtipoPersonaModPropietarioRFC_Internalname ;
      private string edtSubtipoPersonaModPropietarioRFC_Jsonclick ;
      private string edtSubtipoPredioModPropietarioCveCatastral_Internalname ;
      private string edtSubtipoPredioModPropietarioCveCatastral_Jsonclick ;
      private string edtSubtipoPredioModPropietarioId_Internalname ;
      private string edtSubtipoPredioModPropietarioId_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavDelete_Internalname ;
      private string edtavDelete_Jsonclick ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavFromsolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string edtavFromsolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavSolicitudmodificacionpropietarioid_Internalname ;
      private string edtavSolicitudmodificacionpropietarioid_Jsonclick ;
      private string edtavTosolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string edtavTosolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string edtavUpdate_Internalname ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgButtondisparetareas_Internalname ;
      private string imgButtondisparetareas_Jsonclick ;
      private string imgExport_Internalname ;
      private string imgExport_Jsonclick ;
      private string imgExport_Tooltiptext ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string imgRefresh_Internalname ;
      private string imgRefresh_Jsonclick ;
      private string imgRefresh_Tooltiptext ;
      private string lV10SolicitudModificacionPropietarioStatus ;
      private string lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string lblK2bfiltertextfromsolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificacionpropietarioid_Internalname ;
      private string lblK2bfiltertextsolicitudmodificacionpropietarioid_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificacionpropietariostatus_Internalname ;
      private string lblK2bfiltertextsolicitudmodificacionpropietariostatus_Jsonclick ;
      private string lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Internalname ;
      private string lblK2bfiltertexttosolicitudmodificacionpropietariofechacreacion_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string lblTextblockfiltertitle_Internalname ;
      private string lblTextblockfiltertitle_Jsonclick ;
      /// <summary>
      /// Names of caller controls bound by componentbind. When non-blank, the parameters are read
      /// through those controls instead of the _PARM fields.
      /// </summary>
      private string sCtrlAV6CveFteMT ;
      private string sCtrlAV7SubtipoPredioModPropietarioId ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_52_fel_idx ;
      /// <summary>
      /// Four-digit text form of nGXsfl_52_idx, starting in step with it at "0001".
      /// </summary>
      private string sGXsfl_52_idx="0001" ;
      /// <summary>
      /// Full prefix (component plus sub-form) that every name, field and event of this instance
      /// begins with.
      /// </summary>
      private string sPrefix ;
      private string sStyleString ;
      private string sXEvt ;
      private string scmdbuf ;
      private string subGrid_Class ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private string tblK2btableactionsbottomcontainer_Internalname ;
      private string tblK2btableactionsleftcontainer_Internalname ;
      private string tblK2btableactionsright_Internalname ;
      private string tblK2btableactionsrightcontainer_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablefilterscontainer_Internalname ;
      private string tblK2btablehiddenitemscontainer_Internalname ;
      private string tblK2btableorderbycontainer_Internalname ;
      private string tblK2btablepagingleftcontainer_Internalname ;
      private string tblK2btablepagingrightcontainer_Internalname ;
      private string tblK2btablewwpagingcontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTableactioncombotareas_Internalname ;
      /// <summary>
      /// Source key drawn in the previous response; componentprepare compares it with AV6CveFteMT.
      /// </summary>
      private string wcpOAV6CveFteMT ;
      private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
      /// <summary>
      /// Lower and upper creation-date filters, drawn and kept in the form as "99/99/9999".
      /// </summary>
      private DateTime AV11FromSolicitudModificacionPropietarioFechaCreacion ;
      private DateTime AV12ToSolicitudModificacionPropietarioFechaCreacion ;
      private DateTime[] H00H32_A937SolicitudModificacionPropietarioFechaCreacion ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbSolicitudModificacionPropietarioNacionalidad ;
      private GXCombobox cmbSolicitudModificacionPropietarioStatus ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudmodificacionpropietariostatus ;
      private GXCombobox cmbavTareas ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV17HTTPRequest ;
      private IDataStoreProvider pr_default ;
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV27ActivityList ;
      [ObjectCollection(ItemType=typeof( SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem ))]
      private IGxCollection AV32SelectedRows ;
      private SdtK2BActivityList_K2BActivityListItem AV28ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV15GridState ;
      private SdtK2BGridState_FilterValue AV16GridStateFilterValue ;
      private SdtK2BTrnContext AV23TrnContext ;
      private SdtK2BTrnContext_Attribute AV24TrnContextAtt ;
      private SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem AV33SelectedRow ;
      private bool[] H00H32_n1304SolicitudModificacionPropietarioNacionalidad ;
      private bool[] H00H32_n2419SolicitudModificacionPropietarioUsuarioAlta ;
      private bool[] H00H32_n930SubtipoPredioModPropietarioCveCatastral ;
      private bool[] H00H32_n932SubtipoPersonaModPropietarioNombre ;
      private bool[] H00H32_n933SubtipoPersonaModPropietarioRFC ;
      private bool[] H00H32_n934SubtipoPersonaModPropietarioDireccion ;
      private int[] H00H32_A931SubtipoPersonaModPropietarioId ;
      private int[] H00H32_A935SolicitudModificacionPropietarioId ;
      private int[] H00H33_AGRID_nRecordCount ;
      private long[] H00H32_A929SubtipoPredioModPropietarioId ;
      /// <summary>
      /// The host's message list, parked while the component's own list LclMsgLst is current and
      /// put back afterwards.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H00H32_A1304SolicitudModificacionPropietarioNacionalidad ;
      private string[] H00H32_A1CveFteMT ;
      private string[] H00H32_A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string[] H00H32_A930SubtipoPredioModPropietarioCveCatastral ;
      private string[] H00H32_A932SubtipoPersonaModPropietarioNombre ;
      private string[] H00H32_A933SubtipoPersonaModPropietarioRFC ;
      private string[] H00H32_A934SubtipoPersonaModPropietarioDireccion ;
      private string[] H00H32_A936SolicitudModificacionPropietarioStatus ;
      private string[] H00H32_A938SolicitudModificacionPropietarioAnterior ;
      private string[] H00H32_A939SolicitudModificacionPropietarioActual ;
      private string[] H00H32_A940SolicitudModificacionPropietarioActualDireccion ;
      private string[] H00H32_A941SolicitudModificacionPropietarioNuevo ;
      private string[] H00H32_A942SolicitudModificacionPropietarioNuevaDireccion ;
      /// <summary>
      /// Set to 1 after the first webExecute, so the controls are created only once for a directly
      /// requested instance.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Component and sub-form prefixes, joined into sPrefix.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      private IGxDataStore dsDefault ;
   }

}
