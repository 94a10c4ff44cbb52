/*
 * Serves a web page built around a paged grid of property records with multi-row selection, status
 * and ordering combos, filters and buttons, and answers its Ajax requests. The first request
 * parameter is decrypted and compared with four tokens: a dynamic call, an Ajax event, a new grid
 * row, or a grid refresh that reads a fixed sequence of values and echoes each one back to the
 * client. Any other value continues as a normal page request. Row attributes, variables and
 * control properties live in instance fields that all these paths share. webExecute builds the
 * controls once, runs the dispatch, then renders through a master page unless the request was
 * answered in call mode.
 */
using System;
using GeneXus.Application;
using System.Web.UI;
using System.Web;
using GeneXus.WebControls;
using System.Security;
using System.Web.SessionState;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class panelseleccionapredioprincipaldivision : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a top-level instance with its own context and marks it as the main object by
      /// setting IsMain to true.
      /// </summary>
      public panelseleccionapredioprincipaldivision( )
      {
         context = (IGxContext)(new GxContext( )) ;
         // Loads the data stores into the new context before the four lookups below fetch them by
         // name. The constructor that takes a context skips this step and uses whatever stores the
         // caller's context already holds.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds an instance inside a caller's context, so IsMain is false and no theme is set here.
      /// The same four data stores are looked up from the context that was passed in.
      /// </summary>
      public panelseleccionapredioprincipaldivision( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The public entry point runs the page through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the normal web cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the selection checkbox and the two combos that INITWEB's grid-refresh branch names
      /// and fills. webExecute runs this only while initialized is 0, so the controls must already
      /// exist before that branch runs.
      /// </summary>
      protected override void createObjects( )
      {
         chkavMultirowitemselected_gridprediocatastro23 = new GXCheckbox();
         cmbavPrediostatus = new GXCombobox();
         cmbavOrderedby_gridprediocatastro23 = new GXCombobox();
      }

      /// <summary>
      /// Request dispatch runs only when nGotPars is 0. The first parameter picks the branch, and
      /// later parameters are pulled with GetNextPar in a fixed order that each branch depends on.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Keeps the raw parameter so the fallback branch can restore it after the decrypted
            // copy has been compared.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed validation sets GxWebError to 1 and returns without handling the call.
               // ExecuteStartEvent then skips STARTBD2 because GxWebError is not 0.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Hands the next parameter to dyncall and returns early, so the theme line at the
               // end of INITWEB is not reached.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode does not return early: the next parameter replaces the first one and
               // flow continues to the theme line.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridprediocatastro23") == 0 )
            {
               // A new-row request carries three values in this order: the row count, the row
               // index as a number, and the same index as a string. All three are read before the
               // call is validated.
               nRC_Gridprediocatastro23 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_49_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_49_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridprediocatastro23_newrow( nRC_Gridprediocatastro23, nGXsfl_49_idx, sGXsfl_49_idx) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridprediocatastro23") == 0 )
            {
               // A grid refresh first disables every row editor so refreshed cells render
               // read-only. Only the current-page editor's Enabled state is sent back to the
               // client here.
               context.Gx_err = 0;
               edtavCveftemt_Enabled = 0;
               edtavPredioid_Enabled = 0;
               edtavPrediocvecatastral_Enabled = 0;
               edtavPredioaltafecha_Enabled = 0;
               cmbavPrediostatus.Enabled = 0;
               edtavEjercicioavaluoactual_Enabled = 0;
               edtavPrediocodigopostal_Enabled = 0;
               edtavPrediocalle_Enabled = 0;
               edtavPredionumext_Enabled = 0;
               edtavPrediocontribuyentenombre_Enabled = 0;
               edtavPrediodireccionpropietario_Enabled = 0;
               edtavPrediototalterreno_Enabled = 0;
               edtavPrediototalconstruccion_Enabled = 0;
               edtavPredioterrenoimporte_Enabled = 0;
               edtavPredioconstruccionimporte_Enabled = 0;
               edtavPrediocatastralimporte_Enabled = 0;
               edtavCurrentpage_gridprediocatastro23_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
               // The checkbox name carries the row index suffix. For example, an sGXsfl_49_idx of
               // "0001" gives "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_0001".
               GXCCtl = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_" + sGXsfl_49_idx;
               chkavMultirowitemselected_gridprediocatastro23.Name = GXCCtl;
               chkavMultirowitemselected_gridprediocatastro23.WebTags = "";
               chkavMultirowitemselected_gridprediocatastro23.Caption = "";
               chkavMultirowitemselected_gridprediocatastro23.CheckedValue = "false";
               GXCCtl = "vPREDIOSTATUS_" + sGXsfl_49_idx;
               cmbavPrediostatus.Name = GXCCtl;
               cmbavPrediostatus.WebTags = "";
               // The status combo gets three fixed options. When AV357PredioStatus is empty or
               // blank it takes the combo's item value at position 1. The ItemCount guard always
               // passes here because three items were just added.
               cmbavPrediostatus.addItem("A", "Alta", 0);
               cmbavPrediostatus.addItem("B", "Baja", 0);
               cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
               if ( cmbavPrediostatus.ItemCount > 0 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV357PredioStatus)) )
                  {
                     AV357PredioStatus = cmbavPrediostatus.getItemValue(1);
                  }
               }
               cmbavOrderedby_gridprediocatastro23.Name = "vORDEREDBY_GRIDPREDIOCATASTRO23";
               cmbavOrderedby_gridprediocatastro23.WebTags = "";
               // The order combo values are padded text that NumberUtil.Val parses into numbers.
               // When the current order is 0, it is replaced by the value at position 1 and echoed
               // to the client.
               cmbavOrderedby_gridprediocatastro23.addItem("   0", "Fuente de datos", 0);
               cmbavOrderedby_gridprediocatastro23.addItem("   1", "Clave catastral", 0);
               if ( cmbavOrderedby_gridprediocatastro23.ItemCount > 0 )
               {
                  if ( 0 == AV345OrderedBy_GridPredioCatastro23 )
                  {
                     AV345OrderedBy_GridPredioCatastro23 = (short)(NumberUtil.Val( cmbavOrderedby_gridprediocatastro23.getItemValue(1), "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV345OrderedBy_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV345OrderedBy_GridPredioCatastro23), 4, 0)));
                  }
               }
               // From here on, the refresh parameters must arrive in exactly this order, ending
               // with the reload flag. Each value is stored and echoed back through
               // ajax_rsp_assign_attri. Amounts use Str with width 18 and 2 decimals, then LTrim,
               // so 1234.5 is sent as "1234.50".
               AV352HasNextPage_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               AV344CurrentPage_GridPredioCatastro23 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV344CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV344CurrentPage_GridPredioCatastro23), 4, 0)));
               A240PredioCatastralImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
               A244PredioConstruccionImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
               A277PredioTerrenoImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
               A280PredioTotalConstruccion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
               A281PredioTotalTerreno = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
               A651PredioDireccionPropietario = GetNextPar( );
               // Clearing the n-flag marks this nullable attribute as holding a value. The same
               // step repeats for the contributor name and the postal code.
               n651PredioDireccionPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
               A250PredioContribuyenteNombre = GetNextPar( );
               n250PredioContribuyenteNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
               A267PredioNumExt = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
               A239PredioCalle = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
               A241PredioCodigoPostal = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n241PredioCodigoPostal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
               A488EjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
               A276PredioStatus = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
               // The date arrives in parameter form and is echoed back in the 99/99/9999 picture.
               A232PredioAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The order read from the request overrides the default chosen from the combo
               // above.
               AV345OrderedBy_GridPredioCatastro23 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV345OrderedBy_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV345OrderedBy_GridPredioCatastro23), 4, 0)));
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               AV346Reload_GridPredioCatastro23 = BooleanUtil.Val( GetNextPar( ));
               // Validation runs only after every refresh parameter has been consumed. On failure
               // nothing is refreshed and GxWebError is 1.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Passes every value just read to the grid refresh, in the same order it was
               // received.
               gxgrGridprediocatastro23_refresh( AV352HasNextPage_GridPredioCatastro23, AV344CurrentPage_GridPredioCatastro23, A240PredioCatastralImporte, A244PredioConstruccionImporte, A277PredioTerrenoImporte, A280PredioTotalConstruccion, A281PredioTotalTerreno, A651PredioDireccionPropietario, A250PredioContribuyenteNombre, A267PredioNumExt, A239PredioCalle, A241PredioCodigoPostal, A488EjercicioAvaluoActual, A276PredioStatus, A232PredioAltaFecha, A254PredioCveCatastral, AV345OrderedBy_GridPredioCatastro23, A259PredioId, A1CveFteMT, AV346Reload_GridPredioCatastro23) ;
               return  ;
            }
            else
            {
               // Any other first parameter is validated as a non-Ajax call, then the raw value is
               // restored for the normal page flow.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The theme is applied only on the paths that did not return earlier.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs one request. It builds the controls and initializes on first use, dispatches through
      /// INITWEB, renders through the master page outside call mode, and always finishes with
      /// cleanup.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this context's handle, data stores
            // and HTTP context. setDataArea makes this panel its content before the master page
            // runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // After rendering, an Ajax request is answered either with the JSON response or, when
            // wjLoc holds a location, with a redirect.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // An empty or blank wjLoc means there is no redirect, so the collected JSON
               // response is written out.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  // For a redirect, output is switched off for Ajax requests, headers are
                  // rendered, and then the redirect and the queued Ajax commands are dispatched.
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Cleanup runs on every path through this method, including after a validation error.
         cleanup( );
      }

      /// <summary>
      /// Always runs PABD2. It returns 1 in Ajax call mode and 0 otherwise, and runs STARTBD2 only
      /// when the mode is 0 and GxWebError is 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PABD2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTBD2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the HTML headers using the form's meta and meta-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// When this is 0, INITWEB reads the request parameters. Any other value skips the whole
      /// dispatch.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when Ajax validation fails. A nonzero value stops STARTBD2 from running.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Row count sent with a new-row request, passed on to the new-row handler.
      /// </summary>
      private short nRC_Gridprediocatastro23 ;
      /// <summary>
      /// Current grid order. A value of 0 is replaced from the order combo during a refresh.
      /// </summary>
      private short AV345OrderedBy_GridPredioCatastro23 ;
      private short AV344CurrentPage_GridPredioCatastro23 ;
      private short A488EjercicioAvaluoActual ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize before dispatching.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Holds 1 in Ajax call mode and 0 otherwise, as computed in ExecuteStartEvent.
      /// </summary>
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short AV358EjercicioAvaluoActual ;
      private short nDonePA ;
      private long AV351I_LoadCount_GridPredioCatastro23 ;
      private short AV379GXLvl98 ;
      private short AV343MultiRowCurrentIndex ;
      private short AV349MultiRowIterator_GridPredioCatastro23 ;
      private short subGridprediocatastro23_Backcolorstyle ;
      private short subGridprediocatastro23_Titlebackstyle ;
      private short subGridprediocatastro23_Sortable ;
      private short subGridprediocatastro23_Allowcollapsing ;
      private short subGridprediocatastro23_Collapsed ;
      private short nGXWrapped ;
      private short subGridprediocatastro23_Backstyle ;
      /// <summary>
      /// Enabled flags for the row editors, where 0 disables. The current-page flag is sent to the
      /// client as a 5-wide number string.
      /// </summary>
      private int edtavCveftemt_Enabled ;
      private int edtavPredioid_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtavPredioaltafecha_Enabled ;
      private int edtavEjercicioavaluoactual_Enabled ;
      private int edtavPrediocodigopostal_Enabled ;
      private int edtavPrediocalle_Enabled ;
      private int edtavPredionumext_Enabled ;
      private int edtavPrediocontribuyentenombre_Enabled ;
      private int edtavPrediodireccionpropietario_Enabled ;
      private int edtavPrediototalterreno_Enabled ;
      private int edtavPrediototalconstruccion_Enabled ;
      private int edtavPredioterrenoimporte_Enabled ;
      private int edtavPredioconstruccionimporte_Enabled ;
      private int edtavPrediocatastralimporte_Enabled ;
      private int edtavCurrentpage_gridprediocatastro23_Enabled ;
      private int A241PredioCodigoPostal ;
      private int AV359PredioCodigoPostal ;
      private int subGridprediocatastro23_Islastpage ;
      private int imgI_pagingpreviousctrol_gridprediocatastro23_Visible ;
      private int imgI_pagingnextctrol_gridprediocatastro23_Visible ;
      private int AV337SolicitudDivisionPredios ;
      private int subGridprediocatastro23_Titlebackcolor ;
      private int subGridprediocatastro23_Allbackcolor ;
      private int edtavPredioid_filter_Enabled ;
      private int edtavPrediocvecatastral_filter_Enabled ;
      private int edtavPredioaltafecha_filter_Enabled ;
      private int edtavPredioaltafecha_filter1_Enabled ;
      private int edtavPrediocalle_filter_Enabled ;
      private int edtavPredionumext_filter_Enabled ;
      private int edtavPrediocontribuyentenombre_filter_Enabled ;
      private int idxLst ;
      private int subGridprediocatastro23_Backcolor ;
      private int edtavCveftemt_Visible ;
      private int edtavPredioid_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPredioaltafecha_Visible ;
      private int edtavEjercicioavaluoactual_Visible ;
      private int edtavPrediocodigopostal_Visible ;
      private int edtavPrediocalle_Visible ;
      private int edtavPredionumext_Visible ;
      private int edtavPrediocontribuyentenombre_Visible ;
      private int edtavPrediodireccionpropietario_Visible ;
      private int edtavPrediototalterreno_Visible ;
      private int edtavPrediototalconstruccion_Visible ;
      private int edtavPredioterrenoimporte_Visible ;
      private int edtavPredioconstruccionimporte_Visible ;
      private int edtavPrediocatastralimporte_Visible ;
      private long A259PredioId ;
      private long AV354PredioId ;
      private long AV369PredioId_Filter ;
      private decimal A240PredioCatastralImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A281PredioTotalTerreno ;
      private decimal AV364PredioTotalTerreno ;
      private decimal AV365PredioTotalConstruccion ;
      private decimal AV366PredioTerrenoImporte ;
      private decimal AV367PredioConstruccionImporte ;
      private decimal AV368PredioCatastralImporte ;
      /// <summary>
      /// The first request parameter after decryption, compared against the four dispatch tokens.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The raw first parameter, restored when no dispatch token matches.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string edtavCurrentpage_gridprediocatastro23_Internalname ;
      /// <summary>
      /// Scratch holder for a control name built from a prefix plus the row index suffix.
      /// </summary>
      private string GXCCtl ;
      private string AV357PredioStatus ;
      private string A250PredioContribuyenteNombre ;
      private string A239PredioCalle ;
      private string A276PredioStatus ;
      private string A1CveFteMT ;
      private string sDynURL ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavMultirowitemselected_gridprediocatastro23_Internalname ;
      private string edtavCveftemt_Internalname ;
      private string edtavPredioid_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPredioaltafecha_Internalname ;
      private string cmbavPrediostatus_Internalname ;
      private string edtavEjercicioavaluoactual_Internalname ;
      private string edtavPrediocodigopostal_Internalname ;
      private string edtavPrediocalle_Internalname ;
      private string edtavPredionumext_Internalname ;
      private string edtavPrediocontribuyentenombre_Internalname ;
      private string edtavPrediodireccionpropietario_Internalname ;
      private string edtavPrediototalterreno_Internalname ;
      private string edtavPrediototalconstruccion_Internalname ;
      private string edtavPredioterrenoimporte_Internalname ;
      private string edtavPredioconstruccionimporte_Internalname ;
      private string edtavPrediocatastralimporte_Internalname ;
      private string AV353CveFteMT ;
      private string AV360PredioCalle ;
      private string AV362PredioContribuyenteNombre ;
      private string edtavPredioid_filter_Internalname ;
      private string edtavPrediocvecatastral_filter_Internalname ;
      private string edtavPredioaltafecha_filter_Internalname ;
      private string edtavPredioaltafecha_filter1_Internalname ;
      private string AV373PredioCalle_Filter ;
      private string edtavPrediocalle_filter_Internalname ;
      private string edtavPredionumext_filter_Internalname ;
      private string AV375PredioContribuyenteNombre_Filter ;
      private string edtavPrediocontribuyentenombre_filter_Internalname ;
      private string cmbavOrderedby_gridprediocatastro23_Internalname ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Internalname ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Internalname ;
      private string AV257Context_gxTpr_Fuentedatos ;
      private string scmdbuf ;
      private string lV373PredioCalle_Filter ;
      private string lV375PredioContribuyenteNombre_Filter ;
      private string AV259DebePredial ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string grpGroupprincipal_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string subGridprediocatastro23_Internalname ;
      private string subGridprediocatastro23_Class ;
      private string subGridprediocatastro23_Linesclass ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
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
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string tblTable6_Internalname ;
      private string TempTags ;
      private string bttAceptar_Internalname ;
      private string bttAceptar_Jsonclick ;
      private string bttRegresar_Internalname ;
      private string bttRegresar_Jsonclick ;
      private string tblTable4_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string cmbavOrderedby_gridprediocatastro23_Jsonclick ;
      private string tblTable5_Internalname ;
      private string imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtavCurrentpage_gridprediocatastro23_Jsonclick ;
      private string imgI_pagingnextctrol_gridprediocatastro23_Jsonclick ;
      private string tblTable2_Internalname ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblock_var_predioid_filter_Internalname ;
      private string lblTextblock_var_predioid_filter_Jsonclick ;
      private string edtavPredioid_filter_Jsonclick ;
      private string lblTextblock_var_prediocvecatastral_filter_Internalname ;
      private string lblTextblock_var_prediocvecatastral_filter_Jsonclick ;
      private string edtavPrediocvecatastral_filter_Jsonclick ;
      private string lblTextblock_var_predioaltafecha_filter_Internalname ;
      private string lblTextblock_var_predioaltafecha_filter_Jsonclick ;
      private string edtavPredioaltafecha_filter_Jsonclick ;
      private string lblTextblock_var_predioaltafecha_filter1_Internalname ;
      private string lblTextblock_var_predioaltafecha_filter1_Jsonclick ;
      private string edtavPredioaltafecha_filter1_Jsonclick ;
      private string GXt_char16 ;
      private string lblTextblock_var_prediocalle_filter_Internalname ;
      private string lblTextblock_var_prediocalle_filter_Jsonclick ;
      private string edtavPrediocalle_filter_Jsonclick ;
      private string lblTextblock_var_predionumext_filter_Internalname ;
      private string lblTextblock_var_predionumext_filter_Jsonclick ;
      private string edtavPredionumext_filter_Jsonclick ;
      private string lblTextblock_var_prediocontribuyentenombre_filter_Internalname ;
      private string lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick ;
      private string edtavPrediocontribuyentenombre_filter_Jsonclick ;
      private string ROClassString ;
      private string edtavCveftemt_Jsonclick ;
      private string edtavPredioid_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string edtavPredioaltafecha_Jsonclick ;
      private string cmbavPrediostatus_Jsonclick ;
      private string edtavEjercicioavaluoactual_Jsonclick ;
      private string edtavPrediocodigopostal_Jsonclick ;
      private string edtavPrediocalle_Jsonclick ;
      private string edtavPredionumext_Jsonclick ;
      private string edtavPrediocontribuyentenombre_Jsonclick ;
      private string edtavPrediodireccionpropietario_Jsonclick ;
      private string edtavPrediototalterreno_Jsonclick ;
      private string edtavPrediototalconstruccion_Jsonclick ;
      private string edtavPredioterrenoimporte_Jsonclick ;
      private string edtavPredioconstruccionimporte_Jsonclick ;
      private string GXt_char17 ;
      private string edtavPrediocatastralimporte_Jsonclick ;
      private string GXt_char18 ;
      private DateTime A232PredioAltaFecha ;
      private DateTime AV356PredioAltaFecha ;
      private DateTime AV371PredioAltaFecha_Filter ;
      private DateTime AV372PredioAltaFecha_Filter1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Whether the grid has a next page. The refresh request reads it as its first value.
      /// </summary>
      private bool AV352HasNextPage_GridPredioCatastro23 ;
      /// <summary>
      /// Null flags for nullable row attributes. INITWEB sets them to false once a value has been
      /// read from the request.
      /// </summary>
      private bool n651PredioDireccionPropietario ;
      private bool n250PredioContribuyenteNombre ;
      private bool n241PredioCodigoPostal ;
      /// <summary>
      /// Reload flag, read as the last value of a grid refresh request.
      /// </summary>
      private bool AV346Reload_GridPredioCatastro23 ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool AV347MultiRowItemSelected_GridPredioCatastro23 ;
      private bool returnInSub ;
      private bool AV350LoadRow_GridPredioCatastro23 ;
      private bool AV348MultiRowHasNext_GridPredioCatastro23 ;
      private string A651PredioDireccionPropietario ;
      private string A267PredioNumExt ;
      private string A254PredioCveCatastral ;
      private string AV355PredioCveCatastral ;
      private string AV361PredioNumExt ;
      private string AV363PredioDireccionPropietario ;
      private string AV370PredioCveCatastral_Filter ;
      private string AV374PredioNumExt_Filter ;
      private string lV370PredioCveCatastral_Filter ;
      private string lV374PredioNumExt_Filter ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Grid container, current row and column objects used when the grid is rendered.
      /// </summary>
      private GXWebGrid Gridprediocatastro23Container ;
      private GXWebRow Gridprediocatastro23Row ;
      private GXWebColumn Gridprediocatastro23Column ;
      /// <summary>
      /// Data stores looked up by name in both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavMultirowitemselected_gridprediocatastro23 ;
      private GXCombobox cmbavPrediostatus ;
      private GXCombobox cmbavOrderedby_gridprediocatastro23 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays prefixed H00BD2_ mirror the A-prefixed row attributes one for one. The bool arrays
      /// pair with the three attributes whose scalar fields also carry n-flags.
      /// </summary>
      private string[] H00BD2_A276PredioStatus ;
      private string[] H00BD2_A250PredioContribuyenteNombre ;
      private bool[] H00BD2_n250PredioContribuyenteNombre ;
      private string[] H00BD2_A267PredioNumExt ;
      private string[] H00BD2_A239PredioCalle ;
      private DateTime[] H00BD2_A232PredioAltaFecha ;
      private string[] H00BD2_A254PredioCveCatastral ;
      private long[] H00BD2_A259PredioId ;
      private string[] H00BD2_A1CveFteMT ;
      private short[] H00BD2_A488EjercicioAvaluoActual ;
      private int[] H00BD2_A241PredioCodigoPostal ;
      private bool[] H00BD2_n241PredioCodigoPostal ;
      private string[] H00BD2_A651PredioDireccionPropietario ;
      private bool[] H00BD2_n651PredioDireccionPropietario ;
      private decimal[] H00BD2_A281PredioTotalTerreno ;
      private decimal[] H00BD2_A280PredioTotalConstruccion ;
      private decimal[] H00BD2_A277PredioTerrenoImporte ;
      private decimal[] H00BD2_A244PredioConstruccionImporte ;
      private decimal[] H00BD2_A240PredioCatastralImporte ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV342HttpRequest ;
      private GXWebForm Form ;
      private GXWindow AV260VentanaMensaje ;
      private SdtK2BContext AV257Context ;
      /// <summary>
      /// The numeric and string forms of the current grid row index, both starting at row 1. The
      /// string is the four-digit form used as the control name suffix. A new-row request
      /// overwrites the first and third of these.
      /// </summary>
      private short nGXsfl_49_idx=1 ;
      private short nGXsfl_49_fel_idx=1 ;
      private string sGXsfl_49_idx="0001" ;
      private string sGXsfl_49_fel_idx="0001" ;
   }

}
