/*
 * Handles one web request for the request form, run either as a top-level page or as a component
 * embedded under a name prefix. webExecute creates the combo objects once, then INITTRN reads the
 * first request parameter. That parameter either answers an Ajax lookup (gxLoad_197 to
 * gxLoad_203), renders a dynamically loaded component, or lets the combos be filled and given
 * defaults. Process turns a posted event name into the START, AFTER TRN or ENTER handler, and
 * AfterTrn runs the after-transaction handler once a save has ended. Draw writes the form through
 * a chain of open and close table methods whose calls must pair up so the HTML nests correctly.
 * GetSolAltaPredioSumaValorTerreno sums a land value over a request's construction rows, using
 * three database cursors that it opens and closes itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the registration request screen that its pieces call and that neither they
   /// nor the screen cylalin hold: the two constructors, the entry (webExecute), the combos,
   /// the start of a request (INITTRN: the page script's lookups gxLoad_197 ... gxLoad_203, then
   /// the combos), the event dispatch (Process: START, AFTER TRN, ENTER), the after-transaction
   /// step, the drawing of the form (Draw, the data-area table with its buttons and the field
   /// groups "Propietario", "Datos escriturales", "Otros datos del predio" and "Datos de avalúo"),
   /// the land value of the request and the closing of its cursors.
   /// </summary>
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the screen is the top-level program. It builds its own context, loads the data
      /// stores onto it and sets IsMain, which later makes cleanup close that context's
      /// connections. The theme is set here and again at the end of INITTRN.
      /// </summary>
      public solicitudaltaprediointerfaz( )
      {
         context = new GxContext(  );
         // The data stores are loaded right after the context is created, so later database work
         // on this context finds them loaded.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program hosts this one as a component. The caller's context is shared
      /// rather than created, and IsMain stays false, so cleanup leaves the caller's connections
      /// open. No theme is set here; INITTRN sets it before it returns.
      /// </summary>
      public solicitudaltaprediointerfaz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0, so an instance whose flag is
      /// already set keeps the objects it has. INITENV runs before INITTRN, and cleanup always runs
      /// last, even when INITTRN returned early after a failed Ajax validation. Buffered output is
      /// therefore always flushed, and a main instance always closes its connections.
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
         cleanup();
      }

      /// <summary>
      /// Creates the eleven combo objects that INITTRN names and fills and the table methods draw.
      /// They must exist before INITTRN runs, because it sets their names and adds items to them
      /// without checking for null.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioTipoPredio = new GXCombobox();
         cmbSolAltaPredioNacionalidadPropietario = new GXCombobox();
         dynSubtipoTipoDocumentoAltaPredioId = new GXCombobox();
         cmbSolAltaPredioCalculoAutomatico = new GXCombobox();
         cmbSolAltaPredioAplicaServicios = new GXCombobox();
         cmbSolAltaPredioUbicacionComercial = new GXCombobox();
         cmbSolAltaPredioRegimenCondominio = new GXCombobox();
         cmbSolAltaPredioColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosMpal = new GXCombobox();
         cmbSolAltaPredioClaseConstruccion = new GXCombobox();
      }

      /// <summary>
      /// Without a name prefix, the first request parameter selects the path: an Ajax lookup or a
      /// dynamic component render that returns early, an Ajax event whose real first parameter
      /// comes next, or a plain request. With a prefix, no parameter is read and only the combos,
      /// focus and theme are set up. Every Ajax path is validated before its work runs, and a
      /// failed check sets GxWebError to 1 and returns at once.
      /// </summary>
      protected void INITTRN( )
      {
         // initialize_properties runs first on every path, including the early returns below.
         initialize_properties( ) ;
         // Parameters are read and dispatched only for an instance with an empty prefix, that is,
         // one not embedded under a name prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // A copy of the raw first parameter is kept because the next line overwrites it with
            // its decrypted form; the plain-request branch restores this copy.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Each branch compares the decrypted value with a fixed call name; a value that
            // matches none of them falls to the plain-request branch at the end.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter names the dynamic call to run, and INITTRN ends right after it
               // without touching the combos.
               dyncall( GetNextPar( ));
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
               // nDynComponent is set to 1 before the component steps run, which marks this
               // instance as dynamically rendered.
               nDynComponent = 1;
               // Two more parameters follow in a fixed order, the component prefix and then the
               // subfile prefix, and componentprepare receives them as an object array.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare( new Object[] {(String)sCompPrefix,(String)sSFPrefix}) ;
               componentstart( ) ;
               // The drawn component is wrapped between ajax_rspStartCmp and ajax_rspEndCmp for
               // the current prefix, so the response carries it as one block. The start call has
               // to come before componentdraw and the end call after it.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_197") == 0 )
            {
               // A1CveFteMT is echoed to the client before the call is validated, so the client
               // receives it even when validation then fails.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val parses the text with '.' as the decimal separator, and the cast to
               // int drops any fraction. Example: '15' gives 15, and '15.7' also gives 15.
               A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_197( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_199") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Same order as lookup 197: first A1CveFteMT, then an id parsed with Val and cast
               // to int, read with GetNextPar one after the other.
               A2317TipoInmuebleSolAltaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_199( A1CveFteMT, A2317TipoInmuebleSolAltaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_201") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This id stays text with no parsing, and its null indicator
               // n432EstructuraEdoConservacionId is cleared so the value counts as set when
               // gxLoad_201 uses it.
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_201( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_202") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id is cast to int, and n422TipoInmuebleId is cleared for the same reason as
               // the text id in lookup 201.
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_202( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_203") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Lookup 203 takes four parameters in a fixed order: A1CveFteMT, then A39CveEjeMT
               // cast to short, A422TipoInmuebleId cast to int, and
               // A432EstructuraEdoConservacionId as text. Each of the last three has its null
               // indicator cleared. The page script must send them in this order, because
               // GetNextPar reads them one after another. Example: '12' for the second parameter
               // gives A39CveEjeMT = 12.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_203( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an Ajax event, the call is validated and the marker value is then replaced by
               // the next parameter, so later code sees the event's own first parameter.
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
               // A plain request is validated with IsValidAjaxCall(false), not true, and gets back
               // the raw first parameter copied before decryption.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status combo holds five states with one-letter codes. Every fixed combo below
         // follows the same default rule: when its bound attribute is blank, the attribute takes
         // the value at index 1 of the list, and for these page-level combos that value is also
         // sent to the client.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         cmbSolAltaPredioStatus.WebTags = "";
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         if ( cmbSolAltaPredioStatus.ItemCount > 0 )
         {
            // RTrim before IsNullOrEmpty makes a value made only of spaces count as blank. A value
            // that is not blank is kept, and no default is applied.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
            {
               A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A715SolAltaPredioStatus",A715SolAltaPredioStatus);
            }
         }
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rural", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
            {
               A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
               // The null indicator is cleared together with the default, so the chosen type
               // counts as a set value.
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1070SolAltaPredioTipoPredio",A1070SolAltaPredioTipoPredio);
            }
         }
         // Nationality has two codes, M and E; its default sets only the attribute and the client
         // copy and has no null indicator to clear.
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
            {
               A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A725SolAltaPredioNacionalidadPropietario",A725SolAltaPredioNacionalidadPropietario);
            }
         }
         // Unlike the fixed combos, this list is rebuilt from the database on every call. The old
         // items are removed first, so repeated calls do not stack duplicates, and cursor 9 on
         // pr_telsalia then supplies one item per row.
         dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
         dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
         dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
         /* Using cursor T006648 */
         pr_telsalia.execute(9);
         // Status 101 marks the end of the cursor. Each pass reads the current row from index 0 of
         // the result buffers, then fetches the next row.
         while ( (pr_telsalia.getStatus(9) != 101) )
         {
            // The item value is the id formatted by StringUtil.Str with 8 digits and no decimals,
            // and the item text is the row's name. The default step below turns the value back
            // into an int with Val.
            dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006648_A158TipoDocumentoId[0]), 8, 0), T006648_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(9);
         }
         // The cursor is closed as soon as the list is built, so it is not left open for the rest
         // of the request.
         pr_telsalia.close(9);
         // When the query returns no rows, the list stays empty, the default step is skipped, and
         // A2285SubtipoTipoDocumentoAltaPredioId keeps whatever value it had.
         if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
         {
            // For this numeric attribute, 0 means unset. Example: if the item at index 1 has the
            // value Str(12, 8, 0), Val turns it back into 12, which becomes the default.
            if ( (0==A2285SubtipoTipoDocumentoAltaPredioId) )
            {
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               // The value sent to the client is formatted again with Str and then left-trimmed,
               // so the client receives only the digits.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2285SubtipoTipoDocumentoAltaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            }
         }
         // The next four combos are yes/no choices with the codes S and N. Each follows the
         // blank-value default rule, clears its null indicator and sends the default to the
         // client.
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
            {
               A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1076SolAltaPredioCalculoAutomatico",A1076SolAltaPredioCalculoAutomatico);
            }
         }
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
            {
               A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1109SolAltaPredioAplicaServicios",A1109SolAltaPredioAplicaServicios);
            }
         }
         cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial.WebTags = "";
         cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
            {
               A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
            }
         }
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
            {
               A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A721SolAltaPredioRegimenCondominio",A721SolAltaPredioRegimenCondominio);
            }
         }
         // The next three combos belong to grid rows. Each control name gets the current row
         // suffix (sGXsfl_414_idx, sGXsfl_420_idx or sGXsfl_427_idx), so every row's control has
         // its own name. Their defaults are set on the attribute only and are not sent to the
         // client with ajax_rsp_assign_attri.
         GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_414_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
         cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
         if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
            {
               A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
            }
         }
         // The services combo offers five codes, including N for a row where no service applies,
         // under the same default rule.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         // The construction-class combo has two codes, C and P.
         GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
         cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
         cmbSolAltaPredioClaseConstruccion.WebTags = "";
         cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
         if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
            {
               // Of the three grid-row combos, only this one clears a null indicator together with
               // its default.
               A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
               n2310SolAltaPredioClaseConstruccion = false;
            }
         }
         // Page-level setup happens only for an instance with no prefix: the description meta
         // item, then a cleared redirect location, user-return flag and handled flag.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Description", "Solicitud Alta Predio Interfaz", 0) ;
            // These three resets matter to Process, which dispatches an event only while wjLoc is
            // blank, nUserReturn is not 1 and wbHandled is 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted event name is read into sXEvt here, and Process reads it again on its
               // own.
               sXEvt = cgiGet( "_EventName");
               if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
               }
            }
            // Unless nDynComponent is already nonzero, the request is marked as an error: the
            // response status description becomes '404' and GxWebError becomes 1. The dyncomponent
            // branch returns before this point.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the A1CveFteMT edit, and that choice is sent to the client under the name
         // GX_FocusControl.
         GX_FocusControl = edtCveFteMT_Internalname ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         // wbErr is reset here because Process skips every event handler while wbErr is true.
         wbErr = false;
         // The theme is set again at the end, which also covers the constructor that takes a
         // context, since that constructor sets no theme.
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Runs the posted event (_EventName: a type letter, the name, a trailing dot): START, AFTER
      /// TRN and ENTER (the save, in any mode but display).
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // Events are handled only on a POST that is not the instance's first creation. For a
         // prefixed instance, the posted event name must also contain the prefix; StringSearch
         // returns the prefix's position, which must be above 0.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A handler that already ran for this request leaves wbHandled at 1, and that skips
            // the whole dispatch.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // The event name and the grid and row ids are read from the form only for an
                  // unprefixed instance; a prefixed instance keeps the sEvt it already holds.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // Parsing example: 'EENTER.' gives the type 'E' and the rest 'ENTER.'. The rest
               // ends in '.', which is cut off to leave 'ENTER'. A name that does not start with
               // 'E' or does not end in '.' reaches no handler.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of what remains of the
                     // name.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A prefixed component whose start has not run yet (nDoneStart is 0) runs
                        // standaloneStartupServer before its event is handled.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // No handler runs once a redirect location has been set or nUserReturn is
                        // 1.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           // Each recognized name sets wbHandled before its handler runs, so the
                           // request counts as handled even when wbErr then skips the handler.
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // E11662 handles START; E12662 handles AFTER TRN and is also what
                                 // AfterTrn calls.
                                 E11662 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 E12662 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // ENTER calls btn_enter in every mode except display mode
                                 // (Gx_mode 'DSP'), so an ENTER posted in display mode does
                                 // nothing.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name ends with wbHandled at 1, including a name that
                  // matched no handler, so no later dispatch in the same request acts on it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a save the after-transaction event runs once (it goes where the transaction context
      /// says); an insert then clears the fields for another request.
      /// </summary>
      protected void AfterTrn( )
      {
         // E12662 runs while trnEnded is still 1, and the flag is cleared right after it returns.
         // The standalone routines that follow therefore already see trnEnded at 0.
         if ( trnEnded == 1 )
         {
            E12662 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the fields; in any other mode the field values are left as
            // they are.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll6696( ) ;
               // The standalone routines run again after InitAll6696, so whatever they set is
               // applied to the emptied fields as well.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Writes the whole form. The HTML it opens is closed at the end of the table chain, in
      /// wb_table1_7_6696e, so the opening and closing calls must stay paired.
      /// </summary>
      protected void Draw( )
      {
         // For an Ajax request, output is switched off with disableOutput, and the drawing code
         // below still runs.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when gx_redirect reports a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These three calls run before any control is written. The table methods below read
            // visibility and enabled fields such as bttEnter_Visible and
            // edtSolAltaPredioNotaria_Enabled while they draw.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // A prefixed component writes a hidden field, named with its prefix, that holds its
               // page name.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudaltaprediointerfaz.aspx");
            }
            // Three divs open here. Section_TrnMain stays open, the error viewer div closes right
            // after the message list, and Section_DataAreaContainer stays open; wb_table1_7_6696e
            // closes the two that are still open.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The table chain starts with wbgen true, so every section of the form is drawn.
            wb_table1_7_6696( true) ;
         }
      }

      /// <summary>
      /// Opens the data-area container; the request's groups, its four grids and its values are
      /// drawn inside it by wb_table3_12_6696 and the chain that follows.
      /// </summary>
      protected void wb_table1_7_6696( bool wbgen )
      {
         // With wbgen false, nothing is written. With true, the table, its first row and cell, and
         // a Section div are opened, and they are closed in wb_table1_7_6696e.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6696( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area container, draws the confirm and cancel buttons and closes the form with
      /// its hidden fields (RenderHtmlCloseForm6696).
      /// </summary>
      protected void wb_table1_7_6696e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the Section div, the cell and the row opened in wb_table1_7_6696, then starts
            // a new row for the buttons.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The confirm button posts sPrefix + 'EENTER.', the same shape Process parses: the
            // type letter E, the name, then a dot. Its caption, visibility and enabled state come
            // from fields.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudAltaPredioInterfaz.htm");
            // The cancel button is always enabled (fixed 1), its visibility comes from
            // bttCancel_Visible, and it posts sPrefix + 'ECANCEL.'.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"CANCEL.", "", "", context.GetButtonType( ), "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // After the table, the two divs Draw left open, Section_DataAreaContainer and
            // Section_TrnMain, are closed before the form itself.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form and its hidden fields are closed last, after every visible control.
            RenderHtmlCloseForm6696( ) ;
         }
      }

      /// <summary>
      /// Ends the "Coeficientes" fieldset and the appraisal group that holds it, then the
      /// "Datos del predio" part of the form: the grids follow (wb_table3_12_6696e).
      /// </summary>
      protected void wb_table15_321_6696e( bool wbgen )
      {
         // The closing tags must mirror, in reverse order, what wb_table15_321_6696 and its
         // enclosing sections opened. Adding or removing a fieldset on one side without the other
         // breaks the nesting of the rest of the page.
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control passes on to the end of the enclosing section, which later leads to the
            // buttons in wb_table1_7_6696e.
            wb_table3_12_6696e( true) ;
         }
      }

      /// <summary>
      /// Draws the person and owner block as a two-column table, where each row puts a label cell
      /// of class td5 before a value cell. The person fields pass empty event tags, so no change or
      /// blur script is attached to them.
      /// </summary>
      protected void wb_table8_60_6696( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table name tblTable3_Internalname is passed twice, as both of the first two
            // names, as in every table in the chain.
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The id is written twice. NToC gives the raw value with 8 digits, no decimals and '.'
            // as the separator, and the picture 'ZZZZZZZ9' gives the display form; both are
            // left-trimmed. Example: 345 gives '345' in both.
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Text fields such as the full name use the right-trimmed value, formatted with an
            // empty picture for the display text.
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockrfcpersona_Internalname, "RFC", "", "", lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( context.localUtil.Format( A210RFCPersona, "")), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtDireccionPersona_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopropietario_Internalname, "Propietario", "", "", lblTextblocksolaltaprediopropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Owner name and address below are plain text edits whose enabled state comes from
            // their own _Enabled fields, with no event script.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( context.localUtil.Format( A723SolAltaPredioPropietario, "")), "", "", "", "", "", edtSolAltaPredioPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodireccionpropietario_Internalname, "Dirección del propietario", "", "", lblTextblocksolaltaprediodireccionpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A724SolAltaPredioDireccionPropietario, "")), "", "", "", "", "", edtSolAltaPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioDireccionPropietario_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionacionalidadpropietario_Internalname, "Nacionalidad", "", "", lblTextblocksolaltapredionacionalidadpropietario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The nationality combo is drawn with its value right-trimmed, and its enabled state
            // is read from the combo object itself rather than from a separate field.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioNacionalidadPropietario, cmbSolAltaPredioNacionalidadPropietario_Internalname, StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario), 1, cmbSolAltaPredioNacionalidadPropietario_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioNacionalidadPropietario.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopropietarioanterior_Internalname, "Propietario anterior", "", "", lblTextblocksolaltaprediopropietarioanterior_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietarioAnterior_Internalname, StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A726SolAltaPredioPropietarioAnterior, "")), "", "", "", "", "", edtSolAltaPredioPropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing counterpart is called with the same wbgen value as this method, so each
            // open call is matched by a close call even when nothing is drawn.
            wb_table8_60_6696e( true) ;
         }
         else
         {
            wb_table8_60_6696e( false) ;
         }
      }

      /// <summary>
      /// Draws the deed block: the document type combo filled in INITTRN, the deed date, the
      /// notary, and the deed number, volume, tome, book and folio.
      /// </summary>
      protected void wb_table10_150_6696( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksubtipotipodocumentoaltapredioid_Internalname, "Tipo de documento", "", "", lblTextblocksubtipotipodocumentoaltapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The document type combo writes its value as the id formatted by Str with 8 digits
            // and trimmed. It passes a fixed enabled value of 1 instead of the combo's Enabled,
            // and passes the prefix wrapped in single quotes.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoAltaPredioId, dynSubtipoTipoDocumentoAltaPredioId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)), 1, dynSubtipoTipoDocumentoAltaPredioId_Jsonclick, 0, "'"+sPrefix+"'", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute_Trn", "", "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechaesc_Internalname, "Fecha Escritura", "", "", lblTextblocksolaltaprediofechaesc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The deed date is formatted with the picture '99/99/9999' for both the value and the
            // display text, and no validation script is attached.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaEsc_Internalname, context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaEsc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaEsc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionotaria_Internalname, "Notaria", "", "", lblTextblocksolaltapredionotaria_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The display text is left-trimmed only while the field is enabled; a disabled field
            // keeps the picture's leading fill. Example: notary 7 with 'ZZZ9' shows '7' when
            // enabled and the four-place form when disabled. On blur, the script checks for an
            // integer, passing ',' as its separator argument.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2289SolAltaPredioNotaria), 4, 0, ".", "")), ((edtSolAltaPredioNotaria_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2289SolAltaPredioNotaria), "ZZZ9")) : context.localUtil.Format( (decimal)(A2289SolAltaPredioNotaria), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(155);\"", "", "", "", "", edtSolAltaPredioNotaria_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNotaria_Enabled, 0, 4, "chr", 1, "row", 4, (short)0, (short)0, 0, (short)1, (short)-1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionumdoc_Internalname, "Escritura No.", "", "", lblTextblocksolaltapredionumdoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Document text fields like this one pass the right-trimmed value as both the value
            // and the display text, with no picture.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumDoc_Internalname, StringUtil.RTrim( A2290SolAltaPredioNumDoc), StringUtil.RTrim( A2290SolAltaPredioNumDoc), "", "", "", "", "", edtSolAltaPredioNumDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNumDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediovoldoc_Internalname, "Volumen Doc.", "", "", lblTextblocksolaltaprediovoldoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This row's visibility comes from edtSolAltaPredioVolDoc_Visible instead of a fixed
            // 1, so it can be hidden. The same holds for edtSolAltaPredioLibroDoc_Visible here,
            // and for the folio, tome and act fields of the slip block.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioVolDoc_Internalname, StringUtil.RTrim( A2291SolAltaPredioVolDoc), StringUtil.RTrim( A2291SolAltaPredioVolDoc), "", "", "", "", "", edtSolAltaPredioVolDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioVolDoc_Visible, edtSolAltaPredioVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotomodoc_Internalname, "Tomo", "", "", lblTextblocksolaltaprediotomodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoDoc_Internalname, StringUtil.RTrim( A2292SolAltaPredioTomoDoc), StringUtil.RTrim( A2292SolAltaPredioTomoDoc), "", "", "", "", "", edtSolAltaPredioTomoDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioTomoDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediolibrodoc_Internalname, "Libro Doc.", "", "", lblTextblocksolaltaprediolibrodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLibroDoc_Internalname, StringUtil.RTrim( A2293SolAltaPredioLibroDoc), StringUtil.RTrim( A2293SolAltaPredioLibroDoc), "", "", "", "", "", edtSolAltaPredioLibroDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioLibroDoc_Visible, edtSolAltaPredioLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofoliodoc_Internalname, "Folio", "", "", lblTextblocksolaltaprediofoliodoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioDoc_Internalname, StringUtil.RTrim( A2294SolAltaPredioFolioDoc), StringUtil.RTrim( A2294SolAltaPredioFolioDoc), "", "", "", "", "", edtSolAltaPredioFolioDoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFolioDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Paired close for the deed block, called with the same flag.
            wb_table10_150_6696e( true) ;
         }
         else
         {
            wb_table10_150_6696e( false) ;
         }
      }

      /// <summary>
      /// Draws the slip block as label and value rows: registration number, slip folio, entry,
      /// pages, tome, section, act, notary locality, registration date and the Corett entity. None
      /// of its edits has an event script.
      /// </summary>
      protected void wb_table11_229_6696( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredionoboleta_Internalname, "No. Registro", "", "", lblTextblocksolaltapredionoboleta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNoBoleta_Internalname, StringUtil.RTrim( A2295SolAltaPredioNoBoleta), StringUtil.RTrim( A2295SolAltaPredioNoBoleta), "", "", "", "", "", edtSolAltaPredioNoBoleta_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioNoBoleta_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofoliobol_Internalname, "Folio de boleta", "", "", lblTextblocksolaltaprediofoliobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Visibility comes from edtSolAltaPredioFolioBol_Visible, like the other hideable
            // fields in this block.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFolioBol_Internalname, StringUtil.RTrim( A2296SolAltaPredioFolioBol), StringUtil.RTrim( A2296SolAltaPredioFolioBol), "", "", "", "", "", edtSolAltaPredioFolioBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioFolioBol_Visible, edtSolAltaPredioFolioBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediopartidabol_Internalname, "Partida", "", "", lblTextblocksolaltaprediopartidabol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPartidaBol_Internalname, StringUtil.RTrim( A2297SolAltaPredioPartidaBol), StringUtil.RTrim( A2297SolAltaPredioPartidaBol), "", "", "", "", "", edtSolAltaPredioPartidaBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPartidaBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioafojasbol_Internalname, "Fojas", "", "", lblTextblocksolaltapredioafojasbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAFojasBol_Internalname, StringUtil.RTrim( A2298SolAltaPredioAFojasBol), StringUtil.RTrim( A2298SolAltaPredioAFojasBol), "", "", "", "", "", edtSolAltaPredioAFojasBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAFojasBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediotomobol_Internalname, "Tomo Boleta", "", "", lblTextblocksolaltaprediotomobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTomoBol_Internalname, StringUtil.RTrim( A2299SolAltaPredioTomoBol), StringUtil.RTrim( A2299SolAltaPredioTomoBol), "", "", "", "", "", edtSolAltaPredioTomoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioTomoBol_Visible, edtSolAltaPredioTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioseccionbol_Internalname, "Sección", "", "", lblTextblocksolaltapredioseccionbol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSeccionBol_Internalname, StringUtil.RTrim( A2300SolAltaPredioSeccionBol), StringUtil.RTrim( A2300SolAltaPredioSeccionBol), "", "", "", "", "", edtSolAltaPredioSeccionBol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioSeccionBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioactobol_Internalname, "Acto Boleta", "", "", lblTextblocksolaltapredioactobol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioActoBol_Internalname, StringUtil.RTrim( A2301SolAltaPredioActoBol), StringUtil.RTrim( A2301SolAltaPredioActoBol), "", "", "", "", "", edtSolAltaPredioActoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioActoBol_Visible, edtSolAltaPredioActoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediolugarreg_Internalname, "Localidad Notaria", "", "", lblTextblocksolaltaprediolugarreg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioLugarReg_Internalname, StringUtil.RTrim( A2302SolAltaPredioLugarReg), StringUtil.RTrim( A2302SolAltaPredioLugarReg), "", "", "", "", "", edtSolAltaPredioLugarReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioLugarReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechareg_Internalname, "Fecha Registro", "", "", lblTextblocksolaltaprediofechareg_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The registration date uses the same '99/99/9999' picture as the deed date, also with
            // no blur validation.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaReg_Internalname, context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaReg_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaReg_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioentidadcorett_Internalname, "Entidad Corett", "", "", lblTextblocksolaltapredioentidadcorett_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntidadCorett_Internalname, StringUtil.RTrim( A2304SolAltaPredioEntidadCorett), StringUtil.RTrim( A2304SolAltaPredioEntidadCorett), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolAltaPredioEntidadCorett_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_229_6696e( true) ;
         }
         else
         {
            wb_table11_229_6696e( false) ;
         }
      }

      /// <summary>
      /// Draws the two deed-text areas, current and previous. They are textareas rather than
      /// single-line edits, with the text right-trimmed.
      /// </summary>
      protected void wb_table12_246_6696( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodatosescriturales_Internalname, "Datos escriturales", "", "", lblTextblocksolaltaprediodatosescriturales_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscriturales_Internalname, StringUtil.RTrim( A729SolAltaPredioDatosEscriturales), "", "", 0, 1, edtSolAltaPredioDatosEscriturales_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", "", "", lblTextblocksolaltaprediodatosescrituralesanteriores_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscrituralesAnteriores_Internalname, StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores), "", "", 0, 1, edtSolAltaPredioDatosEscrituralesAnteriores_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Paired close for the deed-text block.
            wb_table12_246_6696e( true) ;
         }
         else
         {
            wb_table12_246_6696e( false) ;
         }
      }

      /// <summary>
      /// Draws the other request data. Lookup ids are each shown with their name, followed by the
      /// registration date, last paid year and period, last payment date, condominium fields,
      /// share, areas, coefficient and remarks.
      /// </summary>
      protected void wb_table13_253_6696( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockregimenpropiedadid_Internalname, "Regimen propiedad", "", "", lblTextblockregimenpropiedadid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Each lookup id has a change handler and an integer check on blur. The name beside it
            // is a separate edit with no script, so only the id is edited.
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(59);\""+"", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( context.localUtil.Format( A150RegimenPropiedadNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktenenciaid_Internalname, "Tenencia", "", "", lblTextblocktenenciaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The tenure id follows the same id-plus-name pattern as the ownership regime above.
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(65);\""+"", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( context.localUtil.Format( A153TenenciaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcondicionfisicaid_Internalname, "Condición física", "", "", lblTextblockcondicionfisicaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A165CondicionFisicaId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(71);\""+"", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( context.localUtil.Format( A166CondicionFisicaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcategoriapredioid_Internalname, "Categoría", "", "", lblTextblockcategoriapredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The category id is followed by its description, drawn as a textarea instead of a
            // single-line edit.
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327CategoriaPredioId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(113);\""+"", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCategoriaPredioId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtCategoriaPredioDescripcion_Internalname, StringUtil.RTrim( A1328CategoriaPredioDescripcion), "", "", 0, 1, edtCategoriaPredioDescripcion_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "250", -1, "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioaltafecha_Internalname, "Fecha de alta", "", "", lblTextblocksolaltapredioaltafecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // This date edit, unlike the deed and registration dates, has a blur script that
            // validates it in DMY order before the change event.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format( A714SolAltaPredioAltaFecha, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(53);\""+"", "", "", "", "", edtSolAltaPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoejerciciopagado_Internalname, "Ultimo ejercicio pagado", "", "", lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The last paid year uses NToC with 4 digits and the picture 'ZZZ9'. Like the notary
            // field, its display text is trimmed only while the field is enabled.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoEjercicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")), ((edtSolAltaPredioUltimoEjercicioPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")) : context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(77);\""+"", "", "", "", "", edtSolAltaPredioUltimoEjercicioPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoEjercicioPagado_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioultimoperiodopagado_Internalname, "Ultimo periodo pagado", "", "", lblTextblocksolaltapredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The period uses 2 digits and 'Z9'. Example: 3 gives '3' when enabled.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0, ".", "")), ((edtSolAltaPredioUltimoPeriodoPagado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "Z9")) : context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(81);\""+"", "", "", "", "", edtSolAltaPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioUltimoPeriodoPagado_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediofechaultimopago_Internalname, "Fecha de ultimo pago", "", "", lblTextblocksolaltaprediofechaultimopago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format( A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(91);\""+"", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioregimencondominio_Internalname, "Régimen condominio", "", "", lblTextblocksolaltapredioregimencondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The condominium-regime combo takes its enabled state from the combo object, as the
            // nationality combo does.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioRegimenCondominio, cmbSolAltaPredioRegimenCondominio_Internalname, StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), 1, cmbSolAltaPredioRegimenCondominio_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioRegimenCondominio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocondominio_Internalname, "Condominio", "", "", lblTextblocksolaltaprediocondominio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCondominio_Internalname, StringUtil.RTrim( A722SolAltaPredioCondominio), StringUtil.RTrim( context.localUtil.Format( A722SolAltaPredioCondominio, "")), "", "", "", "", "", edtSolAltaPredioCondominio_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioCondominio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioporcentajeindiviso_Internalname, "Indiviso", "", "", lblTextblocksolaltapredioporcentajeindiviso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The share is a decimal with four places: NToC with 8 digits and 4 decimals for the
            // value, and 'ZZ9.9999' for the display. The blur check allows 4 decimals. Example:
            // 12.5 gives '12.5000'.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPorcentajeIndiviso_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305SolAltaPredioPorcentajeIndiviso, 8, 4, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2305SolAltaPredioPorcentajeIndiviso, "ZZ9.9999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(287);\"", "", "", "", "", edtSolAltaPredioPorcentajeIndiviso_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolAltaPredioPorcentajeIndiviso_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareaprivativo_Internalname, "Área privativa", "", "", lblTextblocksolaltapredioareaprivativo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Areas use 17 digits with 2 decimals; example: 1234.5 gives the value '1234.50'. The
            // display text follows the picture 'ZZ,ZZZ,ZZZ,ZZ9.99' and is trimmed only while
            // enabled. Visibility comes from edtSolAltaPredioAreaPrivativo_Visible.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 17, 2, ".", "")), ((edtSolAltaPredioAreaPrivativo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(321);\"", "", "", "", "", edtSolAltaPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaPrivativo_Visible, edtSolAltaPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioareacomun_Internalname, "Área común", "", "", lblTextblocksolaltapredioareacomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The common area follows the same format and trimming rule, with its own visibility
            // field edtSolAltaPredioAreaComun_Visible. Together with the private area, it is one
            // of the inputs GetSolAltaPredioSumaValorTerreno adds into the buildable area.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 17, 2, ".", "")), ((edtSolAltaPredioAreaComun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(325);\"", "", "", "", "", edtSolAltaPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaComun_Visible, edtSolAltaPredioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocoeficienteurbcomun_Internalname, "Coeficiente urbanización común", "", "", lblTextblocksolaltaprediocoeficienteurbcomun_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The coefficient uses the same four-decimal format as the share but has no event
            // script.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCoeficienteUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2308SolAltaPredioCoeficienteUrbComun, 8, 4, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2308SolAltaPredioCoeficienteUrbComun, "ZZ9.9999")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolAltaPredioCoeficienteUrbComun_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioobservaciones_Internalname, "Observaciones", "", "", lblTextblocksolaltapredioobservaciones_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Remarks are a right-trimmed textarea, like the deed texts.
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioObservaciones_Internalname, StringUtil.RTrim( A731SolAltaPredioObservaciones), "", "", 0, 1, edtSolAltaPredioObservaciones_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_253_6696e( true) ;
         }
         else
         {
            wb_table13_253_6696e( false) ;
         }
      }

      /// <summary>
      /// Draws the appraisal block: the year, sector and zone with their definitions, the land
      /// value per m², and the automatic-calculation combo.
      /// </summary>
      protected void wb_table14_294_6696( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // A39CveEjeMT is shown with 'ZZZ9' and no script. It is the same attribute that lookup
            // 203 and the land-value sum take as input.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), "", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Sector and zone ids are text edits with the picture 'XXXXX' and a change handler,
            // each followed by its definition as a textarea.
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(96);\""+"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtPobSectorDefinicion_Internalname, StringUtil.RTrim( A493PobSectorDefinicion), "", "", 0, 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(102);\""+"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfaz.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtPobSectorZonaDefinicion_Internalname, StringUtil.RTrim( A499PobSectorZonaDefinicion), "", "", 0, 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonavalormetros_Internalname, "Valores M2 terreno", "", "", lblTextblockpobsectorzonavalormetros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value per m² uses 18 digits with 2 decimals for the raw value and the same
            // display picture as the areas, trimmed only while enabled; no script is attached.
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaValorMetros_Internalname, StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")), ((edtPobSectorZonaValorMetros_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A500PobSectorZonaValorMetros, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtPobSectorZonaValorMetros_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaValorMetros_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='td5' >") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltaprediocalculoautomatico_Internalname, "Cálculo automático", "", "", lblTextblocksolaltaprediocalculoautomatico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The automatic-calculation combo uses the S/N codes set up in INITTRN and reads its
            // enabled state from the combo object.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioCalculoAutomatico, cmbSolAltaPredioCalculoAutomatico_Internalname, StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico), 1, cmbSolAltaPredioCalculoAutomatico_Jsonclick, 0, "", "char", "", 1, cmbSolAltaPredioCalculoAutomatico.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfaz.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_294_6696e( true) ;
         }
         else
         {
            wb_table14_294_6696e( false) ;
         }
      }

   /// <summary>
   /// Computes A3074SolAltaPredioSumaValorTerreno for one request. It opens the
   /// location-coefficient cursor, derives the buildable area and fetches the land value per m²
   /// through obtenervalorterrenocancun. It then walks the request's construction rows, opening a
   /// rate cursor for each row, and adds up the rows' values. Intermediate results are sent to the
   /// client as they are computed.
   /// </summary>
   protected void GetSolAltaPredioSumaValorTerreno( int A697SolAltaPredioId ,
                                                    int A412CoeficienteUbicacionId ,
                                                    decimal A1071SolAltaPredioArea ,
                                                    short A39CveEjeMT ,
                                                    string A698SolAltaPredioCveCatastral ,
                                                    string A1CveFteMT ,
                                                    decimal A3032SolAltaPredioAreaGolfBajo ,
                                                    decimal A3031SolAltaPredioAreaGolfAlto ,
                                                    decimal A2307SolAltaPredioAreaComun ,
                                                    decimal A2306SolAltaPredioAreaPrivativo ,
                                                    decimal A3065SolAltaPredioAreaConstruccion )
   {
      // The total restarts at 0 on every call, so repeated calls never accumulate across requests.
      A3074SolAltaPredioSumaValorTerreno = 0;
      /* Using cursor T0066153 */
      pr_default.execute(112, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
      // The buildable area is private + common + high golf + low golf. Example: 300 + 60 + 25 + 15
      // = 400.
      A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
      // The temporary receives the result through the out parameter. It is copied into
      // A2878SolAltaPredioValorTerrenoM2 only after the call returns.
      GXt_decimal26 = A2878SolAltaPredioValorTerrenoM2;
      // The call takes A1CveFteMT, the catastral key and A39CveEjeMT. Its result is the factor
      // every construction row below is multiplied by.
      new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal26) ;
      // The three inputs are echoed to the client, with A39CveEjeMT formatted by Str with 4 digits
      // and then left-trimmed.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
      A2878SolAltaPredioValorTerrenoM2 = GXt_decimal26;
      // The new value per m² goes to the client formatted with 18 digits and 2 decimals, before
      // any row is read.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
      /* Using cursor T0066154 */
      pr_default.execute(113, new Object[] {A1CveFteMT, A697SolAltaPredioId});
      // Rows are read while the cursor still has data (status 101 marks the end) and still belongs
      // to this office key and request id. The first row with another key ends the sum.
      while ( (pr_default.getStatus(113) != 101) && ( StringUtil.StrCmp(T0066154_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T0066154_A697SolAltaPredioId[0] == A697SolAltaPredioId ) )
      {
         /* Using cursor T0066155 */
         pr_default.execute(114, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA422TipoInmuebleId, T0066154_A422TipoInmuebleId[0], nA432EstructuraEdoConservacionId, T0066154_A432EstructuraEdoConservacionId[0]});
         // For each construction row, cursor 114 runs with A1CveFteMT, the year, and that row's
         // property type and conservation state, so the rate used below belongs to the current
         // row. The area share needs a nonzero total built area to divide by.
         if ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal( 0 ) )
         {
            // Each construction row gets a share of the buildable area in proportion to its part
            // of the total built area, rounded to 2 decimals. Example: a 50 m² row of 200 m² total
            // built, with 400 m² buildable, gets 50/200*400 = 100.00.
            A3072SolAltaPredioM2Terreno = NumberUtil.Round( T0066154_A1079SolAltaPredioConstruccionArea[0]/ (decimal)(A3065SolAltaPredioAreaConstruccion)*A3093SolAltaPredioAreaConstruible, 2);
         }
         else
         {
            // A zero total built area gives every row 0 m² of land instead of dividing by zero.
            if ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 ) )
            {
               A3072SolAltaPredioM2Terreno = 0;
            }
            else
            {
               A3072SolAltaPredioM2Terreno = 0;
            }
         }
         // The row's land value is its area share times the per-m² land value, the tax rate for
         // its property type and condition, the habitational location coefficient and the demerit
         // factor. Example: 100 * 1500 * 1.2 * 0.9 * 1 = 162000. The demerit factor is read from
         // the current field value, not from a parameter.
         A3075SolAltaPredioValorM2Terreno = A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*T0066155_A3073ValoresTiposTasaTerreno[0]*T0066153_A428CoeficienteUbicacionHabitacional[0]*A3023SolAltaPredioFactorDemerito;
         // The total grows by each row's value, and a row with a zero area share adds 0. Example:
         // two rows worth 162000 and 54000 leave 216000.
         A3074SolAltaPredioSumaValorTerreno = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3075SolAltaPredioValorM2Terreno);
         // The total is sent to the client after every row, so the client ends up with the final
         // sum. When no row matches, the loop body never runs: the total stays 0 and nothing is
         // sent from here.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         // The rate cursor is reopened for each construction row, so it is closed before the outer
         // cursor moves on.
         pr_default.close(114);
         // readNext moves to the next row; the while condition then checks end-of-data and the key
         // match before that row is used.
         pr_default.readNext(113);
      }
      // The outer cursor is closed whichever condition ended the loop, end of data or a row with
      // another key.
      pr_default.close(113);
      // The location-coefficient cursor stays open for the whole loop because each row reads its
      // coefficient from it.
      pr_default.close(112);
   }


      /// <summary>
      /// Flushes buffered output first, then closes connections only for a main instance. An
      /// instance built with a caller's context must leave that context's connections to the
      /// caller.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer() ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
   }
}
