/*
 * Serves the web page for one construction record that belongs to a property-registration request,
 * and it runs inside a master page. Every request goes through webExecute. On the first run it
 * creates the combo box and initializes, then it runs INITENV and INITTRN in that order. INITTRN
 * reads the first URL parameter and decrypts it, then either answers an Ajax call (dyncall, or one
 * of the lookups gxLoad_5 to gxLoad_8, each fed keys read in a fixed order from the following
 * parameters) or sets up the normal page. Only when no error was recorded and the request is not
 * an Ajax call does webExecute build the k2bwwmasterpage3 master page and pass this object to it
 * as its data area. Draw and the wb_table routines write the form's HTML, and all steps share
 * state through instance fields such as GxWebError, the A-prefixed attribute values and the
 * control internal names.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class solaltaprediointerfazconstrucciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs on every request just before INITTRN, and returns at once if GxWebError is already
      /// set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request by its first parameter. Parameters are consumed one at a time with
      /// GetNextPar, so each branch must read its keys in the same order the client sent them.
      /// Whenever IsValidAjaxCall fails, GxWebError becomes 1 and the method returns, and
      /// webExecute then skips the master page.
      /// </summary>
      protected void INITTRN( )
      {
         // Property setup comes before any parameter is read, so the branches below start from
         // fresh control properties.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter so that a normal page request can restore it after the
         // decrypted copy has been compared with the known call names.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Only the decrypted value is compared with "dyncall", the gxLoad names and "gxajaxEvt".
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
         // For dyncall the next parameter names what to run. The method returns right after, so
         // none of the combo or form setup below runs for this kind of call.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Lookup 5 takes two text keys in this order: CveFteMT, then
            // EstructuraEdoConservacionId. Each value is stored and echoed back to the client
            // through ajax_rsp_assign_attri before the call itself is validated.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A432EstructuraEdoConservacionId = GetNextPar( );
            // The n flag paired with an attribute is cleared each time that attribute is filled
            // from a request parameter here.
            n432EstructuraEdoConservacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The lookup receives the same values just stored in the fields, so the fields and the
            // arguments agree during the call.
            gxLoad_5 ( A1CveFteMT, A432EstructuraEdoConservacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops any
            // fraction, so "12.7" gives 12.
            A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n422TipoInmuebleId = false;
            // Numbers go back as text. Str formats to width 8 with no decimals and LTrim strips
            // the leading blanks, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6 ( A1CveFteMT, A422TipoInmuebleId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // Lookup 7 takes CveFteMT and then SolAltaPredioId. SolAltaPredioId has no paired n
            // flag field, so only its value and its echo are set.
            A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ( A1CveFteMT, A697SolAltaPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // Lookup 8 takes four keys in this fixed order: CveFteMT, CveEjeMT (a short echoed
            // with width 4), TipoInmuebleId and EstructuraEdoConservacionId. Sending them in
            // another order would put values into the wrong attributes.
            A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n422TipoInmuebleId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
            A432EstructuraEdoConservacionId = GetNextPar( );
            n432EstructuraEdoConservacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8 ( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
            return  ;
         }
         else if ( ! ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) )
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         else
         {
            // gxajaxEvt marks an Ajax event. The event data starts at the next parameter, which
            // replaces gxfirstwebparm.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         // Both normal page requests and event requests reach this point, and the combo's three
         // options are added again on each of them.
         cmbSolAltaPredioClaseConstruccion.Name = "SOLALTAPREDIOCLASECONSTRUCCION";
         cmbSolAltaPredioClaseConstruccion.WebTags = "";
         cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
         // A blank class of construction gets the value from getItemValue(1). Because of RTrim, a
         // value made only of blanks also counts as blank. A value already present is left alone.
         if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
         {
            A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
            n2310SolAltaPredioClaseConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2310SolAltaPredioClaseConstruccion", A2310SolAltaPredioClaseConstruccion);
         }
         // Page metadata is added to the form on every normal or event request.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Sol Alta Predio Interfaz Construcciones", 0) ;
         // Clears the redirect target and the handled flags, so that webExecute's later check of
         // wjLoc sees only what this request sets.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Puts the initial focus on the CveFteMT field and sends that choice to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // Starts each request with no page error recorded.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when this page is the entry object. It makes its own context, loads every data store,
      /// looks up the four stores it keeps by name, marks itself as main and sets the theme.
      /// </summary>
      public solaltaprediointerfazconstrucciones( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object runs this page with a shared context. The caller's context and
      /// its data stores are reused, IsMain is false, and no theme is set at this point; INITTRN
      /// sets it later.
      /// </summary>
      public solaltaprediointerfazconstrucciones( IGxContext context )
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

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo that INITTRN fills. webExecute calls this before INITTRN on the first
      /// run, so the combo exists before addItem is called.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolAltaPredioClaseConstruccion = new GXCombobox();
      }

      /// <summary>
      /// One-time setup runs only while initialized is 0, and createObjects comes before
      /// initialize.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is built only when no error was recorded and the request is not an Ajax
         // call. The Ajax branches of INITTRN have already returned after handling their call.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name through ClassLoader and gets a new GxContext
            // built from this context's handle, data stores and HTTP context. setDataArea then
            // attaches this page to it.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            // For Ajax requests the reply is either the JSON response, or, when wjLoc names a
            // redirect target, HTML headers followed by the redirect and any queued Ajax commands.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path through webExecute, including requests stopped by GxWebError
         // and Ajax calls.
         cleanup();
      }

      /// <summary>
      /// For Ajax requests output is turned off here. Nothing is drawn while a redirect is pending.
      /// Buttons, enabled states and the caption are set before the table is written, so the HTML
      /// reflects them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            wb_table1_2_6A124( true) ;
         }
      }

      protected void wb_table1_2_6A124e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Resets sStyleString so no earlier style leaks in, then opens the outer TableBorder100x100
      /// table with its body, first row and first cell, and passes on to wb_table2_5_6A124 for the
      /// content inside.
      /// </summary>
      protected void wb_table1_2_6A124( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_5_6A124( true) ;
         }
      }
      /// <summary>
      /// Request error flag: 0 lets processing go on. INITTRN sets it to 1 when an Ajax call fails
      /// validation, and webExecute then skips the master page.
      /// </summary>
      private short GxWebError;
      /// <summary>
      /// Axis key read by lookup 8, parsed to a short and echoed with width 4.
      /// </summary>
      private short A39CveEjeMT;
      private short IsConfirmed;
      private short IsModified;
      private short AnyError;
      private short nKeyPressed;
      /// <summary>
      /// While this is 0, webExecute runs createObjects and initialize before handling the request.
      /// </summary>
      private short initialized;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida;
      private short Z1081SolAltaPredioConstruccionEdadTotalInmueble;
      private short Z1082SolAltaPredioConstruccionEdadTranscurrida;
      private short GX_JID;
      private short Z39CveEjeMT;
      private short RcdFound124;
      private short Gx_BScreen;
      private short gxajaxcallmode;
      private short wbTemp;
      /// <summary>
      /// Filled by lookups 6 and 8 from a parameter parsed as a number and truncated to int.
      /// </summary>
      private int A422TipoInmuebleId;
      /// <summary>
      /// Filled by lookup 7, and it has no paired null flag field.
      /// </summary>
      private int A697SolAltaPredioId;
      private int trnEnded;
      private int bttBtn_enter_Visible;
      private int bttBtn_cancel_Visible;
      private int bttBtn_delete_Visible;
      private int edtCveFteMT_Enabled;
      private int edtSolAltaPredioId_Enabled;
      private int A1078SolAltaPredioConstruccionId;
      private int edtSolAltaPredioConstruccionId_Enabled;
      private int edtTipoInmuebleId_Enabled;
      private int edtTipoInmuebleDescripcion_Enabled;
      private int edtEstructuraEdoConservacionId_Enabled;
      private int edtEstructuraEdoConservacionDescripcion_Enabled;
      private int edtSolAltaPredioConstruccionArea_Enabled;
      private int edtTiposContruccionValor_Enabled;
      private int edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled;
      private int edtSolAltaPredioConstruccionEdadTranscurrida_Enabled;
      private int edtSolAltaPredioConstruccionCoeficiente_Enabled;
      private int edtSolAltaPredioConstruccionCoeficienteEdad_Enabled;
      private int edtSolAltaPredioConstruccionValorCalculado_Enabled;
      private int imgBtn_first_Visible;
      private int imgBtn_first_separator_Visible;
      private int imgBtn_previous_Visible;
      private int imgBtn_previous_separator_Visible;
      private int imgBtn_next_Visible;
      private int imgBtn_next_separator_Visible;
      private int imgBtn_last_Visible;
      private int imgBtn_last_separator_Visible;
      private int imgBtn_select_Visible;
      private int imgBtn_select_separator_Visible;
      private int imgBtn_enter2_Visible;
      private int imgBtn_enter2_Enabled;
      private int imgBtn_enter2_separator_Visible;
      private int imgBtn_cancel2_Visible;
      private int imgBtn_cancel2_separator_Visible;
      private int imgBtn_delete2_Visible;
      private int imgBtn_delete2_Enabled;
      private int imgBtn_delete2_separator_Visible;
      private int Z697SolAltaPredioId;
      private int Z1078SolAltaPredioConstruccionId;
      private int Z422TipoInmuebleId;
      private int AnyError1;
      private int AnyError432;
      private int AnyError422;
      private int AnyError697;
      private int AnyError39;
      private int idxLst;
      private decimal A1079SolAltaPredioConstruccionArea;
      private decimal A426TiposContruccionValor;
      private decimal A1083SolAltaPredioConstruccionCoeficiente;
      private decimal A1106SolAltaPredioConstruccionCoeficienteEdad;
      private decimal A1107SolAltaPredioConstruccionValorCalculado;
      private decimal Z1079SolAltaPredioConstruccionArea;
      private decimal Z1083SolAltaPredioConstruccionCoeficiente;
      private decimal Z426TiposContruccionValor;
      private decimal Z1106SolAltaPredioConstruccionCoeficienteEdad;
      private decimal Z1107SolAltaPredioConstruccionValorCalculado;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter while INITTRN routes, and the raw or next parameter
      /// afterwards.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The first parameter as received, before decryption, restored for normal page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Text key read first by every gxLoad branch.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// Text key for conservation state, read by lookups 5 and 8 with no numeric parsing.
      /// </summary>
      private string A432EstructuraEdoConservacionId ;
      /// <summary>
      /// Holds the code chosen in the class-of-construction combo. INITTRN fills it from the combo
      /// when it is blank.
      /// </summary>
      private string A2310SolAltaPredioClaseConstruccion ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that gets focus. INITTRN sets it to the CveFteMT field.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string sStyleString ;
      private string tblTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string grpGroupdata_Internalname ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblocksolaltapredioid_Internalname ;
      private string lblTextblocksolaltapredioid_Jsonclick ;
      private string edtSolAltaPredioId_Internalname ;
      private string edtSolAltaPredioId_Jsonclick ;
      private string lblTextblocksolaltapredioconstruccionid_Internalname ;
      private string lblTextblocksolaltapredioconstruccionid_Jsonclick ;
      private string edtSolAltaPredioConstruccionId_Internalname ;
      private string edtSolAltaPredioConstruccionId_Jsonclick ;
      private string lblTextblocktipoinmuebleid_Internalname ;
      private string lblTextblocktipoinmuebleid_Jsonclick ;
      private string edtTipoInmuebleId_Internalname ;
      private string edtTipoInmuebleId_Jsonclick ;
      private string lblTextblocktipoinmuebledescripcion_Internalname ;
      private string lblTextblocktipoinmuebledescripcion_Jsonclick ;
      private string A471TipoInmuebleDescripcion ;
      private string edtTipoInmuebleDescripcion_Internalname ;
      private string edtTipoInmuebleDescripcion_Jsonclick ;
      private string lblTextblockestructuraedoconservacionid_Internalname ;
      private string lblTextblockestructuraedoconservacionid_Jsonclick ;
      private string edtEstructuraEdoConservacionId_Internalname ;
      private string edtEstructuraEdoConservacionId_Jsonclick ;
      private string lblTextblockestructuraedoconservaciondescripcion_Internalname ;
      private string lblTextblockestructuraedoconservaciondescripcion_Jsonclick ;
      private string A465EstructuraEdoConservacionDescripcion ;
      private string edtEstructuraEdoConservacionDescripcion_Internalname ;
      private string edtEstructuraEdoConservacionDescripcion_Jsonclick ;
      private string lblTextblocksolaltapredioconstruccionarea_Internalname ;
      private string lblTextblocksolaltapredioconstruccionarea_Jsonclick ;
      private string edtSolAltaPredioConstruccionArea_Internalname ;
      private string edtSolAltaPredioConstruccionArea_Jsonclick ;
      private string lblTextblocktiposcontruccionvalor_Internalname ;
      private string lblTextblocktiposcontruccionvalor_Jsonclick ;
      private string edtTiposContruccionValor_Internalname ;
      private string edtTiposContruccionValor_Jsonclick ;
      private string lblTextblocksolaltapredioconstruccionedadtotalinmueble_Internalname ;
      private string lblTextblocksolaltapredioconstruccionedadtotalinmueble_Jsonclick ;
      private string edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick ;
      private string lblTextblocksolaltapredioconstruccionedadtranscurrida_Internalname ;
      private string lblTextblocksolaltapredioconstruccionedadtranscurrida_Jsonclick ;
      private string edtSolAltaPredioConstruccionEdadTranscurrida_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick ;
      private string lblTextblocksolaltapredioconstruccioncoeficiente_Internalname ;
      private string lblTextblocksolaltapredioconstruccioncoeficiente_Jsonclick ;
      private string edtSolAltaPredioConstruccionCoeficiente_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficiente_Jsonclick ;
      private string lblTextblocksolaltapredioconstruccioncoeficienteedad_Internalname ;
      private string lblTextblocksolaltapredioconstruccioncoeficienteedad_Jsonclick ;
      private string edtSolAltaPredioConstruccionCoeficienteEdad_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick ;
      private string lblTextblocksolaltapredioconstruccionvalorcalculado_Internalname ;
      private string lblTextblocksolaltapredioconstruccionvalorcalculado_Jsonclick ;
      private string edtSolAltaPredioConstruccionValorCalculado_Internalname ;
      private string edtSolAltaPredioConstruccionValorCalculado_Jsonclick ;
      private string lblTextblocksolaltapredioclaseconstruccion_Internalname ;
      private string lblTextblocksolaltapredioclaseconstruccion_Jsonclick ;
      private string cmbSolAltaPredioClaseConstruccion_Internalname ;
      private string cmbSolAltaPredioClaseConstruccion_Jsonclick ;
      private string tblTabletoolbar_Internalname ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z2310SolAltaPredioClaseConstruccion ;
      private string Z432EstructuraEdoConservacionId ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z471TipoInmuebleDescripcion ;
      private string Z465EstructuraEdoConservacionDescripcion ;
      private string sMode124 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      /// <summary>
      /// Reset to false at the start of INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Flags paired with attributes of the same suffix. INITTRN clears the flag whenever it
      /// assigns the matching attribute.
      /// </summary>
      private bool n432EstructuraEdoConservacionId ;
      private bool n422TipoInmuebleId ;
      private bool n39CveEjeMT ;
      private bool n2310SolAltaPredioClaseConstruccion ;
      private bool wbErr ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool Gx_longc ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The four data stores are looked up by name in both constructors and kept for the life of
      /// the page.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and filled with three options in INITTRN on each normal or event
      /// request.
      /// </summary>
      private GXCombobox cmbSolAltaPredioClaseConstruccion ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column arrays grouped by their T006A prefix. Each bool array with an n prefix sits next to
      /// the value array that has the same suffix.
      /// </summary>
      private short[] T006A8_A39CveEjeMT ;
      private bool[] T006A8_n39CveEjeMT ;
      private int[] T006A8_A1078SolAltaPredioConstruccionId ;
      private string[] T006A8_A471TipoInmuebleDescripcion ;
      private string[] T006A8_A465EstructuraEdoConservacionDescripcion ;
      private decimal[] T006A8_A1079SolAltaPredioConstruccionArea ;
      private bool[] T006A8_n1079SolAltaPredioConstruccionArea ;
      private decimal[] T006A8_A426TiposContruccionValor ;
      private short[] T006A8_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] T006A8_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] T006A8_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] T006A8_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] T006A8_A1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] T006A8_n1083SolAltaPredioConstruccionCoeficiente ;
      private string[] T006A8_A2310SolAltaPredioClaseConstruccion ;
      private bool[] T006A8_n2310SolAltaPredioClaseConstruccion ;
      private string[] T006A8_A1CveFteMT ;
      private string[] T006A8_A432EstructuraEdoConservacionId ;
      private bool[] T006A8_n432EstructuraEdoConservacionId ;
      private int[] T006A8_A422TipoInmuebleId ;
      private bool[] T006A8_n422TipoInmuebleId ;
      private int[] T006A8_A697SolAltaPredioId ;
      private string[] T006A4_A465EstructuraEdoConservacionDescripcion ;
      private string[] T006A5_A471TipoInmuebleDescripcion ;
      private short[] T006A6_A39CveEjeMT ;
      private bool[] T006A6_n39CveEjeMT ;
      private decimal[] T006A7_A426TiposContruccionValor ;
      private string[] T006A9_A465EstructuraEdoConservacionDescripcion ;
      private string[] T006A10_A471TipoInmuebleDescripcion ;
      private short[] T006A11_A39CveEjeMT ;
      private bool[] T006A11_n39CveEjeMT ;
      private decimal[] T006A12_A426TiposContruccionValor ;
      private string[] T006A13_A1CveFteMT ;
      private int[] T006A13_A697SolAltaPredioId ;
      private int[] T006A13_A1078SolAltaPredioConstruccionId ;
      private int[] T006A3_A1078SolAltaPredioConstruccionId ;
      private decimal[] T006A3_A1079SolAltaPredioConstruccionArea ;
      private bool[] T006A3_n1079SolAltaPredioConstruccionArea ;
      private short[] T006A3_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] T006A3_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] T006A3_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] T006A3_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] T006A3_A1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] T006A3_n1083SolAltaPredioConstruccionCoeficiente ;
      private string[] T006A3_A2310SolAltaPredioClaseConstruccion ;
      private bool[] T006A3_n2310SolAltaPredioClaseConstruccion ;
      private string[] T006A3_A1CveFteMT ;
      private string[] T006A3_A432EstructuraEdoConservacionId ;
      private bool[] T006A3_n432EstructuraEdoConservacionId ;
      private int[] T006A3_A422TipoInmuebleId ;
      private bool[] T006A3_n422TipoInmuebleId ;
      private int[] T006A3_A697SolAltaPredioId ;
      private int[] T006A14_A1078SolAltaPredioConstruccionId ;
      private string[] T006A14_A1CveFteMT ;
      private int[] T006A14_A697SolAltaPredioId ;
      private int[] T006A15_A1078SolAltaPredioConstruccionId ;
      private string[] T006A15_A1CveFteMT ;
      private int[] T006A15_A697SolAltaPredioId ;
      private int[] T006A16_A1078SolAltaPredioConstruccionId ;
      private decimal[] T006A16_A1079SolAltaPredioConstruccionArea ;
      private bool[] T006A16_n1079SolAltaPredioConstruccionArea ;
      private short[] T006A16_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] T006A16_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] T006A16_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] T006A16_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] T006A16_A1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] T006A16_n1083SolAltaPredioConstruccionCoeficiente ;
      private string[] T006A16_A2310SolAltaPredioClaseConstruccion ;
      private bool[] T006A16_n2310SolAltaPredioClaseConstruccion ;
      private string[] T006A16_A1CveFteMT ;
      private string[] T006A16_A432EstructuraEdoConservacionId ;
      private bool[] T006A16_n432EstructuraEdoConservacionId ;
      private int[] T006A16_A422TipoInmuebleId ;
      private bool[] T006A16_n422TipoInmuebleId ;
      private int[] T006A16_A697SolAltaPredioId ;
      private short[] T006A20_A39CveEjeMT ;
      private bool[] T006A20_n39CveEjeMT ;
      private string[] T006A21_A471TipoInmuebleDescripcion ;
      private string[] T006A22_A465EstructuraEdoConservacionDescripcion ;
      private decimal[] T006A23_A426TiposContruccionValor ;
      private string[] T006A24_A1CveFteMT ;
      private int[] T006A24_A697SolAltaPredioId ;
      private int[] T006A24_A1078SolAltaPredioConstruccionId ;
      private int[] T006A2_A1078SolAltaPredioConstruccionId ;
      private decimal[] T006A2_A1079SolAltaPredioConstruccionArea ;
      private short[] T006A2_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] T006A2_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] T006A2_A1083SolAltaPredioConstruccionCoeficiente ;
      private string[] T006A2_A2310SolAltaPredioClaseConstruccion ;
      private string[] T006A2_A1CveFteMT ;
      private string[] T006A2_A432EstructuraEdoConservacionId ;
      private int[] T006A2_A422TipoInmuebleId ;
      private int[] T006A2_A697SolAltaPredioId ;
      private bool[] T006A2_n1079SolAltaPredioConstruccionArea ;
      private bool[] T006A2_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool[] T006A2_n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool[] T006A2_n1083SolAltaPredioConstruccionCoeficiente ;
      private bool[] T006A2_n2310SolAltaPredioClaseConstruccion ;
      private bool[] T006A2_n432EstructuraEdoConservacionId ;
      private bool[] T006A2_n422TipoInmuebleId ;
      /// <summary>
      /// Page form whose metadata INITTRN adds on normal and event requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
