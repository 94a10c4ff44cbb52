/*
 * Runs one embedded web form component that takes three parameters: a mode string and two integer
 * ids. componentprepare reads them either from the caller's object array or, on a postback, from
 * posted hidden fields. It compares them with the values kept from the last round and marks the
 * component as new when any of them changed. componentprocess and componentdraw each swap the
 * context's message list for the component's own list around their work and restore it afterwards.
 * WCParametersSet writes the parameters back as hidden fields so that WCParametersGet can read
 * them on the next post. The remaining methods name every control with the component prefix, set
 * property defaults and emit new rows for the colindancias grid.
 */
using GeneXus;
using System;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Slots of obj are read by position: 0 is the component prefix, 1 is the subfile prefix, 2
      /// is the mode, 3 is the TraPredioId value and 4 is the TraCatPrediosDivisionId value. Slots
      /// 2 to 4 are read only when the parameters are not taken from the posted form.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // nDoneStart still zero means the instance has not been started yet, so its objects are
         // created and initialized only once per instance. A repeated prepare call does not reset
         // them.
         if ( nDoneStart == 0)
         {
            createObjects( );
            initialize();
         }

         // sPrefix must be set before AddComponentObject and before init_default_properties,
         // because every control internal name is built from it. For example, "W0012" plus an
         // empty subfile prefix gives controls such as "W0012TRAPREDIOID".
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "tracatprediosdivision");
         // Full environment and transaction setup runs only for a first, non-dynamic start.
         // Otherwise only the control names are rebuilt, so that a changed prefix still reaches
         // every control.
         if ( (nDoneStart == 0) && (nDynComponent == 0) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST for an instance that is not newly created, and before the global start has
         // run, the parameters come from the posted hidden fields. In every other case they come
         // from the obj array.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Convert.ToInt32 throws if the slot holds a value that cannot be converted or that
            // falls outside the int range.
            AV7TraPredioId = (int)(System.Convert.ToInt32(getParm(obj,3)));
            // The id is formatted to width 6 with no decimals and then left-trimmed before it is
            // sent to the client, so 42 is assigned as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7TraPredioId), 6, 0)));
            AV8TraCatPrediosDivisionId = (int)(System.Convert.ToInt32(getParm(obj,4)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TraCatPrediosDivisionId), 8, 0)));
         }
         // The wcpO fields hold the parameter values of the previous round, posted back under the
         // prefix. Numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7TraPredioId"), ".", ","));
         wcpOAV8TraCatPrediosDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TraCatPrediosDivisionId"), ".", ","));
         // If the mode or either id differs from the previous round, the instance is flagged as
         // just created, so it is treated as a fresh instance for the new key. For example, a
         // previous mode of "UPD" followed by "DSP" triggers the flag.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( AV7TraPredioId != wcpOAV7TraPredioId ) || ( AV8TraCatPrediosDivisionId != wcpOAV8TraCatPrediosDivisionId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next comparison. WCParametersSet does
         // not post these wcpO fields itself.
         wcpOGx_mode = Gx_mode;
         wcpOAV7TraPredioId = AV7TraPredioId;
         wcpOAV8TraCatPrediosDivisionId = AV8TraCatPrediosDivisionId;
      }

      /// <summary>
      /// Each parameter is read the same way. A non-empty "_CTRL" hidden field holds the name of
      /// another posted field, and the value is read from that field and pushed to the client.
      /// Otherwise the value is read directly from the "_PARM" field that WCParametersSet wrote.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // sCtrlGx_mode is used as the field name itself, without the prefix, because it
            // already holds the full name of the bound control.
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7TraPredioId = cgiGet( sPrefix+"AV7TraPredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV7TraPredioId) > 0 )
         {
            // CToN may return a fractional value, and the cast to int keeps only the whole part.
            AV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7TraPredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7TraPredioId), 6, 0)));
         }
         else
         {
            // Without a bound control the value is not sent back to the client; only the
            // server-side field is updated.
            AV7TraPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7TraPredioId_PARM"), ".", ","));
         }
         sCtrlAV8TraCatPrediosDivisionId = cgiGet( sPrefix+"AV8TraCatPrediosDivisionId_CTRL");
         if ( StringUtil.Len( sCtrlAV8TraCatPrediosDivisionId) > 0 )
         {
            AV8TraCatPrediosDivisionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8TraCatPrediosDivisionId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8TraCatPrediosDivisionId), 8, 0)));
         }
         else
         {
            AV8TraCatPrediosDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8TraCatPrediosDivisionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event for this instance. The parameters are read again from hidden fields
      /// rather than from an object array, and Process runs with the component's own message list
      /// active.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The outer message list is kept in BackMsgLst so it can be restored after
         // SaveComponentMsgList stores this component's messages under its prefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is set to 0 here, while WCStart sets it to 1 before UserMain runs.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs at most once per instance, because nDoneStart guards it.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// UserMain runs with LclMsgLst active, so its messages are saved under sPrefix and do not
      /// mix with the page's list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the parameters as hidden fields that WCParametersGet reads on the next post.
      /// "_PARM" is always written, while "_CTRL" is written only when a bound control name is
      /// held. Numbers use "." as the decimal separator and no thousands separator so that CToN can
      /// parse them back, for example 1234 becomes "1234".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7TraPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraPredioId), 6, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7TraPredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7TraPredioId_CTRL", StringUtil.RTrim( sCtrlAV7TraPredioId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8TraCatPrediosDivisionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TraCatPrediosDivisionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8TraCatPrediosDivisionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8TraCatPrediosDivisionId_CTRL", StringUtil.RTrim( sCtrlAV8TraCatPrediosDivisionId));
         }
      }

      /// <summary>
      /// If the instance was never started, it is started here first. The hidden parameter fields
      /// are written before Draw, and cleanup runs after Draw but before the message list is saved
      /// and restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted value. A leading "&amp;" is dropped and the rest is
      /// upper-cased, then prefixed with sPrefix and "v". For example, "&amp;TraPredioId" reads the
      /// field sPrefix+"vTRAPREDIOID".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl = (string)(sGXControl);
         if ( StringUtil.StrCmp(StringUtil.Substring( sCtrl, 1, 1), "&") == 0 )
         {
            // Substring is 1-based here: start 2 with length Len-1 takes everything after the
            // first character.
            sCtrl = StringUtil.Substring( sCtrl, 2, StringUtil.Len( sCtrl)-1);
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the stylesheets, then every script source listed in Form.Jscriptsrc. The
      /// collection is walked with a 1-based index up to and including Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19344160");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the component's own script file, tagged with a query string as the other sources are.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tracatprediosdivision.js", "?19344160");
      }

      /// <summary>
      /// Restores the Enabled state of one grid column from its saved def value. The three methods
      /// that follow do the same for the other grid columns.
      /// </summary>
      protected void init_level_properties258( )
      {
         edtTraCatPreDivOrientacionGeo_Enabled = defedtTraCatPreDivOrientacionGeo_Enabled;
      }

      protected void init_level_properties259( )
      {
         edtTraCatPreDivServicioId_Enabled = defedtTraCatPreDivServicioId_Enabled;
      }

      protected void init_level_properties260( )
      {
         edtTraCatPreDivTipoInmuebleId_Enabled = defedtTraCatPreDivTipoInmuebleId_Enabled;
      }

      protected void init_level_properties261( )
      {
         edtTraCatPreDivConsId_Enabled = defedtTraCatPreDivConsId_Enabled;
      }

      /// <summary>
      /// Gives every label, edit, combo, table, button, grid and the form an internal name that
      /// starts with sPrefix. This keeps several instances on one page distinct. The method must
      /// run again whenever sPrefix changes, which componentprepare does on a non-first start.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblocktrapredioid_Internalname = sPrefix+"TEXTBLOCKTRAPREDIOID";
         edtTraPredioId_Internalname = sPrefix+"TRAPREDIOID";
         lblTextblocktracatprediosdivisionid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVISIONID";
         edtTraCatPrediosDivisionId_Internalname = sPrefix+"TRACATPREDIOSDIVISIONID";
         lblTextblocktracatprediosdivcvecatastral_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCVECATASTRAL";
         edtTraCatPrediosDivCveCatastral_Internalname = sPrefix+"TRACATPREDIOSDIVCVECATASTRAL";
         lblTextblocktracatprediosdivfechaalta_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVFECHAALTA";
         edtTraCatPrediosDivFechaAlta_Internalname = sPrefix+"TRACATPREDIOSDIVFECHAALTA";
         lblTextblocktracatprediosdivejercicio_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVEJERCICIO";
         edtTraCatPrediosDivEjercicio_Internalname = sPrefix+"TRACATPREDIOSDIVEJERCICIO";
         lblTextblocktracatprediosdivtipopredio_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVTIPOPREDIO";
         cmbTraCatPrediosDivTipoPredio_Internalname = sPrefix+"TRACATPREDIOSDIVTIPOPREDIO";
         lblTextblocktracatprediosdivcatastropob_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCATASTROPOB";
         edtTraCatPrediosDivCatastroPob_Internalname = sPrefix+"TRACATPREDIOSDIVCATASTROPOB";
         lblTextblocktracatprediosdivlocalidadid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVLOCALIDADID";
         edtTraCatPrediosDivLocalidadId_Internalname = sPrefix+"TRACATPREDIOSDIVLOCALIDADID";
         lblTextblocktracatprediosdivisioncoloniaid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVISIONCOLONIAID";
         edtTraCatPrediosDivisionColoniaId_Internalname = sPrefix+"TRACATPREDIOSDIVISIONCOLONIAID";
         lblTextblocktracatprediosdivcodigopostal_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCODIGOPOSTAL";
         edtTraCatPrediosDivCodigoPostal_Internalname = sPrefix+"TRACATPREDIOSDIVCODIGOPOSTAL";
         lblTextblocktracatprediosdivcallepredio_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCALLEPREDIO";
         edtTraCatPrediosDivCallePredio_Internalname = sPrefix+"TRACATPREDIOSDIVCALLEPREDIO";
         lblTextblocktracatprediosdivnumext_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVNUMEXT";
         edtTraCatPrediosDivNumExt_Internalname = sPrefix+"TRACATPREDIOSDIVNUMEXT";
         lblTextblocktracatprediosdivnumint_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVNUMINT";
         edtTraCatPrediosDivNumInt_Internalname = sPrefix+"TRACATPREDIOSDIVNUMINT";
         lblTextblocktracatprediosdiventrecalle_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVENTRECALLE";
         edtTraCatPrediosDivEntreCalle_Internalname = sPrefix+"TRACATPREDIOSDIVENTRECALLE";
         lblTextblocktracatprediosdivycalle_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVYCALLE";
         edtTraCatPrediosDivYCalle_Internalname = sPrefix+"TRACATPREDIOSDIVYCALLE";
         lblTextblocktracatprediosdivcoefurbcomun_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCOEFURBCOMUN";
         edtTraCatPrediosDivCoefUrbComun_Internalname = sPrefix+"TRACATPREDIOSDIVCOEFURBCOMUN";
         lblTextblocktracatprediosdivpobsectorid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVPOBSECTORID";
         edtTraCatPrediosDivPobSectorId_Internalname = sPrefix+"TRACATPREDIOSDIVPOBSECTORID";
         lblTextblocktracatprediosdivpobzonaid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVPOBZONAID";
         edtTraCatPrediosDivPobZonaId_Internalname = sPrefix+"TRACATPREDIOSDIVPOBZONAID";
         lblTextblocktracatprediosdivareatotal_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVAREATOTAL";
         edtTraCatPrediosDivAreaTotal_Internalname = sPrefix+"TRACATPREDIOSDIVAREATOTAL";
         lblTextblocktracatprediosdivcalculoauto_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCALCULOAUTO";
         edtTraCatPrediosDivCalculoAuto_Internalname = sPrefix+"TRACATPREDIOSDIVCALCULOAUTO";
         lblTextblocktracatprediosdivterrenoimp_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVTERRENOIMP";
         edtTraCatPrediosDivTerrenoImp_Internalname = sPrefix+"TRACATPREDIOSDIVTERRENOIMP";
         lblTextblocktracatprediosdivconstruccionimp_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCONSTRUCCIONIMP";
         edtTraCatPrediosDivConstruccionImp_Internalname = sPrefix+"TRACATPREDIOSDIVCONSTRUCCIONIMP";
         lblTextblocktracatprediosdivcatastralimp_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCATASTRALIMP";
         edtTraCatPrediosDivCatastralImp_Internalname = sPrefix+"TRACATPREDIOSDIVCATASTRALIMP";
         lblTextblocktracatprediosdivcoefzonaid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCOEFZONAID";
         edtTraCatPrediosDivCoefZonaId_Internalname = sPrefix+"TRACATPREDIOSDIVCOEFZONAID";
         lblTextblocktracatprediosdivcoefubicacionid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCOEFUBICACIONID";
         edtTraCatPrediosDivCoefUbicacionId_Internalname = sPrefix+"TRACATPREDIOSDIVCOEFUBICACIONID";
         lblTextblocktracatprediosdivcoeffrenteid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCOEFFRENTEID";
         edtTraCatPrediosDivCoefFrenteId_Internalname = sPrefix+"TRACATPREDIOSDIVCOEFFRENTEID";
         lblTextblocktracatprediosdivcoefsupid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCOEFSUPID";
         edtTraCatPrediosDivCoefSupId_Internalname = sPrefix+"TRACATPREDIOSDIVCOEFSUPID";
         lblTextblocktracatprediosdivcoefurbaid_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVCOEFURBAID";
         edtTraCatPrediosDivCoefUrbaId_Internalname = sPrefix+"TRACATPREDIOSDIVCOEFURBAID";
         lblTextblocktracatprediosdivubicomercial_Internalname = sPrefix+"TEXTBLOCKTRACATPREDIOSDIVUBICOMERCIAL";
         edtTraCatPrediosDivUbiComercial_Internalname = sPrefix+"TRACATPREDIOSDIVUBICOMERCIAL";
         tblK2btabletabulardatatracatprediosdivision_Internalname = sPrefix+"K2BTABLETABULARDATATRACATPREDIOSDIVISION";
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_usosdestino_Internalname = sPrefix+"TEXTBLOCK_HEADER_USOSDESTINO";
         lblTextblock_header_construcciones_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCIONES";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridusosdestino_Internalname = sPrefix+"GRIDUSOSDESTINO";
         subGridconstrucciones_Internalname = sPrefix+"GRIDCONSTRUCCIONES";
      }

      /// <summary>
      /// Builds the control names first and then sets the defaults. Every edit and combo is enabled
      /// with an empty Jsonclick. Every grid has Rows set to 1 and collapsing off, and both buttons
      /// are visible, with Enter captioned "Confirm".
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtTraCatPreDivClaseCons_Jsonclick = "";
         edtTraCatPreDivEdadTransInm_Jsonclick = "";
         edtTraCatPreDivEdadTotalInm_Jsonclick = "";
         edtTraCatPreDivAreaCons_Jsonclick = "";
         edtTraCatPreDivEstructuraEdoCons_Jsonclick = "";
         edtTraCatPreDivTipoInmCons_Jsonclick = "";
         edtTraCatPreDivConsId_Jsonclick = "";
         subGridconstrucciones_Class = "Grid_Transaction";
         edtTraCatPreDivTipoInmuebleId_Jsonclick = "";
         subGridusosdestino_Class = "Grid_Transaction";
         edtTraCatPreDivServicioId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtTraCatPreDivDesColindancia_Jsonclick = "";
         edtTraCatPreDivMedidadMts_Jsonclick = "";
         edtTraCatPreDivOrientacionGeo_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         edtTraCatPrediosDivUbiComercial_Jsonclick = "";
         edtTraCatPrediosDivUbiComercial_Enabled = 1;
         edtTraCatPrediosDivCoefUrbaId_Jsonclick = "";
         edtTraCatPrediosDivCoefUrbaId_Enabled = 1;
         edtTraCatPrediosDivCoefSupId_Jsonclick = "";
         edtTraCatPrediosDivCoefSupId_Enabled = 1;
         edtTraCatPrediosDivCoefFrenteId_Jsonclick = "";
         edtTraCatPrediosDivCoefFrenteId_Enabled = 1;
         edtTraCatPrediosDivCoefUbicacionId_Jsonclick = "";
         edtTraCatPrediosDivCoefUbicacionId_Enabled = 1;
         edtTraCatPrediosDivCoefZonaId_Jsonclick = "";
         edtTraCatPrediosDivCoefZonaId_Enabled = 1;
         edtTraCatPrediosDivCatastralImp_Jsonclick = "";
         edtTraCatPrediosDivCatastralImp_Enabled = 1;
         edtTraCatPrediosDivConstruccionImp_Jsonclick = "";
         edtTraCatPrediosDivConstruccionImp_Enabled = 1;
         edtTraCatPrediosDivTerrenoImp_Jsonclick = "";
         edtTraCatPrediosDivTerrenoImp_Enabled = 1;
         edtTraCatPrediosDivCalculoAuto_Jsonclick = "";
         edtTraCatPrediosDivCalculoAuto_Enabled = 1;
         edtTraCatPrediosDivAreaTotal_Jsonclick = "";
         edtTraCatPrediosDivAreaTotal_Enabled = 1;
         edtTraCatPrediosDivPobZonaId_Jsonclick = "";
         edtTraCatPrediosDivPobZonaId_Enabled = 1;
         edtTraCatPrediosDivPobSectorId_Jsonclick = "";
         edtTraCatPrediosDivPobSectorId_Enabled = 1;
         edtTraCatPrediosDivCoefUrbComun_Jsonclick = "";
         edtTraCatPrediosDivCoefUrbComun_Enabled = 1;
         edtTraCatPrediosDivYCalle_Jsonclick = "";
         edtTraCatPrediosDivYCalle_Enabled = 1;
         edtTraCatPrediosDivEntreCalle_Jsonclick = "";
         edtTraCatPrediosDivEntreCalle_Enabled = 1;
         edtTraCatPrediosDivNumInt_Jsonclick = "";
         edtTraCatPrediosDivNumInt_Enabled = 1;
         edtTraCatPrediosDivNumExt_Jsonclick = "";
         edtTraCatPrediosDivNumExt_Enabled = 1;
         edtTraCatPrediosDivCallePredio_Jsonclick = "";
         edtTraCatPrediosDivCallePredio_Enabled = 1;
         edtTraCatPrediosDivCodigoPostal_Jsonclick = "";
         edtTraCatPrediosDivCodigoPostal_Enabled = 1;
         edtTraCatPrediosDivisionColoniaId_Jsonclick = "";
         edtTraCatPrediosDivisionColoniaId_Enabled = 1;
         edtTraCatPrediosDivLocalidadId_Jsonclick = "";
         edtTraCatPrediosDivLocalidadId_Enabled = 1;
         edtTraCatPrediosDivCatastroPob_Jsonclick = "";
         edtTraCatPrediosDivCatastroPob_Enabled = 1;
         cmbTraCatPrediosDivTipoPredio_Jsonclick = "";
         cmbTraCatPrediosDivTipoPredio.Enabled = 1;
         edtTraCatPrediosDivEjercicio_Jsonclick = "";
         edtTraCatPrediosDivEjercicio_Enabled = 1;
         edtTraCatPrediosDivFechaAlta_Jsonclick = "";
         edtTraCatPrediosDivFechaAlta_Enabled = 1;
         edtTraCatPrediosDivCveCatastral_Jsonclick = "";
         edtTraCatPrediosDivCveCatastral_Enabled = 1;
         edtTraCatPrediosDivisionId_Jsonclick = "";
         edtTraCatPrediosDivisionId_Enabled = 1;
         edtTraPredioId_Jsonclick = "";
         edtTraPredioId_Enabled = 1;
         subGridconstrucciones_Rows = 1;
         subGridconstrucciones_Allowcollapsing = 0;
         edtTraCatPreDivClaseCons_Enabled = 1;
         edtTraCatPreDivEdadTransInm_Enabled = 1;
         edtTraCatPreDivEdadTotalInm_Enabled = 1;
         edtTraCatPreDivAreaCons_Enabled = 1;
         edtTraCatPreDivEstructuraEdoCons_Enabled = 1;
         edtTraCatPreDivTipoInmCons_Enabled = 1;
         edtTraCatPreDivConsId_Enabled = 1;
         subGridconstrucciones_Backcolorstyle = 3;
         subGridusosdestino_Rows = 1;
         subGridusosdestino_Allowcollapsing = 0;
         edtTraCatPreDivTipoInmuebleId_Enabled = 1;
         subGridusosdestino_Backcolorstyle = 3;
         subGridservicios_Rows = 1;
         subGridservicios_Allowcollapsing = 0;
         edtTraCatPreDivServicioId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 1;
         subGridcolindancias_Allowcollapsing = 0;
         edtTraCatPreDivDesColindancia_Enabled = 1;
         edtTraCatPreDivMedidadMts_Enabled = 1;
         edtTraCatPreDivOrientacionGeo_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Emits new, empty rows for the colindancias grid into the response, with indexes running
      /// from nGXsfl_159_idx up to nRC_Gridcolindancias inclusive. The sPrefix parameter hides the
      /// field of the same name, so every name built here uses the passed prefix.
      /// </summary>
      protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                  short nGXsfl_159_idx ,
                                                  string sGXsfl_159_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are always built in insert mode, and that mode is also sent to the client.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The first row's column names are set before the loop. Each later row's names are set at
         // the bottom of the loop after the index advances.
         edtTraCatPreDivOrientacionGeo_Internalname = sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx;
         edtTraCatPreDivMedidadMts_Internalname = sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx;
         edtTraCatPreDivDesColindancia_Internalname = sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx;
         // With idx 3 and nRC 5 the loop sends rows "0003", "0004" and "0005". If idx already
         // exceeds nRC, no row is sent but the container is still written.
         while ( nGXsfl_159_idx <= nRC_Gridcolindancias )
         {
            // The standalone rules run for the header and then for grid level 258 before each row
            // is sent, so every row starts from freshly computed defaults.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6G258( ) ;
            standaloneModal6G258( ) ;
            cmbTraCatPrediosDivTipoPredio.Name = "TRACATPREDIOSDIVTIPOPREDIO";
            cmbTraCatPrediosDivTipoPredio.WebTags = "";
            // When the combo has items and the current value is blank, the first item is taken as
            // the default. n2680 is cleared to mark the value as set, and the new value is sent to
            // the client.
            if ( cmbTraCatPrediosDivTipoPredio.ItemCount > 0 )
            {
               if ( (String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio))) )
               {
                  A2680TraCatPrediosDivTipoPredio = cmbTraCatPrediosDivTipoPredio.getItemValue(1);
                  n2680TraCatPrediosDivTipoPredio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
               }
            }
            dynload_actions( ) ;
            SendRow6G258( ) ;
            // The short index is advanced and rendered as four zero-padded digits, so 7 becomes
            // "0007". This suffix makes each row's control names unique.
            nGXsfl_159_idx = (short)(nGXsfl_159_idx+1);
            sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
            edtTraCatPreDivOrientacionGeo_Internalname = sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx;
            edtTraCatPreDivMedidadMts_Internalname = sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx;
            edtTraCatPreDivDesColindancia_Internalname = sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx;
         }
         // The container's JavaScript form, which holds all rows sent above, is appended to the
         // response once, after the loop.
         context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
      }
   }

}
