/*
 * Runs as a web component that lists one property's general-data change requests, keyed by
 * CveFteMT and SubtipoPredioModificacionId. The host first calls componentprepare, which settles
 * the parameters and the prefix carried by every control name and hidden field. componentstart or
 * componentprocess then runs the start once, and componentprocess passes a posted event to EVTH22.
 * componentdraw writes the parameter fields and, when no redirect is pending, draws the grid
 * through WEH22, which ends with the hidden fields the next post reads back. Each entry point
 * swaps in the component's own message list and restores the caller's afterwards.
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
   /// The members of the list of a property's general-data change requests (component of the
   /// property's entity manager, parameters CveFteMT and SubtipoPredioModificacionId) that the other
   /// pieces call and do not hold: constructors, the component entry (prepare, process, start, draw,
   /// with its parameters kept in the form), the event dispatch (EVTH22), the drawing of actions,
   /// filters, order, grid, pager and the four request buttons (WBH20, wb_table2_6_H22,
   /// wb_table3_28_H22), one grid row (sendrow_562), the fields kept in the form
   /// (RenderHtmlCloseFormH22) and the fields the pieces share. The component draws no page of
   /// its own: at its own URL it is held as a page holds it (prefix W0001).
   /// </summary>
   public partial class priverexsolicitudmodificaciondatoszenmetixwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the object runs on its own. It builds its own context, loads the data stores,
      /// takes the default one and sets the theme. IsMain is true, so the object owns that context.
      /// </summary>
      public priverexsolicitudmodificaciondatoszenmetixwc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when a host embeds the component. It shares the host's context and neither loads data
      /// stores nor sets a theme, because the host has done so. IsMain is false.
      /// </summary>
      public priverexsolicitudmodificaciondatoszenmetixwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; the instance holds nothing that needs freeing at this point.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores both parameters in the fields that the rest of the component reads, then runs the
      /// standalone path.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_SubtipoPredioModificacionId )
      {
         this.AV6CveFteMT = aP0_CveFteMT;
         this.AV7SubtipoPredioModificacionId = aP1_SubtipoPredioModificacionId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so the run is treated as a dynamic request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the four control objects used by the filters, the grid checkbox, the grid status
      /// column and the order combo. It runs before initialize, either on a first standalone run or
      /// when the start has not run yet.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSolicitudmodificaciondatosgeneralesstatus = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// Requested as an object of its own (not as a component), it has no page to draw: the answer
      /// is marked 404, so that it is held the way a page holds it.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized flag keeps createObjects and initialize to a single run per instance,
         // even when webExecute is called again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         // Only the status description is set to "404"; the response's status code is not changed
         // here. cleanup still runs afterwards.
         context.HttpContext.Response.StatusDescription = "404";
         cleanup();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// When the host binds the component, it passes the names of its own controls that carry the
      /// two parameters. These names are kept so WCParametersSet can write them as _CTRL fields. If
      /// the URL has already been created, nothing is read.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlAV6CveFteMT = (string)getParm(obj,0) ;
         sCtrlAV7SubtipoPredioModificacionId = (string)getParm(obj,1) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the sub-file prefix, for example
         // "W0001" and "" give "W0001". The parameters are then read back from the form under that
         // prefix.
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
         // Objects and defaults are created only while the start has not run, so a component
         // prepared again in the same request keeps its state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers this component under its full prefix, so later calls with that prefix reach
         // this instance.
         AddComponentObject(sPrefix, "priverexsolicitudmodificaciondatoszenmetixwc") ;
         initialize_properties( ) ;
         // A non-zero wbGlbDoneStart means the page-level start has already run. In that case,
         // even on a POST, the caller's parameters at positions 2 and 3 are used instead of the
         // saved fields.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV6CveFteMT = (string)getParm(obj,2);
            // The second parameter may arrive as any object and is converted to a long. The first
            // is cast to a string directly.
            AV7SubtipoPredioModificacionId = Convert.ToInt64(getParm(obj,3));
         }
         // The wcpO fields hold the parameters as they were last drawn, read from the hidden
         // fields that RenderHtmlCloseFormH22 wrote on the previous response. On a first draw they
         // come back empty or zero.
         wcpOAV6CveFteMT = cgiGet( sPrefix+"wcpOAV6CveFteMT");
         wcpOAV7SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7SubtipoPredioModificacionId"), ".", ","));
         // For example, if the list was drawn for property 10 and is now prepared for property 11,
         // the IDs differ and setjustcreated makes the component start anew. A first request skips
         // the check, because GetJustCreated is already true.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV6CveFteMT, wcpOAV6CveFteMT) != 0 ) || ( AV7SubtipoPredioModificacionId != wcpOAV7SubtipoPredioModificacionId ) ) )
         {
            setjustcreated();
         }
         // The current values replace the saved ones, so the next draw writes these parameters as
         // the new reference for the comparison.
         wcpOAV6CveFteMT = AV6CveFteMT;
         wcpOAV7SubtipoPredioModificacionId = AV7SubtipoPredioModificacionId;
      }

      /// <summary>
      /// A _CTRL field names a host control. When it is present, the parameter is read from that
      /// control's posted value; otherwise it is read from this component's own _PARM field.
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
         sCtrlAV7SubtipoPredioModificacionId = cgiGet( sPrefix+"AV7SubtipoPredioModificacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV7SubtipoPredioModificacionId) > 0 )
         {
            // The posted text is read as a number with "." and "," as the separators passed to
            // CToN, then cast to long. Any fraction is dropped.
            AV7SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV7SubtipoPredioModificacionId), ".", ","));
         }
         else
         {
            AV7SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV7SubtipoPredioModificacionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// The _PARM fields are always written so that WCParametersGet has a fallback. A _CTRL field
      /// is written only when componentbind supplied a non-blank control name.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_PARM", StringUtil.RTrim( AV6CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV6CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV6CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV6CveFteMT));
         }
         // The ID is written with up to 16 digits, no thousands separator and leading spaces
         // trimmed. For example, 12345 becomes "12345", which CToN reads back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7SubtipoPredioModificacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SubtipoPredioModificacionId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7SubtipoPredioModificacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7SubtipoPredioModificacionId_CTRL", StringUtil.RTrim( sCtrlAV7SubtipoPredioModificacionId));
         }
      }

      /// <summary>
      /// A posted event of the component: the start (with the posted filters, STRUPH20), then the
      /// event (EVTH22), with the component's own message list.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The caller's message list is saved, and messages raised while handling the event go to
         // LclMsgLst. SaveComponentMsgList stores them under the prefix before the caller's list
         // is put back, so each component's messages stay apart.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are read from the form before the start and the event, because both use
         // them.
         WCParametersGet( ) ;
         // The start must run before EVTH22, so the event handlers find the filters and the state
         // already loaded.
         PAH22( ) ;
         STARTH22( ) ;
         sEvt = sCompEvt;
         EVTH22( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only once per instance; a later call after the start has run does
      /// nothing.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the start with the component's own message list, as componentprocess does, so
      /// messages raised during the start are stored under this prefix.
      /// </summary>
      protected void WCStart( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         PAH22( ) ;
         STARTH22( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void STARTH22( )
      {
         // Clears the draw state, so a new pass does not reuse the grid or load flags of an
         // earlier one.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // STRUPH20 runs only while nDoneStart is zero, so the start logic is not repeated within
         // the request.
         if ( nDoneStart == 0 )
         {
            STRUPH20( ) ;
         }
      }

      /// <summary>
      /// Refreshes and loads the grid (WEH22: RFH22, which draws with WBH20 once the rows are in,
      /// and then the fields kept in the form), after the fields that carry the parameters.
      /// </summary>
      public override void componentdraw( )
      {
         // A component that is drawn without a prior start is started here, so drawing never works
         // on unset filters.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter fields are written before the grid, so they are part of the form however
         // the draw ends.
         WCParametersSet( ) ;
         // An empty wjLoc means no redirect is pending. Only then is the grid emptied and its
         // record counter reset before WEH22 reloads and draws it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            GridContainer.Clear();
            GRID_nCurrentRecord = 0;
            WEH22( ) ;
         }
         // cleanup and the saving of messages run whether or not the grid was drawn.
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>The values kept in the form: the grid's rows and page, the parameters drawn, and
      /// each filter as drawn (GXH_), which EVTH22 compares to restart the paging when one changed.</summary>
      protected void RenderHtmlCloseFormH22( )
      {
         // Each filter is written in the same format that EVTH22 reads back. Numbers use NToC with
         // "." and no thousands separator, dates use "99/99/9999", and text is right-trimmed, so
         // an unchanged filter compares equal on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS", StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION", context.localUtil.Format(AV11SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA", context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE", AV13SolicitudModificacionDatosGeneralesCalle);
         // The order is saved with the filters, so changing only the order also restarts the
         // paging on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         // nRC_Grid is the number of rows drawn, as WBH20 computed it.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grid", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid), 4, 0, ".", "")));
         // These two fields are what componentprepare reads as wcpOAV6CveFteMT and
         // wcpOAV7SubtipoPredioModificacionId on the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6CveFteMT", StringUtil.RTrim( wcpOAV6CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7SubtipoPredioModificacionId), 16, 0, ".", "")));
         // The paging state travels in the form: the first record on the page (up to 15 digits),
         // the end-of-data flag (one digit) and the rows per page (up to 6 digits).
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }

      /// <summary>
      /// Returns the posted value of a variable control. A leading "&amp;" is stripped, and the
      /// rest is upper-cased and prefixed with "v" and the component prefix. For example,
      /// "&amp;OrderedBy" in component "W0001" reads "W0001vORDEREDBY".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl ;
         // Substring is 1-based here. Position 1 with length 1 is the first character, and the
         // rest starts at position 2 with length Len-1.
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
      /// (SOLICITUDMODIFICACIONDATOSGENERALESID_0001…).
      /// </summary>
      protected void sendrow_562( )
      {
         // The row index is padded to four digits, so row 3 gives "0003" and every control of that
         // row ends in "_0003".
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
         // These names must stay identical to the ones EVTH22 rebuilds for row events. Otherwise
         // the posted values of a row could not be found when its event is handled.
         chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_idx;
         edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_idx;
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_idx;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_idx;
         edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_idx;
         edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_idx;
         edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_idx;
         // Each call gets a new row object, and GridContainer.AddRow appends it at the end.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Rows alternate classes by index parity: row 1 is odd and row 2 is even.
         subGrid_Linesclass = ( ( ((int)((nGXsfl_56_idx) % (2))) == 0 ) ? "Grid_SubWorkWithEven" : "Grid_SubWorkWithOdd");
         GridRow.AddObjectProperty("GridName", "Grid");
         GridRow.AddObjectProperty("Class", subGrid_Linesclass);
         ROClassString = "Attribute_Grid";
         // The checkbox value is written with BoolToStr, and EVTH22 reads it back with StrToBool.
         GridRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkavSelected_Internalname, StringUtil.BoolToStr( AV34Selected), "", "", -1, 1, "true", "", StyleString, ClassString, ""});
         // The display, update and delete images use the link, visibility and tooltip fields as
         // they stand when the row is sent. Values set for one row carry over to the next unless
         // they are set again.
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDisplay_Internalname, AV21Display, edtavDisplay_Link, "", "", "", "", edtavDisplay_Visible, 1, edtavDisplay_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname, AV22Update, edtavUpdate_Link, "", "", "", "", edtavUpdate_Visible, 1, edtavUpdate_Tooltiptext});
         GridRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname, AV23Delete, edtavDelete_Link, "", "", "", "", edtavDelete_Visible, 1, edtavDelete_Tooltiptext});
         // Each edit cell gets the raw value first and then its display text. For the key, the
         // "@!" format gives the display in upper case.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         // The ID is written raw with up to 8 digits. Its display uses "ZZZZZZZ9", which blanks
         // leading zeros but keeps at least one digit, so 0 shows as "0" and 42 as "42".
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A805SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The status column passes the shared combo object, so the row shows the status's caption
         // from that combo's items rather than the stored code alone.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbSolicitudModificacionDatosGeneralesStatus, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus), 1, cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick, 0, "", "char", "", 1, 0, 0});
         // The property ID is written with up to 16 digits, matching the long it holds.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A801SubtipoPredioModificacionId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 0});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSubtipoPredioModificacionCveCatastral_Internalname, A802SubtipoPredioModificacionCveCatastral, A802SubtipoPredioModificacionCveCatastral, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesCalle_Internalname, A832SolicitudModificacionDatosGeneralesCalle, A832SolicitudModificacionDatosGeneralesCalle, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         // The postal code uses the same 8-digit raw form and "ZZZZZZZ9" display as the request
         // ID.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesNumero_Internalname, A833SolicitudModificacionDatosGeneralesNumero, A833SolicitudModificacionDatosGeneralesNumero, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGUsuarioAlta_Internalname, A2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname, A2448SolicitudModificacionDatosGeneralesObsBitacora, A2448SolicitudModificacionDatosGeneralesObsBitacora, "", "", "", "", "", "", ROClassString, "", "", "", "", 0, 1});
         GridContainer.AddRow(GridRow);
         // The index normally moves to the next row. On the last page, once it passes the records
         // per page, it wraps to 1. For example, with 10 per page, index 10 on the last page
         // becomes 1, while index 10 elsewhere becomes 11.
         nGXsfl_56_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_56_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_56_idx+1));
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
      }

      /// <summary>
      /// The component: its actions, messages and filters (wb_table1_3_H22 and the tables it
      /// chains), the grid where its data goes, the pager and the tasks.
      /// </summary>
      protected void WBH20( )
      {
         // The index already points past the last row sent. For example, rows 1 to 7 leave it at
         // 8, so nRC_Grid becomes 7.
         nRC_Grid = (short)(nGXsfl_56_idx-1);
         context.WriteHtmlText( "<div class=\"Section_Main\" id=\""+sPrefix+"SECTIONMAIN\">") ;
         // The whole component is drawn inside one "Section_Main" div, whose id carries the prefix
         // so that several instances on a page stay distinct.
         wb_table1_3_H22( true) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The actions at the top: export the list to a spreadsheet and refresh it.</summary>
      protected void wb_table2_6_H22( bool wbgen )
      {
         // When wbgen is false, the buttons are not written, but the end method is still called
         // with false.
         if ( wbgen )
         {
            // Both image buttons post their event as the prefix, "E" and the name with a trailing
            // dot, which is the form that EVTH22 accepts for form-level events.
            GxWebStd.gx_button_ctrl( context, imgExport_Internalname, "", imgExport_Tooltiptext, imgExport_Jsonclick, 5, imgExport_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"'DOEXPORT'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
            GxWebStd.gx_button_ctrl( context, imgRefresh_Internalname, "", imgRefresh_Tooltiptext, imgRefresh_Jsonclick, 5, imgRefresh_Tooltiptext, "", "", "Image_Action", 1, 1, "standard", sPrefix+"E"+"REFRESH.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
            wb_table2_6_H22e( true) ;
         }
         else
         {
            wb_table2_6_H22e( false) ;
         }
      }

      /// <summary>The filters (their inputs are what STRUPH20 reads back) and the search button; then
      /// the order, the grid (drawn where its data field is written), the pager, the four request
      /// buttons (authorize and return only for a user with the AUTDATOSGR attribute) and the hidden
      /// page fields, and the end of the outer table.</summary>
      protected void wb_table3_28_H22( bool wbgen )
      {
         // With wbgen false, nothing at all is written, including the closing tags at the end of
         // this method.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_FilterContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         ClassString = "Attribute_Filter";
         // Each filter sits in its own table row, between DrawFilterLabel and DrawFilterEnd.
         DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname, "Solicitud", lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick);
         // A request ID of 0 is shown as an empty box, matching its use as "no filter".
         GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), ((AV9SolicitudModificacionDatosGeneralesId==0) ? "" : StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9"))), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudmodificaciondatosgeneralesid_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname, "Status", lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick);
         GxWebStd.gx_combobox_ctrl1( context, cmbavSolicitudmodificaciondatosgeneralesstatus, cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname, StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus), 1, cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick, 0, "", "char", "", 1, cmbavSolicitudmodificaciondatosgeneralesstatus.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", true, "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname, "Fecha de creación", lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick);
         // Both date boxes are 10 characters wide, the length of "99/99/9999".
         GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname, context.localUtil.Format(AV11SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format( AV11SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname, "Fecha de alta", lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname, context.localUtil.Format(AV12SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format( AV12SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         DrawFilterEnd( );
         DrawFilterLabel( lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname, "Calle", lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick);
         // The street box is 40 characters wide and takes up to 120. Its display uses "@!", so it
         // shows in upper case.
         GxWebStd.gx_single_line_edit( context, edtavSolicitudmodificaciondatosgeneralescalle_Internalname, AV13SolicitudModificacionDatosGeneralesCalle, StringUtil.RTrim( context.localUtil.Format( AV13SolicitudModificacionDatosGeneralesCalle, "@!")), "", "", "", "", "", "", 0, ClassString, "", "", 1, edtavSolicitudmodificaciondatosgeneralescalle_Enabled, 0, 40, "chr", 1, "row", 120, 0, 0, 0, 1, -1, -1, true, "left", "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         DrawFilterEnd( );
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The search button posts ENTER, which EVTH22 passes to E12H22 only when no filter
         // changed since the last draw.
         GxWebStd.gx_button_ctrl( context, bttSearchbutton_Internalname, "", "Buscar", bttSearchbutton_Jsonclick, 5, "Buscar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_GridActions\">") ;
         GxWebStd.gx_label_ctrl( context, lblK2bgridorder_Internalname, "Ordenar por", "", "", lblK2bgridorder_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         // The order combo posts VORDEREDBY.CLICK when it changes, and EVTH22 sends that event to
         // E17H22.
         GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0), 1, cmbavOrderedby_Jsonclick, 5, sPrefix+"E"+"VORDEREDBY.CLICK.", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         context.WriteHtmlText( "</div>") ;
         // The grid block is written only when wbEnd is 56. Resetting it to 0 keeps a second pass
         // from writing the grid twice; STARTH22 also clears it.
         if ( wbEnd == 56 )
         {
            wbEnd = 0;
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("Class", subGrid_Class);
            // The columns are added in the same order in which sendrow_562 adds a row's cells, so
            // every cell falls under its title.
            AddGridColumn( "", 1);
            AddGridColumn( "", edtavDisplay_Visible);
            AddGridColumn( "", edtavUpdate_Visible);
            AddGridColumn( "", edtavDelete_Visible);
            // A visibility of 0 hides the Fuente and Predio columns, though each row still carries
            // their values.
            AddGridColumn( "Fuente", 0);
            AddGridColumn( "Solicitud", 1);
            AddGridColumn( "Fecha de creación", 1);
            AddGridColumn( "Status", 1);
            AddGridColumn( "Predio", 0);
            AddGridColumn( "Clave catastral", 1);
            AddGridColumn( "Fecha de alta", 1);
            AddGridColumn( "Calle", 1);
            AddGridColumn( "Código postal", 1);
            AddGridColumn( "Número", 1);
            AddGridColumn( "Usuario alta", 1);
            AddGridColumn( "Observaciones", 1);
            // The rows that sendrow_562 added earlier are serialized with the columns into this
            // one field, so every row must be in the container before this line runs.
            GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
         }
         context.WriteHtmlText( "<div class=\"Section_Pager\">") ;
         // Each pager button is shown or hidden by its own _Visible field.
         GxWebStd.gx_button_ctrl( context, imgFirst_Internalname, "", "|<", imgFirst_Jsonclick, 5, "Primera", "", "", "Image_Pager", imgFirst_Visible, 1, "standard", sPrefix+"E"+"'DOFIRST'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         GxWebStd.gx_button_ctrl( context, imgPrevious_Internalname, "", "<", imgPrevious_Jsonclick, 5, "Anterior", "", "", "Image_Pager", imgPrevious_Visible, 1, "standard", sPrefix+"E"+"'DOPREVIOUS'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         // The page-count caption is drawn as it stands in lblK2bpagecount_Caption.
         GxWebStd.gx_label_ctrl( context, lblK2bpagecount_Internalname, lblK2bpagecount_Caption, "", "", lblK2bpagecount_Jsonclick, "", "", "TextBlock_PageCount", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         GxWebStd.gx_button_ctrl( context, imgNext_Internalname, "", ">", imgNext_Jsonclick, 5, "Siguiente", "", "", "Image_Pager", imgNext_Visible, 1, "standard", sPrefix+"E"+"'DONEXT'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         GxWebStd.gx_button_ctrl( context, imgLast_Internalname, "", ">|", imgLast_Jsonclick, 5, "Última", "", "", "Image_Pager", imgLast_Visible, 1, "standard", sPrefix+"E"+"'DOLAST'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_ActionsBottom\">") ;
         // The Autorizar and Regresar buttons take their visibility from fields, while Enviar and
         // Cancelar are always passed as visible.
         GxWebStd.gx_button_ctrl( context, bttAutorizarboton_Internalname, "", "Autorizar", bttAutorizarboton_Jsonclick, 5, bttAutorizarboton_Tooltiptext, "", "", "Button_Standard", bttAutorizarboton_Visible, 1, "standard", sPrefix+"E"+"'VERIFICARGRID'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         GxWebStd.gx_button_ctrl( context, bttEnviarboton_Internalname, "", "Enviar", bttEnviarboton_Jsonclick, 5, bttEnviarboton_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"'VERIFICARENVIAR'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         GxWebStd.gx_button_ctrl( context, bttRegresarboton_Internalname, "", "Regresar", bttRegresarboton_Jsonclick, 5, bttRegresarboton_Tooltiptext, "", "", "Button_Standard", bttRegresarboton_Visible, 1, "standard", sPrefix+"E"+"'VERIFICARREGRESAR'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         // The posted name must match the string tested in EVTH22 character for character, or the
         // button's event is never dispatched.
         GxWebStd.gx_button_ctrl( context, bttCancelarboton_Internalname, "", "Cancelar", bttCancelarboton_Jsonclick, 5, bttCancelarboton_Tooltiptext, "", "", "Button_Standard", 1, 1, "standard", sPrefix+"E"+"'VERIFCARCANCELAR'.", "", "", context.GetButtonType( ), "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         context.WriteHtmlText( "</div>") ;
         /* The current page and the page count are not shown; they travel in the form. */
         GxWebStd.gx_hidden_field( context, edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26CurrentPage), 5, 0, ".", "")));
         // The page limit travels with up to 6 digits, while the current page above uses up to 5.
         GxWebStd.gx_hidden_field( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27K2BMaxPages), 6, 0, ".", "")));
         // These tags close the row, cell and table that enclose the filters and the grid area.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Opens a table row, writes the caption in its first cell and leaves the second cell open
      /// for the filter control. DrawFilterEnd must follow to close them.
      /// </summary>
      protected void DrawFilterLabel( string sLabelInternalname ,
                                      string sCaption ,
                                      string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", "", "TextBlock_Filter", 0, "", 1, 1, 0, "HLP_PriveRexSolicitudModificacionDatosZenmeTixWC.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
      }

      protected void DrawFilterEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Each call creates a new column and appends it, so the order of the calls fixes the column
      /// order.
      /// </summary>
      protected void AddGridColumn( string sTitle ,
                                    int nVisible )
      {
         GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridColumn.AddObjectProperty("Title", sTitle);
         // The visibility is written as text, so 1 gives "1" and 0 gives "0".
         GridColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(nVisible), 5, 0, ".", "")));
         GridContainer.AddColumnProperties(GridColumn);
      }


      /// <summary>
      /// Dispatches a posted event to its handler, either a form-level event or a grid row event.
      /// Before any handler runs, paging restarts if a filter or the order changed.
      /// </summary>
      protected void EVTH22( )
      {
         // The raw event name is read first, so it can be tested for this component's prefix
         // before anything else is done.
         sXEvt = cgiGet( "_EventName");
         // Only acts on a POST whose event name contains this component's prefix, when there is a
         // prefix, and not on the request that first created the component. When several components
         // share a page, this keeps one component from consuming another's events.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Skips dispatch when a redirect is pending, the user has already returned, or an error
            // was flagged earlier in the request.
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 && ! wbErr )
            {
               // A non-zero wbHandled means another component or the page has already consumed the
               // event in this request.
               if ( context.wbHandled == 0 )
               {
                  // A component with a prefix does not read the event fields here, so sEvt keeps the
                  // value it already holds. Only a standalone instance, with an empty prefix, reads
                  // the event, grid id and row id from the request itself.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is the event kind. "E" marks a form-level event, and
                     // anything else is treated as a grid row event. Example: "EREFRESH." gives type
                     // "E" and the remainder "REFRESH.".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     // The remainder drops only the kind character, so "EREFRESH." leaves
                     // "REFRESH.".
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each GXH_ hidden field holds the filter or sort value that was rendered last
                     // time. If the posted value differs from the current one, the filter changed, so
                     // paging restarts at the first record. Otherwise the grid could stay on a page
                     // past the end of the new, smaller result set.
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ",") != Convert.ToDecimal( AV9SolicitudModificacionDatosGeneralesId) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS"), AV10SolicitudModificacionDatosGeneralesStatus) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION"), 2) != AV11SolicitudModificacionDatosGeneralesFechaCreacion )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA"), 2) != AV12SolicitudModificacionDatosGeneralesAltaFecha )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE"), AV13SolicitudModificacionDatosGeneralesCalle) != 0 )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     // The order is compared with the filters, so choosing a new order also brings
                     // the grid back to its first page.
                     if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy) )
                     {
                        GRID_nFirstRecordOnPage = 0;
                     }
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // Form-level event names end in "." (for example "REFRESH."). Without the
                        // trailing dot, the name is not dispatched at all.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR only reloads the dynamic actions and calls no handler.
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // An embedded component (non-empty prefix) may reach its event before
                              // its start logic has run in this request. STRUPH20 is run once,
                              // guarded by nDoneStart, so that state is set up before any handler
                              // uses it.
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 // Marks the event as consumed so the caller does not try to handle
                                 // it again.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // REFRESH runs E11H22, the same handler the refresh image
                                    // button posts to.
                                    E11H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Rfr0gs records whether any filter or sort field changed since
                                    // the last render. E12H22 runs only when none changed. When one
                                    // did change, the grid refresh takes precedence over the enter
                                    // action.
                                    if ( ! wbErr )
                                    {
                                       Rfr0gs = false;
                                       if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ",") != Convert.ToDecimal( AV9SolicitudModificacionDatosGeneralesId) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS"), AV10SolicitudModificacionDatosGeneralesStatus) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION"), 2) != AV11SolicitudModificacionDatosGeneralesFechaCreacion )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA"), 2) != AV12SolicitudModificacionDatosGeneralesAltaFecha )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDMODIFICACIONDATOSGENERALESCALLE"), AV13SolicitudModificacionDatosGeneralesCalle) != 0 )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV14OrderedBy) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! Rfr0gs )
                                       {
                                          E12H22 ();
                                       }
                                       // dynload_actions runs whether or not E12H22 ran.
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // The four pager events go to E13H22 (first), E14H22
                                    // (previous), E15H22 (next) and E16H22 (last).
                                    E13H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E14H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E15H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E16H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E17H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'VERIFICARGRID'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // The four request buttons go to E18H22 (Autorizar), E19H22
                                    // (Enviar), E20H22 (Regresar) and E21H22 (Cancelar).
                                    E18H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'VERIFICARENVIAR'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E19H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'VERIFICARREGRESAR'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E20H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'VERIFCARCANCELAR'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E21H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // 'DOEXPORT' comes from the export image button and is handled
                                    // by E22H22.
                                    E22H22 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    // A form-level LSCR calls no handler. It only puts the focus
                                    // on the selection checkbox under its current name.
                                    GX_FocusControl = chkavSelected_Internalname;
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                 }
                              }
                           }
                        }
                        else
                        {
                           // Grid row events carry a four-character row number before the trailing
                           // dot. Example: "GRID.LOAD0003." splits into sEvtType "0003" and sEvt
                           // "GRID.LOAD.", which the prefix tests below then match. Names shorter
                           // than four characters would yield a negative length here.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Only row events whose names begin with one of these words go on to
                           // read the row. Any other row event reads nothing and is only marked as
                           // handled below.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 13), "VDELETE.CLICK") == 0 ) )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                              {
                                 STRUPH20( ) ;
                              }
                              // Rebuilds the per-row control names from the posted row index so the
                              // row's posted values can be read. The index is zero-padded to four
                              // digits to match the rendered names, so row 3 gives suffix "0003".
                              nGXsfl_56_idx = (short)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
                              chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_56_idx;
                              edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_56_idx;
                              edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_56_idx;
                              edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_56_idx;
                              edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_56_idx;
                              cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_56_idx;
                              edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_56_idx;
                              edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA_"+sGXsfl_56_idx;
                              edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA_"+sGXsfl_56_idx;
                              // The checkbox value is read back with StrToBool, the inverse of the
                              // BoolToStr used when the row was drawn.
                              AV34Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
                              // The image columns are posted under the control name with "GXimg" in front.
                              AV21Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                              AV22Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
                              AV23Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
                              // The key, the street and the creating user are upper-cased when read, so they match
                              // the form in which they are shown and stored.
                              A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              // The posted ID is read as a number and cast to int; any fraction is
                              // dropped.
                              A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
                              // Dates are converted with date format 2. Changing the format changes how the posted
                              // text is read.
                              A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
                              // Clearing each n-flag marks the value just read as present rather than null.
                              n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
                              // The one combo object is renamed for each row, so that CurrentValue applies to the
                              // status of the current row.
                              cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
                              // The name is set before the value, so the value is taken as this
                              // row's status.
                              cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
                              A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
                              // The property ID is read into a long, matching the 16 digits
                              // written for it.
                              A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
                              A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
                              n802SubtipoPredioModificacionCveCatastral = false;
                              A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
                              A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
                              A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
                              n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
                              A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
                              A2418SolicitudModificacionDatosGUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGUsuarioAlta_Internalname));
                              n2418SolicitudModificacionDatosGUsuarioAlta = false;
                              A2448SolicitudModificacionDatosGeneralesObsBitacora = cgiGet( edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname);
                              // Only ticked rows are copied. Each one gets a new item object, so rows already added
                              // to AV32SelectedRows are not overwritten by later ones.
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // After the trailing dot is removed, the name must equal one of
                                 // these exactly. A name that only began with one of them in the
                                 // test above is not dispatched.
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // Unlike form events, row events other than LSCR do not call
                                    // STRUPH20 here, because the prefix check already ran before the
                                    // row values were read.
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          // The handlers run only after the row's values have been
                                          // read, so each one sees the row the event came from:
                                          // START runs E23H22, GRID.LOAD runs E24H22 and
                                          // VDELETE.CLICK runs E25H22.
                                          E23H22 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          E24H22 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VDELETE.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                          E25H22 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                                 {
                                    // CANCEL on a row only resets focus and reloads dynamic actions.
                                    // No handler is invoked.
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                                    {
                                       STRUPH20( ) ;
                                    }
                                    if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          GX_FocusControl = chkavSelected_Internalname;
                                          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // Set even when the event name is empty or unrecognized, so the request is
                     // treated as handled and no other component tries to process it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Final stage of the request. When no redirect is pending, the grid is forced to refresh and
      /// the form is closed. The redirect check is repeated after Refresh, because the refresh itself
      /// may start a redirect, and then the closing HTML must not be written.
      /// </summary>
      protected void WEH22( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The hidden fields are written last, so they carry the paging and filter values as
               // they stand after the refresh, which the next post compares against.
               RenderHtmlCloseFormH22();
            }
         }
      }


      /// <summary>
      /// The end-of-data flag of the grid, written to the form with one digit.
      /// </summary>
      private short GRID_nEOF ;
      private short GXt_int18 ;
      /// <summary>
      /// Set to 1 by webExecute after the first createObjects and initialize.
      /// </summary>
      private short initialized ;
      private short nDonePA ;
      /// <summary>
      /// Zero until the start has run. componentprepare, componentstart, componentdraw, STARTH22
      /// and EVTH22 all test it to avoid running the start a second time.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// The rows per page, written to the form as GRID_Rows.
      /// </summary>
      private short subGrid_Rows ;
      private int AV26CurrentPage ;
      private int AV27K2BMaxPages ;
      private int GRID_nCurrentRecord ;
      /// <summary>
      /// Held as a long and written with up to 15 digits. EVTH22 resets it to 0 whenever a filter
      /// or the order changed.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private int GRID_nRecordCount ;
      private int bttAutorizarboton_Visible ;
      private int bttRegresarboton_Visible ;
      private int chkavSelected_Titleformat ;
      private int edtavCurrentpage_Visible ;
      private int edtavDelete_Enabled ;
      private int edtavDelete_Visible ;
      private int edtavDisplay_Visible ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled ;
      private int edtavSolicitudmodificaciondatosgeneralescalle_Enabled ;
      private int edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled ;
      private int edtavSolicitudmodificaciondatosgeneralesid_Enabled ;
      private int edtavUpdate_Visible ;
      private int imgFirst_Visible ;
      private int imgLast_Visible ;
      private int imgNext_Visible ;
      private int imgPrevious_Visible ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Sortable ;
      /// <summary>
      /// Tested by wb_table3_28_H22, which writes the grid block only when this holds 56, and
      /// cleared there and by STARTH22.
      /// </summary>
      private int wbEnd ;
      private int wbStart ;
      private string AV15GridStateKey ;
      private string AV30PermiteAutorizarModDatos ;
      private string AV37Pgmname ;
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
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string ROClassString ;
      private string TempTags ;
      private string bttAutorizarboton_Internalname ;
      private string bttAutorizarboton_Jsonclick ;
      private string bttAutorizarboton_Tooltiptext ;
      private string bttCancelarboton_Internalname ;
      private string bttCancelarboton_Jsonclick ;
      private string bttCancelarboton_Tooltiptext ;
      private string bttEnviarboton_Internalname ;
      private string bttEnviarboton_Jsonclick ;
      private string bttEnviarboton_Tooltiptext ;
      private string bttRegresarboton_Internalname ;
      private string bttRegresarboton_Jsonclick ;
      private string bttRegresarboton_Tooltiptext ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick ;
      private string cmbavOrderedby_Internalname ;
      private string cmbavOrderedby_Jsonclick ;
      private string cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname ;
      private string cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSolicitudModificacionDatosGUsuarioAlta_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesCalle_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesId_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesNumero_Jsonclick ;
      private string edtSolicitudModificacionDatosGeneralesObsBitacora_Jsonclick ;
      private string edtSubtipoPredioModificacionCveCatastral_Jsonclick ;
      private string edtSubtipoPredioModificacionId_Jsonclick ;
      private string edtavCurrentpage_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string edtavDelete_Jsonclick ;
      private string edtavDelete_Link ;
      private string edtavDelete_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesaltafecha_Jsonclick ;
      private string edtavSolicitudmodificaciondatosgeneralescalle_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralescalle_Jsonclick ;
      private string edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick ;
      private string edtavSolicitudmodificaciondatosgeneralesid_Internalname ;
      private string edtavSolicitudmodificaciondatosgeneralesid_Jsonclick ;
      private string edtavUpdate_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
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
      private string lV10SolicitudModificacionDatosGeneralesStatus ;
      private string lV13SolicitudModificacionDatosGeneralesCalle ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname ;
      private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string lblK2bpagecount_Caption ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      /// <summary>
      /// The component prefix and the sub-file prefix, which together make sPrefix.
      /// </summary>
      private string sCompPrefix ;
      private string sCtrlAV6CveFteMT ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sSFPrefix ;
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
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      /// <summary>
      /// The CveFteMT that was last drawn, used by componentprepare to tell whether the component
      /// must start anew.
      /// </summary>
      private string wcpOAV6CveFteMT ;
      /// <summary>
      /// Set by EVTH22 when a filter changed on ENTER, which keeps E12H22 from running, and set to
      /// true by WEH22 before Refresh.
      /// </summary>
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      /// <summary>
      /// One buffer array per column of H00H22, with the n-arrays marking nulls for the four
      /// columns that allow them.
      /// </summary>
      private DateTime[] H00H22_A811SolicitudModificacionDatosGeneralesAltaFecha ;
      private DateTime[] H00H22_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavSolicitudmodificaciondatosgeneralesstatus ;
      private GXWebColumn GridColumn ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV18HTTPRequest ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private SdtK2BActivityList_K2BActivityListItem AV29ActivityListItem ;
      private SdtK2BContext AV5Context ;
      private SdtK2BGridState AV16GridState ;
      private SdtK2BGridState_FilterValue AV17GridStateFilterValue ;
      private SdtK2BTrnContext AV24TrnContext ;
      private SdtK2BTrnContext_Attribute AV25TrnContextAtt ;
      private bool[] H00H22_n2418SolicitudModificacionDatosGUsuarioAlta ;
      private bool[] H00H22_n802SubtipoPredioModificacionCveCatastral ;
      private bool[] H00H22_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] H00H22_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
      private int[] H00H22_A805SolicitudModificacionDatosGeneralesId ;
      private int[] H00H22_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
      /// <summary>
      /// Buffer for the row count read by H00H23.
      /// </summary>
      private int[] H00H23_AGRID_nRecordCount ;
      private long[] H00H22_A801SubtipoPredioModificacionId ;
      /// <summary>
      /// BackMsgLst keeps the caller's message list while LclMsgLst is in the context. Every entry
      /// point restores BackMsgLst before it returns.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H00H22_A1CveFteMT ;
      private string[] H00H22_A2418SolicitudModificacionDatosGUsuarioAlta ;
      private string[] H00H22_A802SubtipoPredioModificacionCveCatastral ;
      private string[] H00H22_A806SolicitudModificacionDatosGeneralesStatus ;
      private string[] H00H22_A832SolicitudModificacionDatosGeneralesCalle ;
      private string[] H00H22_A833SolicitudModificacionDatosGeneralesNumero ;
      /// <summary>
      /// The property ID that was last drawn, the counterpart of wcpOAV6CveFteMT.
      /// </summary>
      private long wcpOAV7SubtipoPredioModificacionId ;
      private string GXt_char17 ;
      private string sCtrlAV7SubtipoPredioModificacionId ;
      /// <summary>
      /// The attribute records SdtK2BActivityList_K2BActivityListItem as the item type of the
      /// AV28ActivityList collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
      private IGxCollection AV28ActivityList ;
   }

}
