/*
 * Handles a request for the personacatastro web component and writes its form markup. webExecute
 * creates the three combo boxes when initialized is 0, then runs INITENV and INITTRN. INITTRN
 * decodes the first request parameter and either serves one Ajax command and returns, or falls
 * through to fill the combo boxes, set default values and set the focus control. Draw opens the
 * form and starts a chain of wb_table methods: each plain method writes opening markup and hands
 * off, and each e-suffixed method closes what its counterpart opened and calls the next step. The
 * chain ends in wb_table2_161_0Z36e, which calls RenderHtmlCloseForm0Z36. ClassString,
 * StyleString, sStyleString and TempTags are shared fields that every step overwrites, so a value
 * holds only until the next control is written.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Data;
   using System;
   public partial class personacatastro : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      protected  void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Every request path starts with initialize_properties, so the properties are reset before
      /// any parameter is read or any combo box is filled.
      /// </summary>
      protected  void INITTRN( )
      {
         initialize_properties( ) ;
         // Ajax dispatch runs only when sPrefix is empty, meaning this instance is not embedded
         // under a component prefix. Embedded instances skip straight to the combo box setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw value is kept before decryption so the final else branch can restore it when
            // the decrypted value matches no known command.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Every branch reads its extra parameters positionally with GetNextPar, so the client
            // must send them in exactly the order read here. When IsValidAjaxCall fails,
            // GxWebError becomes 1 and the handler does not run.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The parameter that follows "dyncall" is passed on unchanged, and the request ends
               // here.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The component is prepared with the two prefixes read next, in that order, then
               // started. Its markup is drawn between ajax_rspStartCmp and ajax_rspEndCmp, so it
               // goes out as one component response.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action40") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_40_0Z36( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action41") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_41_0Z36( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CVEPERSONA") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal separator. The cast to int keeps
               // only the integer part, so "12.7" gives 12. In this branch and those after it,
               // parameters are read and echoed before IsValidAjaxCall runs.
               AV9CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Str with width 8 and 0 decimals right-aligns the number, and LTrim removes the
               // padding. For 345, "     345" becomes "345".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX10ASACVEPERSONA0Z36( AV9CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CVEPERSONA") == 0 )
            {
               // The mode comes first, then AV87InsertCveFteMT. Both are echoed to the client
               // before being handed to GX11ASACVEPERSONA0Z36.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV87InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV87InsertCveFteMT", AV87InsertCveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX11ASACVEPERSONA0Z36( Gx_mode, AV87InsertCveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel26_NOMBRECOMPLETOPERSONA") == 0 )
            {
               // The three parts are read in the order A205, A206, A207. The handler receives them
               // in that same order.
               A205ApellidoPaternoPersona = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
               A206ApellidoMaternoPersona = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
               A207NombrePersona = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX26ASANOMBRECOMPLETOPERSONA0Z36( A205ApellidoPaternoPersona, A206ApellidoMaternoPersona, A207NombrePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
            {
               // gxLoad_43 takes a single key, A1CveFteMT.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_43( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
            {
               // Branches gxLoad_44 through gxLoad_50 each read one key more than the branch
               // before. They always start with A96CvePais and follow the order A96CvePais,
               // A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio,
               // A133CveLocalidad, A140CveColonia; gxLoad_46, for example, reads the first three.
               // Setting the matching n-prefixed flag to false marks each value as present rather
               // than null.
               A96CvePais = GetNextPar( );
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_44( A96CvePais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_45") == 0 )
            {
               A96CvePais = GetNextPar( );
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               n104CveEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_45( A96CvePais, A104CveEntidadFederativa) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
            {
               A96CvePais = GetNextPar( );
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               n104CveEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               n112CveRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_46( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_47") == 0 )
            {
               A96CvePais = GetNextPar( );
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               n104CveEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               n112CveRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = GetNextPar( );
               n119CveDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_47( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_48") == 0 )
            {
               A96CvePais = GetNextPar( );
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               n104CveEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               n112CveRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = GetNextPar( );
               n119CveDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               A126CveMunicipio = GetNextPar( );
               n126CveMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_48( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_49") == 0 )
            {
               A96CvePais = GetNextPar( );
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               n104CveEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               n112CveRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = GetNextPar( );
               n119CveDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               A126CveMunicipio = GetNextPar( );
               n126CveMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               A133CveLocalidad = GetNextPar( );
               n133CveLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_49( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_50") == 0 )
            {
               A96CvePais = GetNextPar( );
               n96CvePais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               n104CveEntidadFederativa = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               n112CveRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = GetNextPar( );
               n119CveDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               A126CveMunicipio = GetNextPar( );
               n126CveMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               A133CveLocalidad = GetNextPar( );
               n133CveLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
               A140CveColonia = GetNextPar( );
               n140CveColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_50( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad, A140CveColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // This branch does not return. After validation the next parameter replaces
               // gxfirstwebparm, and control falls through to the combo box setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A value that matches no command is checked as a non-Ajax call (argument false),
               // and the undecrypted value from gxfirstwebparm_bkp is put back.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Combo box items are added on every pass through here, embedded or not. A default is
         // applied only when the bound value is empty after RTrim, so an all-blank value also
         // receives it.
         cmbTipoPersona.Name = "TIPOPERSONA";
         cmbTipoPersona.WebTags = "";
         cmbTipoPersona.addItem("F", "Física", 0);
         cmbTipoPersona.addItem("M", "Moral", 0);
         if ( ( cmbTipoPersona.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A204TipoPersona)) )
         {
            // TipoPersona defaults to the literal "F", which is the value of the first item added
            // above.
            A204TipoPersona = "F";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A204TipoPersona", A204TipoPersona);
         }
         cmbGeneroPersona.Name = "GENEROPERSONA";
         cmbGeneroPersona.WebTags = "";
         cmbGeneroPersona.addItem("M", "Masculino", 0);
         cmbGeneroPersona.addItem("F", "Femenino", 0);
         if ( ( cmbGeneroPersona.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A212GeneroPersona)) )
         {
            // GeneroPersona takes its default from the combo box value at index 1, not from a
            // literal.
            A212GeneroPersona = cmbGeneroPersona.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A212GeneroPersona", A212GeneroPersona);
         }
         cmbEstadoCivilPersona.Name = "ESTADOCIVILPERSONA";
         cmbEstadoCivilPersona.WebTags = "";
         cmbEstadoCivilPersona.addItem("S", "Soltero", 0);
         cmbEstadoCivilPersona.addItem("C", "Casado", 0);
         if ( ( cmbEstadoCivilPersona.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A557EstadoCivilPersona)) )
         {
            A557EstadoCivilPersona = cmbEstadoCivilPersona.getItemValue(1);
            // Clearing n557EstadoCivilPersona marks the defaulted value as non-null. The other two
            // combo defaults set no such flag.
            n557EstadoCivilPersona = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A557EstadoCivilPersona", A557EstadoCivilPersona);
         }
         // This page-level setup runs only without a prefix. It adds the form meta items and
         // resets the context's location, user return code and handled flag.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Persona Catastro", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // Unless nDynComponent is nonzero, a top-level request ends with the status
            // description "404" and GxWebError set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT edit control, and the control name is echoed to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set on every pass, including embedded ones. The parameterised constructor
         // does not set it.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// A standalone instance builds its own GxContext and loads data stores from configuration
      /// before binding the four named stores. IsMain is true for it.
      /// </summary>
      public personacatastro( )
      {
         /* Constructor for Automatic transactions */
         context = new GeneXus.Application.GxContext();
         /* Use ConfigFile on creation of datastores attached to this context */
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// An instance created with a caller's context shares that context and binds the same four
      /// named stores from it. It does not call LoadDataStores, and IsMain is false.
      /// </summary>
      public personacatastro( IGxContext context )
      {
         /* Constructor for Automatic transactions */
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
      /// The three arguments are stored in Gx_mode, AV8CveFteMT and AV9CvePersona before the normal
      /// web execution path runs, so INITTRN and drawing can read them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CvePersona )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV9CvePersona = aP2_CvePersona;
         executePrivate();
      }

      /// <summary>
      /// Clearing isStatic before webExecute marks this call as a live request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// INITTRN dereferences all three combo boxes, so they must exist before it runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoPersona = new GXCombobox();
         cmbGeneroPersona = new GXCombobox();
         cmbEstadoCivilPersona = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. INITENV and INITTRN follow
      /// in that order.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         // cleanup runs whether or not GxWebError was set.
         cleanup();
      }

      /// <summary>
      /// Draw writes the whole form body. It begins the wb_table chain through wb_table1_7_0Z36.
      /// </summary>
      protected void Draw( )
      {
         // For Ajax requests the output is disabled, so the rendering below writes no visible
         // markup.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // The markup is written only when gx_redirect returns false.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These three calls run before any markup is written.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // HTML headers are written only for a top-level page, not for an embedded
               // component.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded instance records its program name in the hidden field named
               // sPrefix+"_CMPPGM".
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "personacatastro.aspx");
            }
            // Section_TrnMain stays open until wb_table2_161_0Z36e writes its second closing div.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is written inside Section_ErrorViewer, which is closed right after
            // it.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            // This div stays open until wb_table1_7_0Z36e writes its first closing div.
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            /*  Grid Control  */
            wb_table1_7_0Z36( true) ;
         }
      }

      /// <summary>
      /// Closes Section_DataAreaContainer, opens the bottom actions section and renders the
      /// buttons. Passing false does nothing.
      /// </summary>
      protected void wb_table1_7_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_161_0Z36( true) ;
         }
      }

      /// <summary>
      /// Closes the bottom actions div and Section_TrnMain, then closes the form. This is the last
      /// step of the shown chain.
      /// </summary>
      protected void wb_table2_161_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm0Z36( ) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table holding the Enter and Cancel buttons, then calls
      /// wb_table2_161_0Z36e. With false it only forwards false, which writes nothing.
      /// </summary>
      protected void wb_table2_161_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table actionscontainerbuttons */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // sPrefix is embedded in the onfocus script, so each component instance's handler
            // carries its own prefix.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 164,'"+sPrefix+"',false,'',0)\"";
            /* Active buttons */
            ClassString = "Button_Standard";
            StyleString = "";
            // Enter uses bttEnter_Visible and bttEnter_Enabled, and its event name is
            // sPrefix+"EENTER.".
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PersonaCatastro.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 165,'"+sPrefix+"',false,'',0)\"";
            /* Active buttons */
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel passes a fixed enabled value of 1, so only its visibility varies. The C#
            // literal yields backslash-escaped single quotes around DOCANCEL.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PersonaCatastro.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_161_0Z36e( true) ;
         }
         else
         {
            wb_table2_161_0Z36e( false) ;
         }
      }

      /// <summary>
      /// With true it opens the data-area table and its begin-marker row, then starts the inner
      /// section through wb_table3_12_0Z36. With false it returns without writing or calling
      /// anything.
      /// </summary>
      protected void wb_table1_7_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table k2btabletrndataareacontainer */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The div, cell and row opened here are closed in wb_table3_12_0Z36e.
            wb_table3_12_0Z36( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the section div, cell and row left open by wb_table1_7_0Z36, writes the end-marker
      /// row and closes the data-area table before calling wb_table1_7_0Z36e. The false path
      /// forwards false.
      /// </summary>
      protected void wb_table3_12_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_0Z36e( true) ;
         }
         else
         {
            wb_table1_7_0Z36e( false) ;
         }
      }

      /// <summary>
      /// With true it opens table1 and the Datos Generales fieldset and then hands off to
      /// wb_table4_16_0Z36. With false it writes nothing.
      /// </summary>
      protected void wb_table3_12_0Z36( bool wbgen )
      {
         if ( wbgen )
         {
            /* Start of table table1 */
            sStyleString = "";
            // Str(100, 10, 0) gives a 10-character right-aligned "       100", and LTrim leaves
            // "100", so the style becomes " width: 100%;".
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Start of group grpDatosgenerales */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // This fieldset and the div opened just before it stay open until wb_table7_93_0Z36e
            // closes them after the Dirección group.
            context.WriteHtmlText( "<fieldset id=\""+grpDatosgenerales_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            // The legend class is ClassString plus "Title", which gives
            // "Group_TransactionTabularTitle".
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Datos Generales</legend>") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table4_16_0Z36( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the inner div that wb_table3_12_0Z36 left open, then opens the Referencias section
      /// and fieldset before handing off to wb_table5_67_0Z36.
      /// </summary>
      protected void wb_table4_16_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Start of group grpReferencias */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpReferencias_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Referencias</legend>") ;
            wb_table5_67_0Z36( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Referencias fieldset and its div, then opens a plain section and hands off to
      /// wb_table6_83_0Z36.
      /// </summary>
      protected void wb_table5_67_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table6_83_0Z36( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the previous section div, then opens the Dirección section and fieldset before
      /// handing off to wb_table7_93_0Z36.
      /// </summary>
      protected void wb_table6_83_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            /* Start of group grpDireccion */
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpDireccion_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">Dirección</legend>") ;
            wb_table7_93_0Z36( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The first pair closes the Dirección fieldset and div. The second pair closes the outer
      /// Datos Generales fieldset and div opened in wb_table3_12_0Z36, before the last section
      /// starts.
      /// </summary>
      protected void wb_table7_93_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            wb_table8_132_0Z36( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last section div and the cell, row, tbody and table1 opened in
      /// wb_table3_12_0Z36, then unwinds through wb_table3_12_0Z36e. The false path forwards false
      /// without writing anything.
      /// </summary>
      protected void wb_table8_132_0Z36e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_0Z36e( true) ;
         }
         else
         {
            wb_table3_12_0Z36e( false) ;
         }
      }

   }

}
