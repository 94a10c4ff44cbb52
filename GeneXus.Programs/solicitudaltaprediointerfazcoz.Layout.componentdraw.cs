/*
 * Serves one property-registration request, keyed by source code CveFteMT and request number
 * SolAltaPredioId, as a web component that a host page holds under a prefix. componentprepare
 * takes the mode and key from the call or from hidden _PARM fields. componentstart and
 * componentprocess run UserMain, which reads the posted form or loads the stored request and then
 * dispatches the posted event. Enter inserts, updates or deletes the request and its boundary,
 * service and building rows under one commit or rollback. Between requests, state travels only
 * through hidden fields: mode and key, old key values (Z), grid row counts and per-row change
 * flags.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the registration request screen (Cozumel interface) that the given pieces call
   /// and that no piece holds: its making (constructors, webExecute), its entry as a component
   /// (componentprepare/start/process/draw, parameters MODE,CveFteMT,SolAltaPredioId), the combos,
   /// the reading of the posted form, the event dispatch (Start, Enter, 'DOCANCEL'), the request's
   /// own level (AL23SolAltaPredio: key read, checks, insert/update/delete) and its three grids
   /// (boundaries, level 97, through the given row methods; services, level 98; buildings, level
   /// 124), and the drawing of the groups around the given tables.
   /// </summary>
   public partial class solicitudaltaprediointerfazcoz : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Standalone construction: a fresh GxContext with its data stores loaded, marked as the main
      /// program, and given its visual theme. The handles to both named data stores are kept here,
      /// but the cursors that use them are built later, in initialize.
      /// </summary>
      public solicitudaltaprediointerfazcoz( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Construction inside a host: the caller's context is shared, so the data stores, the
      /// request and the message list all belong to the caller. IsMain stays false and no theme is
      /// set, so the host's theme applies.
      /// </summary>
      public solicitudaltaprediointerfazcoz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct call entry. The mode (compared elsewhere in this class against INS, UPD, DLT and
      /// DSP), the source key and the request number are stored as parameters, and the screen then
      /// runs as a page. These parameters are what standaloneStartupServer copies into the key when
      /// no form was posted, and outside insert mode on every post as well.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolAltaPredioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolAltaPredioId = aP2_SolAltaPredioId;
         executePrivate();
      }

      /// <summary>
      /// Marks the run as not static before the page cycle in webExecute starts.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only creates the nine combo objects. Their names and item lists are filled by INITTRN, so
      /// this must run first, as webExecute and componentprepare arrange. Creating them again
      /// discards any items or current values they held.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioTipoPredio = new GXCombobox();
         cmbSolAltaPredioRegimenCondominio = new GXCombobox();
         cmbSolAltaPredioNacionalidadPropietario = new GXCombobox();
         cmbSolAltaPredioUbicacionComercial = new GXCombobox();
         cmbSolAltaPredioCalculoAutomatico = new GXCombobox();
         cmbSolAltaPredioAplicaServicios = new GXCombobox();
         cmbSolAltaPredioColindanciasOrientacionGeografica = new GXCombobox();
         cmbSolAltaPredioClaseConstruccion = new GXCombobox();
      }

      /// <summary>
      /// Asked for as a page the screen draws no form of its own, so its host (the stand-in at its
      /// own URL, or a page) holds it with a prefix.
      /// </summary>
      public override void webExecute( )
      {
         // While initialized is 0, the combos and all cursor buffers, providers and defaults are
         // created before the environment and the controls are set up.
         if ( initialized == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         // INITENV comes before INITTRN. INITTRN then builds every control name from sPrefix,
         // which initialize has just reset to empty, so as a page the names carry no prefix.
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// The names of the controls and the lists of the combos: status (A, C, E, N, R), property type,
      /// the yes/no lists, the owner's nationality, the boundary's orientation and the building class.
      /// </summary>
      protected void INITTRN( )
      {
         init_default_properties( ) ;
         // Combo names here are the bare attribute names. The internal names that drawing and
         // posting use come from init_default_properties and carry sPrefix, and those are what
         // gx_combobox_ctrl1 receives later.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         cmbSolAltaPredioStatus.WebTags = "";
         cmbSolAltaPredioStatus.removeAllItems();
         // The codes are the stored values. CheckExtendedTable6L96 accepts exactly these five
         // status codes, and InitializeNonKey6L96 starts a new request at N, which shows as Nueva.
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         cmbSolAltaPredioTipoPredio.removeAllItems();
         // For two entries the stored code and the shown text differ: Rural is shown as Rustico
         // and Fraccion as Fraccionamiento. The code is what is posted and saved. A new request
         // starts at Urbano unless the caller passes a type through
         // AV14Insert_SolAltaPredioTipoPredio.
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         // The four yes/no combos store N or S. A new request sets all four to N in
         // InitializeNonKey6L96.
         AddYesNo( cmbSolAltaPredioRegimenCondominio, "SOLALTAPREDIOREGIMENCONDOMINIO");
         AddYesNo( cmbSolAltaPredioUbicacionComercial, "SOLALTAPREDIOUBICACIONCOMERCIAL");
         AddYesNo( cmbSolAltaPredioCalculoAutomatico, "SOLALTAPREDIOCALCULOAUTOMATICO");
         AddYesNo( cmbSolAltaPredioAplicaServicios, "SOLALTAPREDIOAPLICASERVICIOS");
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.removeAllItems();
         // Owner nationality stores M or E. The default for a new request is M.
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         // The orientation and building-class combos get no name here, because one object serves
         // every row of its grid. DrawColindancia and SendRow6L124 rename it with the row's suffix
         // just before drawing each row.
         cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
         cmbSolAltaPredioColindanciasOrientacionGeografica.removeAllItems();
         // Eight orientations with codes of one or two letters, all within the same combo. The
         // empty boundary row that is drawn for adding starts at N.
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
         cmbSolAltaPredioClaseConstruccion.WebTags = "";
         cmbSolAltaPredioClaseConstruccion.removeAllItems();
         // Building-class codes C, P and X. The empty building row that is drawn for adding starts
         // at C.
         cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
         // The program name is set here as well as in initialize. wbErr starts false each time the
         // controls are set up.
         AV750Pgmname = "SolicitudAltaPredioInterfazCoz";
         wbErr = false;
      }

      /// <summary>
      /// Fills one yes/no combo: it gives the combo its bare name and clears earlier items, so
      /// repeated calls across requests do not duplicate entries. It then adds N (No) before S
      /// (Si), which makes N the first entry of the list.
      /// </summary>
      protected void AddYesNo( GXCombobox cmb ,
                               string sName )
      {
         cmb.Name = sName;
         cmb.WebTags = "";
         cmb.removeAllItems();
         cmb.addItem("N", "No", 0);
         cmb.addItem("S", "Si", 0);
      }

      public override void componentprepare( Object[] obj )
      {
         // Objects and buffers are created only before the first start. Once
         // standaloneStartupServer has set nDoneStart, a later prepare on the same instance keeps
         // the state it already loaded.
         if ( nDoneStart == 0 )
         {
            createObjects() ;
            initialize() ;
         }
         // Slot 0 is the host's component prefix and slot 1 the prefix of the row that holds the
         // component. Their concatenation is put in front of every control and hidden-field name,
         // so two instances on one page never read or write each other's fields.
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudaltaprediointerfazcoz");
         // INITTRN must come after sPrefix is set, because init_default_properties builds every
         // internal name from it. Running it earlier would leave unprefixed names that the posted
         // form would not match.
         INITENV( ) ;
         INITTRN( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Asked for as the page itself the screen refuses (404): it is only shown held by a
            // page, with the prefix of its slot.
            context.HttpContext.Response.StatusDescription = 404.ToString();
            // GxWebError 1 makes UserMain and componentdraw return at once, so nothing of the
            // screen runs or is drawn for an unprefixed request.
            GxWebError = 1;
            return  ;
         }
         // A post of the screen brings back its mode and key as it last drew them (after an insert,
         // the stored request in update mode); a first request takes them from its parameters.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( sPrefix+"Gx_mode_PARM"))) )
         {
            WCParametersGet( ) ;
         }
         else if ( obj.Length > 2 )
         {
            // Called with parameters: slot 2 is the mode, upper-cased so that a lower-case mode
            // compares as UPD or DLT. Missing slots give an empty source and request number 0.
            Gx_mode = StringUtil.Upper( (string)getParm(obj,2));
            AV7CveFteMT = ((obj.Length > 3) ? (string)getParm(obj,3) : "");
            // The number can arrive as any object and is read through its string form, with '.' as
            // the decimal point. For example, an argument 42 becomes "42" and then 42. A
            // fractional value would be cut off by the int cast, so 42.9 also gives 42.
            AV8SolAltaPredioId = ((obj.Length > 4) ? (int)(NumberUtil.Val( Convert.ToString( getParm(obj,4)), ".")) : 0);
         }
         else
         {
            // Neither a post of this screen nor enough parameters: the hidden _PARM fields are
            // read. On a first request these are absent, which leaves the mode empty and the
            // number 0.
            WCParametersGet( ) ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
         {
            // An empty mode means insert, so a screen opened without a mode starts a new request.
            Gx_mode = "INS";
         }
      }

      /// <summary>
      /// Reads back the mode and key that WCParametersSet wrote on the last draw of this instance.
      /// The number is parsed with '.' as the decimal point and ',' as the group separator, the
      /// counterpart of the plain digits written on the way out.
      /// </summary>
      protected void WCParametersGet( )
      {
         Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolAltaPredioId_PARM"), ".", ","));
      }

      /// <summary>
      /// Writes the current mode and key as hidden fields under the prefix, so the next post of
      /// this instance returns them. After a successful insert, btn_enter has already switched
      /// these to UPD and the new number. The number is written with up to eight digits and no
      /// decimals, trimmed on the left; for example, 42 is written as "42".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
      }

      /// <summary>
      /// Handles a post that the host routes to this instance. The event name comes from the host
      /// (sCompEvt), so Process does not need to cut the prefix from _EventName. Messages raised
      /// meanwhile go to this instance's own list, which is saved under the prefix before the
      /// host's list is put back. That keeps the screen's errors in its own viewer.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // nDraw 0 marks a processing pass, as opposed to the start pass of WCStart.
         nDraw = 0;
         sEvt = sCompEvt;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the start pass only when standaloneStartupServer has not run yet on this instance
      /// (nDoneStart 0). This stops the form from being read, loaded or posted twice when both
      /// componentstart and componentdraw are called.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Uses the same message-list swap as componentprocess, with nDraw 1 and no event from the
      /// host. Process then takes the event from _EventName, and only when that name contains this
      /// prefix.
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

      public override void componentdraw( )
      {
         // Nothing is drawn after the refusal of an unprefixed request.
         if ( GxWebError != 0 )
         {
            return  ;
         }
         // The start pass runs here if the host never called componentstart, so drawing always
         // follows loading or reading.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // WCParametersSet comes before Draw, so the mode and key left by a save on this request
         // are written into the page and return on the next post.
         WCParametersSet( ) ;
         Draw( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a variable control, looked up by prefix, a lower-case v and
      /// the upper-cased name. For example, with prefix W0012 the name Superficie reads the field
      /// W0012vSUPERFICIE.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl));
      }

      /// <summary>
      /// The screen adds no scripts or themes of its own to its host.
      /// </summary>
      public override void componentjscripts( )
      {
      }

      public override void componentthemes( )
      {
      }

      /// <summary>
      /// Each pass first reads the form or loads the request (standaloneStartupServer), then
      /// disables the standard buttons, then runs the posted event. The order matters: btn_enter
      /// saves the attribute values that the first step has just read from the form or from the
      /// store.
      /// </summary>
      protected void UserMain( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event (E116L2, given); then, on a post of this screen, reads the form: the
      /// request's fields, their old values (Z) and the grid rows; else loads the request of the
      /// key (not in insert mode), reporting a key that names none.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marking the start as done first keeps componentstart and componentdraw from calling
         // WCStart again during this request.
         nDoneStart = 1;
         // wcpOGx_mode keeps the mode as received, before any event changes it. btn_enter brings
         // it up to date after a save switches the mode.
         wcpOGx_mode = Gx_mode;
         E116L2 ();
         // When the Start event has set context.wjLoc to leave the screen, nothing is read or
         // loaded. Process will not dispatch any event either, because it checks the same
         // redirect.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
         {
            return  ;
         }
         sXEvt = cgiGet( "_EventName");
         // A post belongs to this instance when there is no prefix, or when the posted event name
         // contains the prefix. A component that GetJustCreated reports as just created does not
         // read the form. For example, prefix W0012 with _EventName W0012EENTER. matches at
         // position 1, so the form is read.
         if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The source key is upper-cased as it is read, so a lower-case value still names the
            // same source.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
            // The Z values are the key as last loaded, returned from the hidden fields that
            // wb_table11_16_6L96 writes next to the key controls.
            Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
            Z697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z697SolAltaPredioId"), ".", ","));
               A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
               A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
               // Each combo's CurrentValue is set together with its attribute, so a redraw after a
               // failed check shows the choice the user posted rather than a stored one.
               cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
               A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
               cmbSolAltaPredioTipoPredio.CurrentValue = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               A1070SolAltaPredioTipoPredio = cgiGet( cmbSolAltaPredioTipoPredio_Internalname);
               // Catalogue numbers parse with '.' as the decimal point and ',' as the group
               // separator, then are cut to whole numbers. An empty field gives 0, which the
               // checks treat as no reference.
               A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
               A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
               A152TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
               A165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
               A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
               A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
               A727SolAltaPredioUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoEjercicioPagado_Internalname), ".", ","));
               A728SolAltaPredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtSolAltaPredioUltimoPeriodoPagado_Internalname), ".", ","));
               A734SolAltaPredioCveCatastralAnterior = cgiGet( edtSolAltaPredioCveCatastralAnterior_Internalname);
               A1030SolAltaPredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaUltimoPago_Internalname), 2);
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
               // The country-to-municipality parts of the location have no edit control. They
               // return from the hidden fields that wb_table11_16_6L96 writes, so they keep their
               // loaded or inserted values unchanged through every post.
               A703SolAltaPredioSubtipoPais = cgiGet( sPrefix+"SOLALTAPREDIOSUBTIPOPAIS");
               A704SolAltaPredioSubtipoEntidad = cgiGet( sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD");
               A705SolAltaPredioSubtipoRegion = cgiGet( sPrefix+"SOLALTAPREDIOSUBTIPOREGION");
               A706SolaltaPredioSubtipoDistrito = cgiGet( sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO");
               A707SolAltaPredioSubtipoMunicipio = cgiGet( sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO");
               // Locality and colony do have edit controls in Table3, so these two parts of the
               // location can be changed on the form.
               A708SolAltaPredioSubtipoLocalidad = cgiGet( edtSolAltaPredioSubtipoLocalidad_Internalname);
               A709SolAltaPredioSubtipoColonia = cgiGet( edtSolAltaPredioSubtipoColonia_Internalname);
               A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
               A733SolAltaPredioCalle = cgiGet( edtSolAltaPredioCalle_Internalname);
               A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
               A718SolAltaPredioNumInt = cgiGet( edtSolAltaPredioNumInt_Internalname);
               A719SolAltaPredioEntreCalle = cgiGet( edtSolAltaPredioEntreCalle_Internalname);
               A720SolAltaPredioYCalle = cgiGet( edtSolAltaPredioYCalle_Internalname);
               cmbSolAltaPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               A721SolAltaPredioRegimenCondominio = cgiGet( cmbSolAltaPredioRegimenCondominio_Internalname);
               A722SolAltaPredioCondominio = cgiGet( edtSolAltaPredioCondominio_Internalname);
               A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
               A724SolAltaPredioDireccionPropietario = cgiGet( edtSolAltaPredioDireccionPropietario_Internalname);
               cmbSolAltaPredioNacionalidadPropietario.CurrentValue = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               A725SolAltaPredioNacionalidadPropietario = cgiGet( cmbSolAltaPredioNacionalidadPropietario_Internalname);
               A726SolAltaPredioPropietarioAnterior = cgiGet( edtSolAltaPredioPropietarioAnterior_Internalname);
               A729SolAltaPredioDatosEscriturales = cgiGet( edtSolAltaPredioDatosEscriturales_Internalname);
               A730SolAltaPredioDatosEscrituralesAnteriores = cgiGet( edtSolAltaPredioDatosEscrituralesAnteriores_Internalname);
               // Areas and amounts are decimals, parsed with the same separators as the plain text
               // in which they are drawn. For example, 1500.25 is read back as 1500.25.
               A1071SolAltaPredioArea = (decimal)(context.localUtil.CToN( cgiGet( edtSolAltaPredioArea_Internalname), ".", ","));
               A2306SolAltaPredioAreaPrivativo = (decimal)(context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaPrivativo_Internalname), ".", ","));
               A2307SolAltaPredioAreaComun = (decimal)(context.localUtil.CToN( cgiGet( edtSolAltaPredioAreaComun_Internalname), ".", ","));
               cmbSolAltaPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               A1075SolAltaPredioUbicacionComercial = cgiGet( cmbSolAltaPredioUbicacionComercial_Internalname);
               cmbSolAltaPredioCalculoAutomatico.CurrentValue = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               A1076SolAltaPredioCalculoAutomatico = cgiGet( cmbSolAltaPredioCalculoAutomatico_Internalname);
               cmbSolAltaPredioAplicaServicios.CurrentValue = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               A1109SolAltaPredioAplicaServicios = cgiGet( cmbSolAltaPredioAplicaServicios_Internalname);
               A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
               A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
               A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
               A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
               A2772CoefTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCoefTipoPredioZonaPredioId_Internalname), ".", ","));
               A1072SolAltaPredioTerrenoImporte = (decimal)(context.localUtil.CToN( cgiGet( edtSolAltaPredioTerrenoImporte_Internalname), ".", ","));
               A1073SolAltaPredioConstruccionImporte = (decimal)(context.localUtil.CToN( cgiGet( edtSolAltaPredioConstruccionImporte_Internalname), ".", ","));
               A1074SolAltaPredioCatastralImporte = (decimal)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCatastralImporte_Internalname), ".", ","));
               A1084SolAltaPredioImpuestoPredial = (decimal)(context.localUtil.CToN( cgiGet( edtSolAltaPredioImpuestoPredial_Internalname), ".", ","));
               A731SolAltaPredioObservaciones = cgiGet( edtSolAltaPredioObservaciones_Internalname);
               // The creating user returns from a hidden field, but Insert6L96 replaces it with
               // the MT_User cookie before storing a new request.
               A2416SolAltaPredioUsuarioAlta = cgiGet( sPrefix+"SOLALTAPREDIOUSUARIOALTA");
            // Row counts of the three grids as DrawGridEnd wrote them on the last draw. The
            // nested-level loops read rows 0001 up to these counts and never beyond.
            nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
            nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
            nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
            // A blank posted source falls back to the parameter.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) )
            {
               A1CveFteMT = AV7CveFteMT;
            }
            // Outside insert mode the key always comes from the parameters. Whatever key values
            // are posted, an update or delete acts on the request the screen was opened for.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               A1CveFteMT = AV7CveFteMT;
               A697SolAltaPredioId = AV8SolAltaPredioId;
            }
         }
         else
         {
            // First request, or a post meant for another instance: the key comes from the
            // parameters and nothing is read from the form.
            A1CveFteMT = AV7CveFteMT;
            A697SolAltaPredioId = AV8SolAltaPredioId;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert: every non-key field is blanked and then set to its default, after which
               // the non-empty Insert_ values passed in by the caller override those defaults.
               InitializeNonKey6L96( ) ;
               StandaloneModalInsert6L96( ) ;
            }
            else
            {
               // Update, delete or display: the stored request is read. A missing one is reported
               // against the number field and sets AnyError. btn_enter clears AnyError before
               // saving, and the save then reports the missing key again from GetKey6L96.
               getByPrimaryKey6L96( ) ;
               if ( RcdFound96 == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SOLALTAPREDIOID");
                  AnyError = 1;
               }
            }
         }
         // Display and delete show the request read-only: the request level and the boundary and
         // service levels are disabled. The building grid instead takes its read-only state from
         // the mode, in DrawGridConstruccion.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            sMode96 = Gx_mode;
            DisableAttributes6L96( ) ;
            DisableAttributes6L97( ) ;
            DisableAttributes6L98( ) ;
         }
      }

      /// <summary>
      /// The posted event of the screen: Enter saves (not in display mode), 'DOCANCEL' and Cancel
      /// leave the screen for the list of the requests.
      /// </summary>
      protected void Process( )
      {
         // The raw event name is read again, because this pass may come from componentprocess,
         // which already supplied sEvt.
         sXEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Without a prefix, the posted name is the event itself. Inside a host, an event
            // already handed over by componentprocess wins; otherwise the prefix is cut off. For
            // example, with prefix W0012 (five characters) and W0012EENTER., the substring from
            // position 6 is EENTER.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sEvt = sXEvt;
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
            {
               sEvt = StringUtil.Substring( sXEvt, StringUtil.Len( sPrefix)+1, StringUtil.Len( sXEvt));
            }
            // Only names that start with E and are longer than one character are events. The
            // leading E and one trailing dot are removed, so EENTER. becomes ENTER, and the Cancel
            // button's name becomes the escaped 'DOCANCEL' form that is compared below.
            if ( StringUtil.Len( sEvt) > 1 && StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 )
            {
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               }
               // A redirect already chosen by the Start event suppresses every event.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     // Enter in display mode does nothing. In insert, update and delete modes it
                     // runs the save, so in delete mode Enter is the confirmation of the delete.
                     if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                     {
                        btn_enter( ) ;
                     }
                  }
                  else if ( ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 ) || ( StringUtil.StrCmp(sEvt, "\\'DOCANCEL\\'") == 0 ) || ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 ) )
                  {
                     context.wjLoc = formatLink("wwsolicitudaltaprediointerfazcoz.aspx") ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Confirms the screen: checks and saves the request with its rows, commits, and reports the
      /// result; after an insert the screen shows the stored request in update mode, after a delete
      /// an empty one in insert mode.
      /// </summary>
      protected void btn_enter( )
      {
         // AnyError is cleared first, so an error left from loading does not block the save. Every
         // check and write below sets it again when it fails.
         AnyError = 0;
         ProcessLevel6L96( ) ;
         if ( AnyError == 0 )
         {
            // One commit covers the request and all its rows, so a failure in any row leaves
            // nothing stored (see the rollback below).
            context.CommitDataStores("solicitudaltaprediointerfazcoz");
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
               // After an insert, the parameters take the new key and the mode becomes UPD.
               // WCParametersSet then writes them, so the next Enter on this screen updates the
               // request just created instead of inserting another.
               Gx_mode = "UPD";
               AV8SolAltaPredioId = A697SolAltaPredioId;
               AV7CveFteMT = A1CveFteMT;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
               // After a delete, the screen becomes an empty new request. Number 0 makes
               // Insert6L96 number it afresh on the next save.
               Gx_mode = "INS";
               InitializeNonKey6L96( ) ;
               A697SolAltaPredioId = 0;
            }
            wcpOGx_mode = Gx_mode;
            // Re-reading after an insert or update refreshes the catalogue names, the calculated
            // fields and RcdFound96, which the three grids check before listing stored rows.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey6L96( ) ;
            }
         }
         else
         {
            // On any error the whole transaction is undone, including rows already written before
            // the failing step, and the mode stays as it was.
            context.RollbackDataStores("solicitudaltaprediointerfazcoz");
         }
      }

      /// <summary>
      /// Dispatches by mode after saving it in sMode96, which the row levels use to put Gx_mode
      /// back. DSP or any other mode writes nothing.
      /// </summary>
      protected void ProcessLevel6L96( )
      {
         sMode96 = Gx_mode;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            Insert6L96( ) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            Update6L96( ) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            Delete6L96( ) ;
         }
      }

      /// <summary>
      /// Blanks every non-key field of the request, its catalogue names and its calculated values,
      /// then sets the insert defaults. The defaults are today's server date, status N, type
      /// Urbano, the four yes/no flags at N and nationality M. The key fields are left as they are.
      /// The creation date is first set to DateTime.MinValue and then overwritten, so only the
      /// server date remains.
      /// </summary>
      protected void InitializeNonKey6L96( )
      {
         A698SolAltaPredioCveCatastral = "";
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A715SolAltaPredioStatus = "";
         A1070SolAltaPredioTipoPredio = "";
         A184CatastroPoblacionId = 0;
         A149RegimenPropiedadId = 0;
         A152TenenciaId = 0;
         A165CondicionFisicaId = 0;
         A156EstadoFisicoId = 0;
         A39CveEjeMT = 0;
         A727SolAltaPredioUltimoEjercicioPagado = 0;
         A728SolAltaPredioUltimoPeriodoPagado = 0;
         A734SolAltaPredioCveCatastralAnterior = "";
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue;
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         A1327CategoriaPredioId = 0;
         A703SolAltaPredioSubtipoPais = "";
         A704SolAltaPredioSubtipoEntidad = "";
         A705SolAltaPredioSubtipoRegion = "";
         A706SolaltaPredioSubtipoDistrito = "";
         A707SolAltaPredioSubtipoMunicipio = "";
         A708SolAltaPredioSubtipoLocalidad = "";
         A709SolAltaPredioSubtipoColonia = "";
         A995SolAltaPredioCodigoPostal = 0;
         A733SolAltaPredioCalle = "";
         A717SolAltaPredioNumExt = "";
         A718SolAltaPredioNumInt = "";
         A719SolAltaPredioEntreCalle = "";
         A720SolAltaPredioYCalle = "";
         A721SolAltaPredioRegimenCondominio = "";
         A722SolAltaPredioCondominio = "";
         A203CvePersona = 0;
         A723SolAltaPredioPropietario = "";
         A724SolAltaPredioDireccionPropietario = "";
         A725SolAltaPredioNacionalidadPropietario = "";
         A726SolAltaPredioPropietarioAnterior = "";
         A729SolAltaPredioDatosEscriturales = "";
         A730SolAltaPredioDatosEscrituralesAnteriores = "";
         A1071SolAltaPredioArea = 0;
         A2306SolAltaPredioAreaPrivativo = 0;
         A2307SolAltaPredioAreaComun = 0;
         A1075SolAltaPredioUbicacionComercial = "";
         A1076SolAltaPredioCalculoAutomatico = "";
         A1109SolAltaPredioAplicaServicios = "";
         A409CoeficienteZonaId = 0;
         A412CoeficienteUbicacionId = 0;
         A416CoeficienteFrenteId = 0;
         A419CoeficienteSuperficieId = 0;
         A2772CoefTipoPredioZonaPredioId = 0;
         A1072SolAltaPredioTerrenoImporte = 0;
         A1073SolAltaPredioConstruccionImporte = 0;
         A1074SolAltaPredioCatastralImporte = 0;
         A1084SolAltaPredioImpuestoPredial = 0;
         A731SolAltaPredioObservaciones = "";
         A2416SolAltaPredioUsuarioAlta = "";
         A185CatastroPoblacionNombre = "";
         A150RegimenPropiedadNombre = "";
         A153TenenciaNombre = "";
         A166CondicionFisicaNombre = "";
         A157EstadoFisicoNombre = "";
         A208NombreCompletoPersona = "";
         A210RFCPersona = "";
         A221DireccionPersona = "";
         // The creation date is the server date, obtained through the DEFAULT data store.
         A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A715SolAltaPredioStatus = "N";
         A1070SolAltaPredioTipoPredio = "Urbano";
         A721SolAltaPredioRegimenCondominio = "N";
         A725SolAltaPredioNacionalidadPropietario = "M";
         A1075SolAltaPredioUbicacionComercial = "N";
         A1076SolAltaPredioCalculoAutomatico = "N";
         A1109SolAltaPredioAplicaServicios = "N";
         A1101SolAltaPredioValorTerrenoBruto = 0;
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         A1103SolAltaPredioValorCatastralCalculado = 0;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = 0;
         A1105SolAltaPredioImpuestoPredialCalculado = 0;
         A1112SolAltaPredioTerrenoImporteCalculado = 0;
         A1100SolAltaPredioSumaMetrosConstruidos = 0;
      }

      /// <summary>
      /// In insert mode, the values that the caller left in the transaction context for this
      /// program (read by the Start event into the Insert_ variables) become the request's.
      /// </summary>
      protected void StandaloneModalInsert6L96( )
      {
         // A zero number or a blank text counts as not given, so a default can only be replaced by
         // a non-empty value. For example, AV13Insert_CveEjeMT at 0 leaves the year at the 0 set
         // by InitializeNonKey6L96.
         if ( ! (0==AV13Insert_CveEjeMT) )
         {
            A39CveEjeMT = AV13Insert_CveEjeMT;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_SolAltaPredioTipoPredio)) )
         {
            // A type passed in replaces the Urbano default. A passed country-to-colony location is
            // copied part by part in the lines that follow.
            A1070SolAltaPredioTipoPredio = AV14Insert_SolAltaPredioTipoPredio;
         }
         if ( ! (0==AV15Insert_CvePersona) )
         {
            A203CvePersona = AV15Insert_CvePersona;
         }
         if ( ! (0==AV16Insert_RegimenPropiedadId) )
         {
            A149RegimenPropiedadId = AV16Insert_RegimenPropiedadId;
         }
         if ( ! (0==AV17Insert_TenenciaId) )
         {
            A152TenenciaId = AV17Insert_TenenciaId;
         }
         if ( ! (0==AV18Insert_CondicionFisicaId) )
         {
            A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
         }
         if ( ! (0==AV19Insert_CatastroPoblacionId) )
         {
            A184CatastroPoblacionId = AV19Insert_CatastroPoblacionId;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais)) )
         {
            A703SolAltaPredioSubtipoPais = AV20Insert_SolAltaPredioSubtipoPais;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad)) )
         {
            A704SolAltaPredioSubtipoEntidad = AV21Insert_SolAltaPredioSubtipoEntidad;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion)) )
         {
            A705SolAltaPredioSubtipoRegion = AV22Insert_SolAltaPredioSubtipoRegion;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito)) )
         {
            A706SolaltaPredioSubtipoDistrito = AV23Insert_SolaltaPredioSubtipoDistrito;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio)) )
         {
            A707SolAltaPredioSubtipoMunicipio = AV24Insert_SolAltaPredioSubtipoMunicipio;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoLocalidad)) )
         {
            A708SolAltaPredioSubtipoLocalidad = AV25Insert_SolAltaPredioSubtipoLocalidad;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia)) )
         {
            A709SolAltaPredioSubtipoColonia = AV26Insert_SolAltaPredioSubtipoColonia;
         }
         if ( ! (0==AV27Insert_CategoriaPredioId) )
         {
            A1327CategoriaPredioId = AV27Insert_CategoriaPredioId;
         }
         if ( ! (0==AV28Insert_CoefTipoPredioZonaPredioId) )
         {
            A2772CoefTipoPredioZonaPredioId = AV28Insert_CoefTipoPredioZonaPredioId;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29Insert_PobSectorId)) )
         {
            A492PobSectorId = AV29Insert_PobSectorId;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30Insert_PobSectorZonaId)) )
         {
            A498PobSectorZonaId = AV30Insert_PobSectorZonaId;
         }
         if ( ! (0==AV31Insert_CoeficienteZonaId) )
         {
            A409CoeficienteZonaId = AV31Insert_CoeficienteZonaId;
         }
         if ( ! (0==AV32Insert_CoeficienteUbicacionId) )
         {
            A412CoeficienteUbicacionId = AV32Insert_CoeficienteUbicacionId;
         }
         if ( ! (0==AV33Insert_CoeficienteFrenteId) )
         {
            A416CoeficienteFrenteId = AV33Insert_CoeficienteFrenteId;
         }
         if ( ! (0==AV34Insert_CoeficienteSuperficieId) )
         {
            A419CoeficienteSuperficieId = AV34Insert_CoeficienteSuperficieId;
         }
         if ( ! (0==AV35Insert_EstadoFisicoId) )
         {
            A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
         }
      }

      /// <summary>
      /// The names of the municipality, locality and colony (with its postal code) of the
      /// request's location, from the TELSALIA catalogues (given cursors 5-7); an empty part of the
      /// location is bound as null, so it names none.
      /// </summary>
      protected void LoadLocationNames6L96( )
      {
         // Each part is bound as null when it is blank. A partial location, such as a municipality
         // without a locality, therefore finds the municipality name but no locality or colony.
         bool n703 = String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
         bool n704 = String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
         bool n705 = String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
         bool n706 = String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
         bool n707 = String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
         bool n708 = String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad));
         bool n709 = String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia));
         // Cursor 5 is bound with the five parts down to municipality, cursor 6 adds the locality,
         // and cursor 7 adds the colony. Status 101 means no row was found, and the name is then
         // left empty.
         pr_telsalia.execute(5, new Object[] {n703, A703SolAltaPredioSubtipoPais, n704, A704SolAltaPredioSubtipoEntidad, n705, A705SolAltaPredioSubtipoRegion, n706, A706SolaltaPredioSubtipoDistrito, n707, A707SolAltaPredioSubtipoMunicipio});
         A710SolAltaPredioSubtipoMunicipioDescripcion = ((pr_telsalia.getStatus(5) != 101) ? StringUtil.RTrim( T006L7_A710SolAltaPredioSubtipoMunicipioDescripcion[0]) : "");
         pr_telsalia.close(5);
         pr_telsalia.execute(6, new Object[] {n703, A703SolAltaPredioSubtipoPais, n704, A704SolAltaPredioSubtipoEntidad, n705, A705SolAltaPredioSubtipoRegion, n706, A706SolaltaPredioSubtipoDistrito, n707, A707SolAltaPredioSubtipoMunicipio, n708, A708SolAltaPredioSubtipoLocalidad});
         A711SolAltaPredioSubtipoLocalidadNombre = ((pr_telsalia.getStatus(6) != 101) ? StringUtil.RTrim( T006L8_A711SolAltaPredioSubtipoLocalidadNombre[0]) : "");
         pr_telsalia.close(6);
         pr_telsalia.execute(7, new Object[] {n703, A703SolAltaPredioSubtipoPais, n704, A704SolAltaPredioSubtipoEntidad, n705, A705SolAltaPredioSubtipoRegion, n706, A706SolaltaPredioSubtipoDistrito, n707, A707SolAltaPredioSubtipoMunicipio, n708, A708SolAltaPredioSubtipoLocalidad, n709, A709SolAltaPredioSubtipoColonia});
         // The colony name and postal code are cleared first, so a miss shows empty and 0 rather
         // than values left from an earlier request.
         A712SolAltaPredioSubtipoColoniaNombre = "";
         A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
         if ( pr_telsalia.getStatus(7) != 101 )
         {
            A712SolAltaPredioSubtipoColoniaNombre = StringUtil.RTrim( T006L9_A712SolAltaPredioSubtipoColoniaNombre[0]);
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006L9_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Checks only that the request exists, with cursor 2 on source and number. RcdFound96 is 1
      /// when a row came back and 0 on status 101. Update6L96 and Delete6L96 call it before they
      /// write anything.
      /// </summary>
      protected void GetKey6L96( )
      {
         pr_default.execute(2, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound96 = (short)((pr_default.getStatus(2) != 101) ? 1 : 0);
         pr_default.close(2);
      }

      /// <summary>
      /// Reads the request of the key with the names of its catalogues and owner, and its
      /// built area and building value (the sums of its building rows).
      /// </summary>
      protected void getByPrimaryKey6L96( )
      {
         pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Status 101 means no request has this key, which leaves RcdFound96 at 0 and every field
         // as it was.
         if ( pr_default.getStatus(0) != 101 )
         {
            RcdFound96 = 1;
            A698SolAltaPredioCveCatastral = T006L2_A698SolAltaPredioCveCatastral[0];
            A714SolAltaPredioAltaFecha = T006L2_A714SolAltaPredioAltaFecha[0];
            A715SolAltaPredioStatus = T006L2_A715SolAltaPredioStatus[0];
            A1070SolAltaPredioTipoPredio = T006L2_A1070SolAltaPredioTipoPredio[0];
            A184CatastroPoblacionId = T006L2_A184CatastroPoblacionId[0];
            A149RegimenPropiedadId = T006L2_A149RegimenPropiedadId[0];
            A152TenenciaId = T006L2_A152TenenciaId[0];
            A165CondicionFisicaId = T006L2_A165CondicionFisicaId[0];
            A156EstadoFisicoId = T006L2_A156EstadoFisicoId[0];
            A39CveEjeMT = T006L2_A39CveEjeMT[0];
            A727SolAltaPredioUltimoEjercicioPagado = T006L2_A727SolAltaPredioUltimoEjercicioPagado[0];
            A728SolAltaPredioUltimoPeriodoPagado = T006L2_A728SolAltaPredioUltimoPeriodoPagado[0];
            A734SolAltaPredioCveCatastralAnterior = T006L2_A734SolAltaPredioCveCatastralAnterior[0];
            A1030SolAltaPredioFechaUltimoPago = T006L2_A1030SolAltaPredioFechaUltimoPago[0];
            A492PobSectorId = T006L2_A492PobSectorId[0];
            A498PobSectorZonaId = T006L2_A498PobSectorZonaId[0];
            A1327CategoriaPredioId = T006L2_A1327CategoriaPredioId[0];
            A703SolAltaPredioSubtipoPais = T006L2_A703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = T006L2_A704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = T006L2_A705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = T006L2_A706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = T006L2_A707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = T006L2_A708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = T006L2_A709SolAltaPredioSubtipoColonia[0];
            A995SolAltaPredioCodigoPostal = T006L2_A995SolAltaPredioCodigoPostal[0];
            A733SolAltaPredioCalle = T006L2_A733SolAltaPredioCalle[0];
            A717SolAltaPredioNumExt = T006L2_A717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = T006L2_A718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = T006L2_A719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = T006L2_A720SolAltaPredioYCalle[0];
            A721SolAltaPredioRegimenCondominio = T006L2_A721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = T006L2_A722SolAltaPredioCondominio[0];
            A203CvePersona = T006L2_A203CvePersona[0];
            A723SolAltaPredioPropietario = T006L2_A723SolAltaPredioPropietario[0];
            A724SolAltaPredioDireccionPropietario = T006L2_A724SolAltaPredioDireccionPropietario[0];
            A725SolAltaPredioNacionalidadPropietario = T006L2_A725SolAltaPredioNacionalidadPropietario[0];
            A726SolAltaPredioPropietarioAnterior = T006L2_A726SolAltaPredioPropietarioAnterior[0];
            A729SolAltaPredioDatosEscriturales = T006L2_A729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = T006L2_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            A1071SolAltaPredioArea = T006L2_A1071SolAltaPredioArea[0];
            A2306SolAltaPredioAreaPrivativo = T006L2_A2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = T006L2_A2307SolAltaPredioAreaComun[0];
            A1075SolAltaPredioUbicacionComercial = T006L2_A1075SolAltaPredioUbicacionComercial[0];
            A1076SolAltaPredioCalculoAutomatico = T006L2_A1076SolAltaPredioCalculoAutomatico[0];
            A1109SolAltaPredioAplicaServicios = T006L2_A1109SolAltaPredioAplicaServicios[0];
            A409CoeficienteZonaId = T006L2_A409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = T006L2_A412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = T006L2_A416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = T006L2_A419CoeficienteSuperficieId[0];
            A2772CoefTipoPredioZonaPredioId = T006L2_A2772CoefTipoPredioZonaPredioId[0];
            A1072SolAltaPredioTerrenoImporte = T006L2_A1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = T006L2_A1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = T006L2_A1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = T006L2_A1084SolAltaPredioImpuestoPredial[0];
            A731SolAltaPredioObservaciones = T006L2_A731SolAltaPredioObservaciones[0];
            A2416SolAltaPredioUsuarioAlta = T006L2_A2416SolAltaPredioUsuarioAlta[0];
            A185CatastroPoblacionNombre = T006L2_A185CatastroPoblacionNombre[0];
            A150RegimenPropiedadNombre = T006L2_A150RegimenPropiedadNombre[0];
            A153TenenciaNombre = T006L2_A153TenenciaNombre[0];
            A166CondicionFisicaNombre = T006L2_A166CondicionFisicaNombre[0];
            A157EstadoFisicoNombre = T006L2_A157EstadoFisicoNombre[0];
            A208NombreCompletoPersona = T006L2_A208NombreCompletoPersona[0];
            A210RFCPersona = T006L2_A210RFCPersona[0];
            A221DireccionPersona = T006L2_A221DireccionPersona[0];
            // These Z key copies are what wb_table11_16_6L96 writes back as hidden fields, so the
            // next post knows which key was loaded.
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            // The calculated fields start as the stored amounts. Gross and calculated land value
            // both equal the stored land amount, and the calculated building, cadastral and tax
            // values equal their stored amounts.
            A1101SolAltaPredioValorTerrenoBruto = A1072SolAltaPredioTerrenoImporte;
            A1112SolAltaPredioTerrenoImporteCalculado = A1072SolAltaPredioTerrenoImporte;
            A1102SolAltaPredioValorConstruccionCalculado = A1073SolAltaPredioConstruccionImporte;
            A1103SolAltaPredioValorCatastralCalculado = A1074SolAltaPredioCatastralImporte;
            A1105SolAltaPredioImpuestoPredialCalculado = A1084SolAltaPredioImpuestoPredial;
            // Cursor 20 gives the built area of the request. With no building rows, the area is 0.
            pr_default.execute(20, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            A1100SolAltaPredioSumaMetrosConstruidos = ((pr_default.getStatus(20) != 101) ? T006L36_A1100SolAltaPredioSumaMetrosConstruidos[0] : 0);
            pr_default.close(20);
            LoadLocationNames6L96( ) ;
            // The display strings use the picture ZZ,ZZZ,ZZZ,ZZ9.99 with the leading blanks
            // trimmed. For example, 1234567.5 shows as 1,234,567.50, and 0 shows as 0.00.
            AV475Superficie = StringUtil.LTrim( context.localUtil.Format( A1071SolAltaPredioArea, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV472Construccion = StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV473Catastral = StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            AV474TasaImpuestoPredial = StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         }
         else
         {
            RcdFound96 = 0;
         }
         // The cursor is closed on both paths, whether or not the request was found.
         pr_default.close(0);
      }

      /// <summary>
      /// The rules of the request: its cadastral key is required, its status in range, and the
      /// physical state and the owner (person) it names exist.
      /// </summary>
      protected void CheckExtendedTable6L96( )
      {
         // A blank or all-space cadastral key fails, since RTrim leaves it empty. Focus goes to
         // that field, and the other checks still run, so every failing field is reported at once.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A698SolAltaPredioCveCatastral)) )
         {
            GX_msglist.addItem("Clave catastral es requerido.", 1, "SOLALTAPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         }
         // Only A, C, E, N and R pass. An empty status fails here, but Insert6L96 sets N before
         // calling this check.
         if ( ! ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "SOLALTAPREDIOSTATUS");
            AnyError = 1;
         }
         // Physical state 0 means none and is not checked. Otherwise cursor 19 must find it for
         // this source, and the name it returns is kept for display.
         if ( A156EstadoFisicoId != 0 )
         {
            pr_default.execute(19, new Object[] {A1CveFteMT, A156EstadoFisicoId});
            if ( pr_default.getStatus(19) == 101 )
            {
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "ESTADOFISICOID");
               AnyError = 1;
               GX_FocusControl = edtEstadoFisicoId_Internalname;
            }
            else
            {
               A157EstadoFisicoNombre = T006L35_A157EstadoFisicoNombre[0];
            }
            pr_default.close(19);
         }
         // The person follows the same rule: 0 skips the check, and a person that is found fills
         // the full name, RFC and address shown beside the number.
         if ( A203CvePersona != 0 )
         {
            pr_default.execute(7, new Object[] {A1CveFteMT, A203CvePersona});
            if ( pr_default.getStatus(7) == 101 )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "CVEPERSONA");
               AnyError = 1;
               GX_FocusControl = edtCvePersona_Internalname;
            }
            else
            {
               A208NombreCompletoPersona = T006L23_A208NombreCompletoPersona[0];
               A210RFCPersona = T006L23_A210RFCPersona[0];
               A221DireccionPersona = T006L23_A221DireccionPersona[0];
            }
            pr_default.close(7);
         }
      }

      /// <summary>
      /// A new request: numbered after the last of its data source when no number came, checked,
      /// stored with the user of the context, then its rows.
      /// </summary>
      protected void Insert6L96( )
      {
         // A blank source falls back to the parameter, so a new request always has a source.
         A1CveFteMT = (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ? AV7CveFteMT : A1CveFteMT);
         // Number 0 asks for the next number of the source. Cursor 6 gives the highest stored
         // number, so 41 becomes 42. With no request yet for the source, the status is 101 and the
         // number is 1.
         if ( A697SolAltaPredioId == 0 )
         {
            pr_default.execute(6, new Object[] {A1CveFteMT});
            A697SolAltaPredioId = (int)(((pr_default.getStatus(6) != 101) ? T006L22_A697SolAltaPredioId[0] : 0)+1);
            pr_default.close(6);
         }
         // A new request without a status is stored as N.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
         {
            A715SolAltaPredioStatus = "N";
         }
         CheckExtendedTable6L96( ) ;
         if ( AnyError == 0 )
         {
            // The creating user is the MT_User cookie of this request. It replaces any value that
            // came back from the form.
            A2416SolAltaPredioUsuarioAlta = context.GetCookie( "MT_User");
            // Cursor 3 inserts the request with its key first. The status is then read, and 1
            // means the key already exists, which is reported as a duplicate and stops the rows.
            pr_default.execute(3, new Object[] {A1CveFteMT, A697SolAltaPredioId, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A156EstadoFisicoId, A39CveEjeMT, A727SolAltaPredioUltimoEjercicioPagado, A728SolAltaPredioUltimoPeriodoPagado, A734SolAltaPredioCveCatastralAnterior, A1030SolAltaPredioFechaUltimoPago, A492PobSectorId, A498PobSectorZonaId, A1327CategoriaPredioId, A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, A717SolAltaPredioNumExt, A718SolAltaPredioNumInt, A719SolAltaPredioEntreCalle, A720SolAltaPredioYCalle, A721SolAltaPredioRegimenCondominio, A722SolAltaPredioCondominio, A203CvePersona, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, A726SolAltaPredioPropietarioAnterior, A729SolAltaPredioDatosEscriturales, A730SolAltaPredioDatosEscrituralesAnteriores, A1071SolAltaPredioArea, A2306SolAltaPredioAreaPrivativo, A2307SolAltaPredioAreaComun, A1075SolAltaPredioUbicacionComercial, A1076SolAltaPredioCalculoAutomatico, A1109SolAltaPredioAplicaServicios, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A2772CoefTipoPredioZonaPredioId, A1072SolAltaPredioTerrenoImporte, A1073SolAltaPredioConstruccionImporte, A1074SolAltaPredioCatastralImporte, A1084SolAltaPredioImpuestoPredial, A731SolAltaPredioObservaciones, A2416SolAltaPredioUsuarioAlta});
            pr_default.close(3);
            if ( pr_default.getStatus(3) == 1 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            // Rows are written only after the request row exists, and only if no error occurred so
            // far.
            if ( AnyError == 0 )
            {
               ProcessNestedLevels6L96( ) ;
            }
            if ( AnyError == 0 )
            {
               // Totals are computed from the rows just written. Cursor 4 then rewrites the whole
               // request with them, non-key fields first and key last, which is the same write
               // Update6L96 ends with.
               CalculateTotals6L96( ) ;
               pr_default.execute(4, new Object[] {A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A156EstadoFisicoId, A39CveEjeMT, A727SolAltaPredioUltimoEjercicioPagado, A728SolAltaPredioUltimoPeriodoPagado, A734SolAltaPredioCveCatastralAnterior, A1030SolAltaPredioFechaUltimoPago, A492PobSectorId, A498PobSectorZonaId, A1327CategoriaPredioId, A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, A717SolAltaPredioNumExt, A718SolAltaPredioNumInt, A719SolAltaPredioEntreCalle, A720SolAltaPredioYCalle, A721SolAltaPredioRegimenCondominio, A722SolAltaPredioCondominio, A203CvePersona, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, A726SolAltaPredioPropietarioAnterior, A729SolAltaPredioDatosEscriturales, A730SolAltaPredioDatosEscrituralesAnteriores, A1071SolAltaPredioArea, A2306SolAltaPredioAreaPrivativo, A2307SolAltaPredioAreaComun, A1075SolAltaPredioUbicacionComercial, A1076SolAltaPredioCalculoAutomatico, A1109SolAltaPredioAplicaServicios, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A2772CoefTipoPredioZonaPredioId, A1072SolAltaPredioTerrenoImporte, A1073SolAltaPredioConstruccionImporte, A1074SolAltaPredioCatastralImporte, A1084SolAltaPredioImpuestoPredial, A731SolAltaPredioObservaciones, A2416SolAltaPredioUsuarioAlta, A1CveFteMT, A697SolAltaPredioId});
               pr_default.close(4);
            }
         }
      }

      protected void Update6L96( )
      {
         // The request must still exist. A missing one stops the update before any check or lock.
         GetKey6L96( ) ;
         if ( RcdFound96 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SOLALTAPREDIOID");
            AnyError = 1;
            return  ;
         }
         CheckExtendedTable6L96( ) ;
         if ( AnyError == 0 )
         {
            // Cursor 1 locks the request row. Status 103 means another session holds the lock, and
            // the update then fails with the lock message for AL23SolAltaPredio.
            pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            if ( pr_default.getStatus(1) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            // Rows are processed after the lock, followed by the totals and the rewrite, exactly
            // as in Insert6L96.
            ProcessNestedLevels6L96( ) ;
         }
         if ( AnyError == 0 )
         {
            CalculateTotals6L96( ) ;
            pr_default.execute(4, new Object[] {A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A156EstadoFisicoId, A39CveEjeMT, A727SolAltaPredioUltimoEjercicioPagado, A728SolAltaPredioUltimoPeriodoPagado, A734SolAltaPredioCveCatastralAnterior, A1030SolAltaPredioFechaUltimoPago, A492PobSectorId, A498PobSectorZonaId, A1327CategoriaPredioId, A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, A717SolAltaPredioNumExt, A718SolAltaPredioNumInt, A719SolAltaPredioEntreCalle, A720SolAltaPredioYCalle, A721SolAltaPredioRegimenCondominio, A722SolAltaPredioCondominio, A203CvePersona, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, A726SolAltaPredioPropietarioAnterior, A729SolAltaPredioDatosEscriturales, A730SolAltaPredioDatosEscrituralesAnteriores, A1071SolAltaPredioArea, A2306SolAltaPredioAreaPrivativo, A2307SolAltaPredioAreaComun, A1075SolAltaPredioUbicacionComercial, A1076SolAltaPredioCalculoAutomatico, A1109SolAltaPredioAplicaServicios, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A2772CoefTipoPredioZonaPredioId, A1072SolAltaPredioTerrenoImporte, A1073SolAltaPredioConstruccionImporte, A1074SolAltaPredioCatastralImporte, A1084SolAltaPredioImpuestoPredial, A731SolAltaPredioObservaciones, A2416SolAltaPredioUsuarioAlta, A1CveFteMT, A697SolAltaPredioId});
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Deletes the request with its boundaries (each through Delete6L97), services and buildings.
      /// </summary>
      protected void Delete6L96( )
      {
         GetKey6L96( ) ;
         if ( RcdFound96 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SOLALTAPREDIOID");
            AnyError = 1;
            return  ;
         }
         // Gx_mode is saved before the boundary loop and restored after it, because the row level
         // shares Gx_mode with the request level.
         sMode96 = Gx_mode;
         // Boundaries are deleted one at a time through the scan (cursor 83), each reread before
         // its delete. The loop stops at the first error.
         ScanStart6L97( ) ;
         while ( ( RcdFound97 != 0 ) && ( AnyError == 0 ) )
         {
            getByPrimaryKey6L97( ) ;
            Delete6L97( ) ;
            ScanNext6L97( ) ;
         }
         pr_default.close(83);
         Gx_mode = sMode96;
         // Services (cursor 12) and buildings (cursor 17) are deleted in bulk for the key, without
         // row checks, whatever happened in the boundary loop.
         pr_default.execute(12, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         pr_default.close(12);
         pr_default.execute(17, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         pr_default.close(17);
         // The request itself is deleted only if no error occurred. btn_enter then commits or
         // rolls back everything done here.
         if ( AnyError == 0 )
         {
            pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            pr_default.close(5);
         }
      }

      /// <summary>
      /// The built area and the values: the land value as entered, the building value from the
      /// building rows (area by the value of its type and state, by its coefficients), the
      /// cadastral value as their sum and the tax at the rate of the request.
      /// </summary>
      protected void CalculateTotals6L96( )
      {
         // Cursor 14 returns each building row with the value of its type and state. Each row adds
         // area × value × coefficient, with a coefficient of 0 counted as 1. For example, 100 m²
         // at 1,500 with coefficient 0 adds 150,000, and 50 m² at 2,000 with coefficient 1.2 adds
         // 120,000, for a total of 270,000.
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         while ( pr_default.getStatus(14) != 101 )
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(A1102SolAltaPredioValorConstruccionCalculado+T006L30_A1079SolAltaPredioConstruccionArea[0]*T006L30_A426TiposContruccionValor[0]*((T006L30_A1083SolAltaPredioConstruccionCoeficiente[0]==0) ? 1 : T006L30_A1083SolAltaPredioConstruccionCoeficiente[0]));
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // An amount entered on the form wins: the calculated building value is used only when the
         // building amount was left at 0.
         if ( A1073SolAltaPredioConstruccionImporte == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
         }
         // Likewise, the cadastral amount becomes land plus building only when it was left at 0.
         // With land at 80,000 and the 270,000 above, it becomes 350,000.
         if ( A1074SolAltaPredioCatastralImporte == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1072SolAltaPredioTerrenoImporte+A1073SolAltaPredioConstruccionImporte;
         }
      }

      /// <summary>
      /// Rows are processed boundaries first, then services, then buildings, and each level runs
      /// only if the previous one left no error. The boundary level sets Gx_mode to UPD or INS for
      /// each row, so the request's mode is put back from sMode96, and btn_enter later sees the
      /// mode it started with.
      /// </summary>
      protected void ProcessNestedLevels6L96( )
      {
         sMode96 = Gx_mode;
         ProcessNestedLevel6L97( ) ;
         Gx_mode = sMode96;
         if ( AnyError == 0 )
         {
            ProcessNestedLevel6L98( ) ;
         }
         if ( AnyError == 0 )
         {
            ProcessNestedLevel6L124( ) ;
         }
         Gx_mode = sMode96;
      }

      /// <summary>
      /// The boundary rows posted as changed (nIsMod_97_row = 1, or a field changed): a number that
      /// names a stored boundary is updated, any other is inserted, each through the given row
      /// methods; a changed row left without a description is deleted.
      /// </summary>
      protected void ProcessNestedLevel6L97( )
      {
         short nRow ;
         string sRow ;
         nRow = 1;
         while ( nRow <= nRC_Gridcolindancias )
         {
            // The row suffix is the number padded to four digits: row 1 gives 0001 and row 12
            // gives 0012. These match the names DrawColindancia wrote.
            sRow = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nRow), 4, 0)), 4, "0");
            // The change flag is drawn as 0. A row whose posted flag is anything other than 1 is
            // left untouched.
            nIsMod_97 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nIsMod_97_"+sRow), ".", ","));
            if ( nIsMod_97 == 1 )
            {
               A699SolAltaPredioColindanciasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sRow), ".", ","));
               A700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sRow);
               A701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sRow), ".", ",");
               A702SolAltaPredioColindanciasDescripcion = cgiGet( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sRow);
               // A row with number 0 is skipped even when it is flagged.
               if ( A699SolAltaPredioColindanciasId != 0 )
               {
                  GetKey6L97( ) ;
                  // A stored row is deleted only when both its description and its measure are
                  // empty. A row that keeps just one of the two is updated instead.
                  if ( RcdFound97 != 0 && String.IsNullOrEmpty(StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) && ( A701SolAltaPredioColindanciasMedidaMts == 0 ) )
                  {
                     getByPrimaryKey6L97( ) ;
                     Delete6L97( ) ;
                  }
                  else if ( RcdFound97 != 0 )
                  {
                     Gx_mode = "UPD";
                     // The old values come from the row's hidden Z fields, as they were drawn, and
                     // are set before the update.
                     Z700SolAltaPredioColindanciasOrientacionGeografica = cgiGet( sPrefix+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sRow);
                     Z701SolAltaPredioColindanciasMedidaMts = context.localUtil.CToN( cgiGet( sPrefix+"Z701SolAltaPredioColindanciasMedidaMts_"+sRow), ".", ",");
                     Z702SolAltaPredioColindanciasDescripcion = cgiGet( sPrefix+"Z702SolAltaPredioColindanciasDescripcion_"+sRow);
                     Update6L97( ) ;
                  }
                  else
                  {
                     // A number that names no stored boundary is inserted. The empty row drawn for
                     // adding carries the last number plus one, so it ends up here.
                     Gx_mode = "INS";
                     Insert6L97( ) ;
                  }
               }
               // The request's mode is restored after every row, whichever branch ran.
               Gx_mode = sMode96;
            }
            nRow = (short)(nRow+1);
         }
      }

      /// <summary>
      /// Clears a boundary row's fields, so the empty row drawn for adding does not show the values
      /// of the last stored row.
      /// </summary>
      protected void InitializeNonKey6L97( )
      {
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A701SolAltaPredioColindanciasMedidaMts = 0;
         A702SolAltaPredioColindanciasDescripcion = "";
      }

      /// <summary>
      /// The service rows posted as changed: a service the request does not have yet is added,
      /// once it exists in the catalogue of the data source.
      /// </summary>
      protected void ProcessNestedLevel6L98( )
      {
         short nRow ;
         string sRow ;
         nRow = 1;
         while ( nRow <= nRC_Gridservicios )
         {
            sRow = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nRow), 4, 0)), 4, "0");
            nIsMod_98 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nIsMod_98_"+sRow), ".", ","));
            // The number is read for every row, but only a flagged row with a non-zero number is
            // acted on. Stored services are drawn disabled and without a flag, so only the added
            // row can arrive flagged.
            A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sRow), ".", ","));
            if ( ( nIsMod_98 == 1 ) && ( A634ServiciosPrediosId != 0 ) )
            {
               sMode98 = "INS";
               // Cursor 13 checks that the service exists for the source. A missing one sets
               // AnyError, and that also stops every later row, which checks AnyError too.
               pr_default.execute(13, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
               if ( pr_default.getStatus(13) == 101 )
               {
                  GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
                  AnyError = 1;
               }
               pr_default.close(13);
               if ( AnyError == 0 )
               {
                  // Cursor 84 tells whether the request already has this service. An existing
                  // service is left as it is, so entering a duplicate adds nothing and raises no
                  // error.
                  pr_default.execute(84, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
                  RcdFound98 = (short)((pr_default.getStatus(84) != 101) ? 1 : 0);
                  pr_default.close(84);
                  if ( RcdFound98 == 0 )
                  {
                     // Cursor 11 binds the request number first, then the source, then the
                     // service.
                     pr_default.execute(11, new Object[] {A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId});
                     pr_default.close(11);
                  }
               }
            }
            nRow = (short)(nRow+1);
         }
      }

      /// <summary>
      /// Adds the service's demerit factor to the running sum, which DrawGridServicios resets to 0
      /// before listing. For example, factors 0.10 and 0.05 give 0.15.
      /// </summary>
      protected void OnLoadActions6L98( )
      {
         A1111SolAltaPredioSumaFactorDemerito = (decimal)(A1111SolAltaPredioSumaFactorDemerito+A636ServiciosFactorDemerito);
      }

      /// <summary>
      /// Makes the service number and demerit factor read-only. standaloneStartupServer calls this
      /// in display and delete modes.
      /// </summary>
      protected void DisableAttributes6L98( )
      {
         edtServiciosPrediosId_Enabled = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      /// <summary>
      /// The building rows posted as changed: a number that names a stored building is updated,
      /// any other inserted; the value of each comes from the value of its type and state for the
      /// year of the request, by its area and coefficients.
      /// </summary>
      protected void ProcessNestedLevel6L124( )
      {
         short nRow ;
         string sRow ;
         nRow = 1;
         while ( nRow <= nRC_Gridconstruccion )
         {
            sRow = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nRow), 4, 0)), 4, "0");
            nIsMod_124 = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nIsMod_124_"+sRow), ".", ","));
            A1078SolAltaPredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sRow), ".", ","));
            // Only a flagged row with a non-zero number is processed. Rows are numbered from 0001,
            // as in the other grids.
            if ( ( nIsMod_124 == 1 ) && ( A1078SolAltaPredioConstruccionId != 0 ) )
            {
               A422TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEID_"+sRow), ".", ","));
               A432EstructuraEdoConservacionId = cgiGet( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sRow);
               A1079SolAltaPredioConstruccionArea = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sRow), ".", ",");
               A1081SolAltaPredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sRow), ".", ","));
               A1082SolAltaPredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sRow), ".", ","));
               A1083SolAltaPredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sRow), ".", ",");
               A2310SolAltaPredioClaseConstruccion = cgiGet( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sRow);
               // Cursor 101 looks up the construction value for the source, the request's year,
               // the type and the state, with the n fields bound as the null indicators of those
               // three. When nothing matches, the error is reported against the type field and
               // every later row is skipped.
               pr_default.execute(101, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
               if ( pr_default.getStatus(101) == 101 )
               {
                  GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
                  AnyError = 1;
               }
               else
               {
                  // The value found is kept in A426TiposContruccionValor but is not among the
                  // written fields. The value shown for a row is taken again from cursor 14 when
                  // the grid and the totals are built.
                  A426TiposContruccionValor = T006L138_A426TiposContruccionValor[0];
               }
               pr_default.close(101);
               if ( AnyError == 0 )
               {
                  // Cursor 18 tells whether this building number exists for the request. A new
                  // number is inserted with cursor 15 (key first), and an existing one is updated
                  // with cursor 16 (key last).
                  pr_default.execute(18, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                  RcdFound124 = (short)((pr_default.getStatus(18) != 101) ? 1 : 0);
                  pr_default.close(18);
                  if ( RcdFound124 == 0 )
                  {
                     pr_default.execute(15, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A1079SolAltaPredioConstruccionArea, A1081SolAltaPredioConstruccionEdadTotalInmueble, A1082SolAltaPredioConstruccionEdadTranscurrida, A1083SolAltaPredioConstruccionCoeficiente, A2310SolAltaPredioClaseConstruccion});
                     pr_default.close(15);
                  }
                  else
                  {
                     pr_default.execute(16, new Object[] {A422TipoInmuebleId, A432EstructuraEdoConservacionId, A1079SolAltaPredioConstruccionArea, A1081SolAltaPredioConstruccionEdadTotalInmueble, A1082SolAltaPredioConstruccionEdadTranscurrida, A1083SolAltaPredioConstruccionCoeficiente, A2310SolAltaPredioClaseConstruccion, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                     pr_default.close(16);
                  }
               }
            }
            nRow = (short)(nRow+1);
         }
      }

      /// <summary>
      /// Draws one building row of the grid (its fields named with the row's number, as AddRow6L124
      /// sets them) and the row's change flag nIsMod_124_row.
      /// </summary>
      protected void SendRow6L124( )
      {
         context.WriteHtmlText( "<tr>") ;
         // The building number is drawn read-only and without a flag. Every editable cell uses
         // edtSolAltaPredioConstruccionId_Enabled, which DrawGridConstruccion sets to 1 only in
         // INS and UPD, so display and delete show the whole row locked.
         GridCell( edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")), 0, 8);
         GridCell( edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")), edtSolAltaPredioConstruccionId_Enabled, 8, "nIsMod_124_"+sGXsfl_340_idx);
         // Descriptions, the value, the age coefficient and the calculated value are read-only and
         // carry no flag, so they can never mark the row as changed.
         GridCell( edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion), 0, 30);
         GridCell( edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId), edtSolAltaPredioConstruccionId_Enabled, 10, "nIsMod_124_"+sGXsfl_340_idx);
         GridCell( edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion), 0, 30);
         GridCell( edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")), edtSolAltaPredioConstruccionId_Enabled, 17, "nIsMod_124_"+sGXsfl_340_idx);
         GridCell( edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")), 0, 18);
         GridCell( edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")), edtSolAltaPredioConstruccionId_Enabled, 4, "nIsMod_124_"+sGXsfl_340_idx);
         GridCell( edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")), edtSolAltaPredioConstruccionId_Enabled, 4, "nIsMod_124_"+sGXsfl_340_idx);
         GridCell( edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 6, 2, ".", "")), edtSolAltaPredioConstruccionId_Enabled, 6, "nIsMod_124_"+sGXsfl_340_idx);
         GridCell( edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 6, 2, ".", "")), 0, 6);
         GridCell( edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")), 0, 18);
         context.WriteHtmlText( "<td>") ;
         // The single class combo is renamed for this row before drawing. The row's value is
         // passed in, so nothing from the previous row carries over.
         cmbSolAltaPredioClaseConstruccion.Name = cmbSolAltaPredioClaseConstruccion_Internalname;
         GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioClaseConstruccion, cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion), 1, "", 0, "", "char", "", 1, edtSolAltaPredioConstruccionId_Enabled, 0, 0, 0, "em", 0, "", "", "Attribute_Grid", "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
         ChangeFlag( cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion), edtSolAltaPredioConstruccionId_Enabled, "nIsMod_124_"+sGXsfl_340_idx) ;
         // The flag is always drawn as 0, so a row that was not edited posts 0 and is skipped.
         GxWebStd.gx_hidden_field( context, sPrefix+"nIsMod_124_"+sGXsfl_340_idx, "0");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// A cell without a change flag, used for read-only cells.
      /// </summary>
      protected void GridCell( string sInternalname ,
                               string sValue ,
                               int nEnabled ,
                               int nLength )
      {
         GridCell( sInternalname, sValue, nEnabled, nLength, "") ;
      }

      /// <summary>
      /// A cell of a grid row; an editable one names its row's flag (sFlag, nIsMod_level_row) with
      /// the value as drawn, as its script tag gxoch1 does, so that the row reads as changed when
      /// the cell comes back changed.
      /// </summary>
      protected void GridCell( string sInternalname ,
                               string sValue ,
                               int nEnabled ,
                               int nLength ,
                               string sFlag )
      {
         context.WriteHtmlText( "<td>") ;
         // nLength serves as both the visible size and the maximum length of the edit, so a cell
         // never accepts more characters than it shows.
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute_Grid", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
         ChangeFlag( sInternalname, sValue, nEnabled, sFlag) ;
         context.WriteHtmlText( "</td>") ;
      }

      /// <summary>
      /// Writes a hidden field only for an enabled cell that has a flag name. The field is named
      /// GridCell.ChangeFlagPrefix plus the control name, and holds the flag name, a space and the
      /// drawn value; for example, nIsMod_97_0002 12.50 for the measure of row 2. A disabled cell
      /// gets no such field.
      /// </summary>
      protected void ChangeFlag( string sInternalname ,
                                 string sValue ,
                                 int nEnabled ,
                                 string sFlag )
      {
         if ( ( nEnabled != 0 ) && ( StringUtil.Len( sFlag) > 0 ) )
         {
            GxWebStd.gx_hidden_field( context, GeneXus.WebControls.GridCell.ChangeFlagPrefix+sInternalname, sFlag+" "+sValue);
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Draws nothing when a redirect is pending. Inside a host, _CMPPGM names the program for
      /// this prefix. The message viewer comes before the data, and the hidden Mode field records
      /// the mode the form was drawn in. wb_table3_12_6L96 then draws the body through its chain of
      /// tables.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudaltaprediointerfazcoz.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
            wb_table3_12_6L96( true) ;
         }
      }

      /// <summary>
      /// The general data of the property, in Table2: the data source and number (hidden by the
      /// Start event), the cadastral key with the population and the key's parts, the date and
      /// status, and the catalogues the property names.
      /// </summary>
      protected void wb_table11_16_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The first row spans both columns and holds the key controls and the hidden fields.
            // It has no label.
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            ClassString = "Attribute_Box";
            StyleString = "";
            // Source and number use their own visible and enabled flags, which initialize sets to
            // 0. They are drawn but not editable, and standaloneStartupServer reads them back on a
            // post.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", "", 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", edtSolAltaPredioId_Visible, edtSolAltaPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            // The key as it was loaded, read back into Z1CveFteMT and Z697SolAltaPredioId on the
            // next post.
            GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
            GxWebStd.gx_hidden_field( context, sPrefix+"Z697SolAltaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
         // The first five location parts and the creating user have no edit control. These hidden
         // fields are their only way back into the post, so removing them would blank those parts
         // on every save.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUBTIPOPAIS", StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD", StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUBTIPOREGION", StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO", StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO", StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOUSUARIOALTA", StringUtil.RTrim( A2416SolAltaPredioUsuarioAlta));
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // Each labelled row opens with DrawLabelRowStart and closes with DrawRowEnd.
            // CheckExtendedTable6L96 requires the cadastral key drawn here.
            DrawLabelRowStart( lblTextblocksolaltaprediocvecatastral_Internalname, "Clave catastral", lblTextblocksolaltaprediocvecatastral_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastral_Internalname, StringUtil.RTrim( A698SolAltaPredioCveCatastral), StringUtil.RTrim( context.localUtil.Format( A698SolAltaPredioCveCatastral, "")), "", "", "", "", "", edtSolAltaPredioCveCatastral_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCveCatastral_Visible, edtSolAltaPredioCveCatastral_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioaltafecha_Internalname, "Fecha de alta", lblTextblocksolaltapredioaltafecha_Jsonclick);
            // Dates are drawn with the picture 99/99/9999 in the context's locale, both as value
            // and as display text.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAltaFecha_Internalname, context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioAltaFecha_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAltaFecha_Visible, edtSolAltaPredioAltaFecha_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediostatus_Internalname, "Estatus", lblTextblocksolaltaprediostatus_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioStatus, cmbSolAltaPredioStatus_Internalname, StringUtil.RTrim( A715SolAltaPredioStatus), 1, cmbSolAltaPredioStatus_Jsonclick, 0, "", "char", "", cmbSolAltaPredioStatus.Visible, cmbSolAltaPredioStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            // CurrentValue is set after drawing, so the combo object keeps the value that was
            // drawn.
            cmbSolAltaPredioStatus.CurrentValue = StringUtil.RTrim( A715SolAltaPredioStatus);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediotipopredio_Internalname, "Tipo de predio", lblTextblocksolaltaprediotipopredio_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioTipoPredio, cmbSolAltaPredioTipoPredio_Internalname, StringUtil.RTrim( A1070SolAltaPredioTipoPredio), 1, cmbSolAltaPredioTipoPredio_Jsonclick, 0, "", "char", "", cmbSolAltaPredioTipoPredio.Visible, cmbSolAltaPredioTipoPredio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            cmbSolAltaPredioTipoPredio.CurrentValue = StringUtil.RTrim( A1070SolAltaPredioTipoPredio);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcatastropoblacionid_Internalname, "Población", lblTextblockcatastropoblacionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), "", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", edtCatastroPoblacionId_Visible, edtCatastroPoblacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            // The name beside each catalogue number is always visible and read-only. It is filled
            // only when the request was read, or when a check found the referenced row.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A185CatastroPoblacionNombre), StringUtil.RTrim( A185CatastroPoblacionNombre), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockregimenpropiedadid_Internalname, "Régimen de propiedad", lblTextblockregimenpropiedadid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A149RegimenPropiedadId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A149RegimenPropiedadId), "ZZZZZZZ9")), "", "", "", "", "", edtRegimenPropiedadId_Jsonclick, 0, ClassString, StyleString, "", edtRegimenPropiedadId_Visible, edtRegimenPropiedadId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A150RegimenPropiedadNombre), StringUtil.RTrim( A150RegimenPropiedadNombre), "", "", "", "", "", edtRegimenPropiedadNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRegimenPropiedadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocktenenciaid_Internalname, "Tenencia", lblTextblocktenenciaid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A152TenenciaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A152TenenciaId), "ZZZZZZZ9")), "", "", "", "", "", edtTenenciaId_Jsonclick, 0, ClassString, StyleString, "", edtTenenciaId_Visible, edtTenenciaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtTenenciaNombre_Internalname, StringUtil.RTrim( A153TenenciaNombre), StringUtil.RTrim( A153TenenciaNombre), "", "", "", "", "", edtTenenciaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtTenenciaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcondicionfisicaid_Internalname, "Condición física", lblTextblockcondicionfisicaid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A165CondicionFisicaId), "ZZZZZZZ9")), "", "", "", "", "", edtCondicionFisicaId_Jsonclick, 0, ClassString, StyleString, "", edtCondicionFisicaId_Visible, edtCondicionFisicaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A166CondicionFisicaNombre), StringUtil.RTrim( A166CondicionFisicaNombre), "", "", "", "", "", edtCondicionFisicaNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCondicionFisicaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioultimoejerciciopagado_Internalname, "Último ejercicio pagado", lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoEjercicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), "ZZZ9")), "", "", "", "", "", edtSolAltaPredioUltimoEjercicioPagado_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioUltimoEjercicioPagado_Visible, edtSolAltaPredioUltimoEjercicioPagado_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioultimoperiodopagado_Internalname, "Último periodo pagado", lblTextblocksolaltapredioultimoperiodopagado_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), "ZZZ9")), "", "", "", "", "", edtSolAltaPredioUltimoPeriodoPagado_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioUltimoPeriodoPagado_Visible, edtSolAltaPredioUltimoPeriodoPagado_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediocvecatastralanterior_Internalname, "Clave catastral anterior", lblTextblocksolaltaprediocvecatastralanterior_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCveCatastralAnterior_Internalname, StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior), StringUtil.RTrim( context.localUtil.Format( A734SolAltaPredioCveCatastralAnterior, "")), "", "", "", "", "", edtSolAltaPredioCveCatastralAnterior_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCveCatastralAnterior_Visible, edtSolAltaPredioCveCatastralAnterior_Enabled, 0, 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediofechaultimopago_Internalname, "Fecha de último pago", lblTextblocksolaltaprediofechaultimopago_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioFechaUltimoPago_Internalname, context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"), "", "", "", "", "", edtSolAltaPredioFechaUltimoPago_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioFechaUltimoPago_Visible, edtSolAltaPredioFechaUltimoPago_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorid_Internalname, "Sector", lblTextblockpobsectorid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "")), "", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", edtPobSectorId_Visible, edtPobSectorId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockpobsectorzonaid_Internalname, "Zona", lblTextblockpobsectorzonaid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "")), "", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", edtPobSectorZonaId_Visible, edtPobSectorZonaId_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcategoriapredioid_Internalname, "Categoría", lblTextblockcategoriapredioid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCategoriaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327CategoriaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327CategoriaPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtCategoriaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtCategoriaPredioId_Visible, edtCategoriaPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing routine receives true after the table was drawn, and false when drawing
            // was not requested.
            wb_table11_16_6L96e( true) ;
         }
         else
         {
            wb_table11_16_6L96e( false) ;
         }
      }

      /// <summary>
      /// Draws Table3, the location and address. It shows the locality and colony codes, each with
      /// its read-only name from LoadLocationNames6L96, and the colony's catalogue postal code
      /// beside the postal code entered for the request. Then come the street lines, the
      /// condominium flag and the condominium name.
      /// </summary>
      protected void wb_table12_107_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            BeginFieldsTable( tblTable3_Internalname);
            DrawLabelRowStart( lblTextblocksolaltaprediosubtipolocalidad_Internalname, "Localidad", lblTextblocksolaltaprediosubtipolocalidad_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidad_Internalname, StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), StringUtil.RTrim( context.localUtil.Format( A708SolAltaPredioSubtipoLocalidad, "")), "", "", "", "", "", edtSolAltaPredioSubtipoLocalidad_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoLocalidad_Visible, edtSolAltaPredioSubtipoLocalidad_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            // The locality name and the municipality description pass enabled 0 literally, so they
            // never accept input, whatever the mode.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, 0, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname, StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, 0, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediosubtipocolonia_Internalname, "Colonia", lblTextblocksolaltaprediosubtipocolonia_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColonia_Internalname, StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), StringUtil.RTrim( context.localUtil.Format( A709SolAltaPredioSubtipoColonia, "")), "", "", "", "", "", edtSolAltaPredioSubtipoColonia_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoColonia_Visible, edtSolAltaPredioSubtipoColonia_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, 0, 0, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            // The catalogue postal code of the colony is shown for comparison only. It is never
            // posted into the request's own postal code.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")), "", "", "", "", "", "", 0, ClassString, StyleString, "", edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible, 0, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediocodigopostal_Internalname, "Código postal", lblTextblocksolaltaprediocodigopostal_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A995SolAltaPredioCodigoPostal), "ZZZZ9")), "", "", "", "", "", edtSolAltaPredioCodigoPostal_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCodigoPostal_Visible, edtSolAltaPredioCodigoPostal_Enabled, 0, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediocalle_Internalname, "Calle", lblTextblocksolaltaprediocalle_Jsonclick);
            // The street fields show 80 characters but accept up to 100.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCalle_Internalname, StringUtil.RTrim( A733SolAltaPredioCalle), StringUtil.RTrim( context.localUtil.Format( A733SolAltaPredioCalle, "")), "", "", "", "", "", edtSolAltaPredioCalle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCalle_Visible, edtSolAltaPredioCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredionumext_Internalname, "Número exterior", lblTextblocksolaltapredionumext_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumExt_Internalname, StringUtil.RTrim( A717SolAltaPredioNumExt), StringUtil.RTrim( context.localUtil.Format( A717SolAltaPredioNumExt, "")), "", "", "", "", "", edtSolAltaPredioNumExt_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioNumExt_Visible, edtSolAltaPredioNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredionumint_Internalname, "Número interior", lblTextblocksolaltapredionumint_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioNumInt_Internalname, StringUtil.RTrim( A718SolAltaPredioNumInt), StringUtil.RTrim( context.localUtil.Format( A718SolAltaPredioNumInt, "")), "", "", "", "", "", edtSolAltaPredioNumInt_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioNumInt_Visible, edtSolAltaPredioNumInt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioentrecalle_Internalname, "Entre calle", lblTextblocksolaltapredioentrecalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioEntreCalle_Internalname, StringUtil.RTrim( A719SolAltaPredioEntreCalle), StringUtil.RTrim( context.localUtil.Format( A719SolAltaPredioEntreCalle, "")), "", "", "", "", "", edtSolAltaPredioEntreCalle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioEntreCalle_Visible, edtSolAltaPredioEntreCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioycalle_Internalname, "Y calle", lblTextblocksolaltapredioycalle_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioYCalle_Internalname, StringUtil.RTrim( A720SolAltaPredioYCalle), StringUtil.RTrim( context.localUtil.Format( A720SolAltaPredioYCalle, "")), "", "", "", "", "", edtSolAltaPredioYCalle_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioYCalle_Visible, edtSolAltaPredioYCalle_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioregimencondominio_Internalname, "Régimen en condominio", lblTextblocksolaltapredioregimencondominio_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioRegimenCondominio, cmbSolAltaPredioRegimenCondominio_Internalname, StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), 1, cmbSolAltaPredioRegimenCondominio_Jsonclick, 0, "", "char", "", cmbSolAltaPredioRegimenCondominio.Visible, cmbSolAltaPredioRegimenCondominio.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            cmbSolAltaPredioRegimenCondominio.CurrentValue = StringUtil.RTrim( A721SolAltaPredioRegimenCondominio);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediocondominio_Internalname, "Condominio", lblTextblocksolaltaprediocondominio_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCondominio_Internalname, StringUtil.RTrim( A722SolAltaPredioCondominio), StringUtil.RTrim( context.localUtil.Format( A722SolAltaPredioCondominio, "")), "", "", "", "", "", edtSolAltaPredioCondominio_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCondominio_Visible, edtSolAltaPredioCondominio_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            EndFieldsTable( );
            wb_table12_107_6L96e( true) ;
         }
         else
         {
            wb_table12_107_6L96e( false) ;
         }
      }

      /// <summary>
      /// Draws Table4, the owner. It shows the person number with that person's read-only full name
      /// and RFC, then the free-text owner, the owner's address, the nationality combo and the
      /// former owner.
      /// </summary>
      protected void wb_table13_179_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            BeginFieldsTable( tblTable4_Internalname);
            DrawLabelRowStart( lblTextblockcvepersona_Internalname, "Persona", lblTextblockcvepersona_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9")), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", edtCvePersona_Visible, edtCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( A208NombreCompletoPersona), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtNombreCompletoPersona_Enabled, 0, 60, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_single_line_edit( context, edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), StringUtil.RTrim( A210RFCPersona), "", "", "", "", "", edtRFCPersona_Jsonclick, 0, ClassString, StyleString, "", 1, edtRFCPersona_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediopropietario_Internalname, "Propietario", lblTextblocksolaltaprediopropietario_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietario_Internalname, StringUtil.RTrim( A723SolAltaPredioPropietario), StringUtil.RTrim( context.localUtil.Format( A723SolAltaPredioPropietario, "")), "", "", "", "", "", edtSolAltaPredioPropietario_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioPropietario_Visible, edtSolAltaPredioPropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediodireccionpropietario_Internalname, "Dirección del propietario", lblTextblocksolaltaprediodireccionpropietario_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioDireccionPropietario_Internalname, StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), StringUtil.RTrim( context.localUtil.Format( A724SolAltaPredioDireccionPropietario, "")), "", "", "", "", "", edtSolAltaPredioDireccionPropietario_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioDireccionPropietario_Visible, edtSolAltaPredioDireccionPropietario_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredionacionalidadpropietario_Internalname, "Nacionalidad", lblTextblocksolaltapredionacionalidadpropietario_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioNacionalidadPropietario, cmbSolAltaPredioNacionalidadPropietario_Internalname, StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario), 1, cmbSolAltaPredioNacionalidadPropietario_Jsonclick, 0, "", "char", "", cmbSolAltaPredioNacionalidadPropietario.Visible, cmbSolAltaPredioNacionalidadPropietario.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            cmbSolAltaPredioNacionalidadPropietario.CurrentValue = StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediopropietarioanterior_Internalname, "Propietario anterior", lblTextblocksolaltaprediopropietarioanterior_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioPropietarioAnterior_Internalname, StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior), StringUtil.RTrim( context.localUtil.Format( A726SolAltaPredioPropietarioAnterior, "")), "", "", "", "", "", edtSolAltaPredioPropietarioAnterior_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioPropietarioAnterior_Visible, edtSolAltaPredioPropietarioAnterior_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            EndFieldsTable( );
            wb_table13_179_6L96e( true) ;
         }
         else
         {
            wb_table13_179_6L96e( false) ;
         }
      }

      /// <summary>
      /// Draws Table5, the deed data. The current and previous deed texts are text areas of 4 rows
      /// by 80 columns, each limited to 500 characters.
      /// </summary>
      protected void wb_table14_216_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            BeginFieldsTable( tblTable5_Internalname);
            DrawLabelRowStart( lblTextblocksolaltaprediodatosescriturales_Internalname, "Datos escriturales", lblTextblocksolaltaprediodatosescriturales_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscriturales_Internalname, A729SolAltaPredioDatosEscriturales, "", "", 0, edtSolAltaPredioDatosEscriturales_Visible, edtSolAltaPredioDatosEscriturales_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname, "Datos escriturales anteriores", lblTextblocksolaltaprediodatosescrituralesanteriores_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioDatosEscrituralesAnteriores_Internalname, A730SolAltaPredioDatosEscrituralesAnteriores, "", "", 0, edtSolAltaPredioDatosEscrituralesAnteriores_Visible, edtSolAltaPredioDatosEscrituralesAnteriores_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            EndFieldsTable( );
            wb_table14_216_6L96e( true) ;
         }
         else
         {
            wb_table14_216_6L96e( false) ;
         }
      }

      /// <summary>
      /// The unframed section after the deed data: the remarks of the request.
      /// </summary>
      protected void wb_table15_226_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            BeginFieldsTable( tblTable6_Internalname);
            DrawLabelRowStart( lblTextblocksolaltapredioobservaciones_Internalname, "Observaciones", lblTextblocksolaltapredioobservaciones_Jsonclick);
            GxWebStd.gx_html_textarea( context, edtSolAltaPredioObservaciones_Internalname, A731SolAltaPredioObservaciones, "", "", 0, edtSolAltaPredioObservaciones_Visible, edtSolAltaPredioObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "500", -1, "", "", -1, true, "", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            EndFieldsTable( );
            wb_table15_226_6L96e( true) ;
         }
         else
         {
            wb_table15_226_6L96e( false) ;
         }
      }

      /// <summary>
      /// The valuation data: the year, the area's parts, the coefficients and the amounts, then the
      /// given tables of the physical state and rate (wb_table5), the values (wb_table7) and the
      /// area (wb_table8).
      /// </summary>
      protected void wb_table16_233_6L96( bool wbgen )
      {
         if ( wbgen )
         {
            BeginFieldsTable( tblTable7_Internalname);
            DrawLabelRowStart( lblTextblockcveejemt_Internalname, "Ejercicio", lblTextblockcveejemt_Jsonclick);
            // The year is drawn with four digits. ProcessNestedLevel6L124 uses the same year to
            // select construction values.
            GxWebStd.gx_single_line_edit( context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), "", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", edtCveEjeMT_Visible, edtCveEjeMT_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioareaprivativo_Internalname, "Área privativa", lblTextblocksolaltapredioareaprivativo_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaPrivativo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2306SolAltaPredioAreaPrivativo, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioAreaPrivativo_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaPrivativo_Visible, edtSolAltaPredioAreaPrivativo_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioareacomun_Internalname, "Área común", lblTextblocksolaltapredioareacomun_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioAreaComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2307SolAltaPredioAreaComun, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2307SolAltaPredioAreaComun, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioAreaComun_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioAreaComun_Visible, edtSolAltaPredioAreaComun_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioubicacioncomercial_Internalname, "Ubicación comercial", lblTextblocksolaltapredioubicacioncomercial_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioUbicacionComercial, cmbSolAltaPredioUbicacionComercial_Internalname, StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial), 1, cmbSolAltaPredioUbicacionComercial_Jsonclick, 0, "", "char", "", cmbSolAltaPredioUbicacionComercial.Visible, cmbSolAltaPredioUbicacionComercial.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            cmbSolAltaPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediocalculoautomatico_Internalname, "Cálculo automático", lblTextblocksolaltaprediocalculoautomatico_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioCalculoAutomatico, cmbSolAltaPredioCalculoAutomatico_Internalname, StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico), 1, cmbSolAltaPredioCalculoAutomatico_Jsonclick, 0, "", "char", "", cmbSolAltaPredioCalculoAutomatico.Visible, cmbSolAltaPredioCalculoAutomatico.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            cmbSolAltaPredioCalculoAutomatico.CurrentValue = StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioaplicaservicios_Internalname, "Aplica servicios", lblTextblocksolaltapredioaplicaservicios_Jsonclick);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioAplicaServicios, cmbSolAltaPredioAplicaServicios_Internalname, StringUtil.RTrim( A1109SolAltaPredioAplicaServicios), 1, cmbSolAltaPredioAplicaServicios_Jsonclick, 0, "", "char", "", cmbSolAltaPredioAplicaServicios.Visible, cmbSolAltaPredioAplicaServicios.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
            cmbSolAltaPredioAplicaServicios.CurrentValue = StringUtil.RTrim( A1109SolAltaPredioAplicaServicios);
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientezonaid_Internalname, "Coeficiente de zona", lblTextblockcoeficientezonaid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A409CoeficienteZonaId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A409CoeficienteZonaId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteZonaId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteZonaId_Visible, edtCoeficienteZonaId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficienteubicacionid_Internalname, "Coeficiente de ubicación", lblTextblockcoeficienteubicacionid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteUbicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A412CoeficienteUbicacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A412CoeficienteUbicacionId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteUbicacionId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteUbicacionId_Visible, edtCoeficienteUbicacionId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientefrenteid_Internalname, "Coeficiente de frente", lblTextblockcoeficientefrenteid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteFrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416CoeficienteFrenteId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A416CoeficienteFrenteId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteFrenteId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteFrenteId_Visible, edtCoeficienteFrenteId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeficientesuperficieid_Internalname, "Coeficiente de superficie", lblTextblockcoeficientesuperficieid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoeficienteSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A419CoeficienteSuperficieId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A419CoeficienteSuperficieId), "ZZZZZZZ9")), "", "", "", "", "", edtCoeficienteSuperficieId_Jsonclick, 0, ClassString, StyleString, "", edtCoeficienteSuperficieId_Visible, edtCoeficienteSuperficieId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblockcoeftipoprediozonapredioid_Internalname, "Coeficiente tipo predio/zona", lblTextblockcoeftipoprediozonapredioid_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtCoefTipoPredioZonaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2772CoefTipoPredioZonaPredioId), "ZZZZZZZ9")), "", "", "", "", "", edtCoefTipoPredioZonaPredioId_Jsonclick, 0, ClassString, StyleString, "", edtCoefTipoPredioZonaPredioId_Visible, edtCoefTipoPredioZonaPredioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioterrenoimporte_Internalname, "Importe terreno", lblTextblocksolaltapredioterrenoimporte_Jsonclick);
            // Amounts are posted as plain text with '.' and two decimals (NToC 17,2) but shown
            // with the grouped picture. For example, 80000 is posted as 80000.00 and shown as
            // 80,000.00.
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1072SolAltaPredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioTerrenoImporte_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioTerrenoImporte_Visible, edtSolAltaPredioTerrenoImporte_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioconstruccionimporte_Internalname, "Importe construcción", lblTextblocksolaltapredioconstruccionimporte_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1073SolAltaPredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioConstruccionImporte_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioConstruccionImporte_Visible, edtSolAltaPredioConstruccionImporte_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltaprediocatastralimporte_Internalname, "Importe catastral", lblTextblocksolaltaprediocatastralimporte_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1074SolAltaPredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioCatastralImporte_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioCatastralImporte_Visible, edtSolAltaPredioCatastralImporte_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( lblTextblocksolaltapredioimpuestopredial_Internalname, "Impuesto predial", lblTextblocksolaltapredioimpuestopredial_Jsonclick);
            GxWebStd.gx_single_line_edit( context, edtSolAltaPredioImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1084SolAltaPredioImpuestoPredial, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "", "", edtSolAltaPredioImpuestoPredial_Jsonclick, 0, ClassString, StyleString, "", edtSolAltaPredioImpuestoPredial_Visible, edtSolAltaPredioImpuestoPredial_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudAltaPredioInterfazCoz.htm");
            DrawRowEnd( );
            EndFieldsTable( );
            // Drawing continues through wb_table5_357_6L96, whose closing routine opens the next
            // table.
            wb_table5_357_6L96( true) ;
         }
      }

      /// <summary>
      /// Closing routine of the physical-state and rate table. It chains to the values table, so
      /// the tables are drawn strictly one after another.
      /// </summary>
      protected void wb_table5_357_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table7_375_6L96( true) ;
         }
      }

      /// <summary>
      /// Closing routine of the values table. It chains to the area table, whose closing routine
      /// draws the grids and the buttons.
      /// </summary>
      protected void wb_table7_375_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table8_407_6L96( true) ;
         }
      }

      /// <summary>
      /// Closes the valuation group and draws the three grids of the request (boundaries, services,
      /// buildings), each with its row count, then the Confirm and Cancel buttons.
      /// </summary>
      protected void wb_table8_407_6L96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            DrawGridColindancias( ) ;
            DrawGridServicios( ) ;
            DrawGridConstruccion( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The Confirm button posts the event sPrefix + EENTER., which Process reduces to
            // ENTER. Cancel posts the escaped 'DOCANCEL' form, which Process also accepts.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, "", 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, 1, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudAltaPredioInterfazCoz.htm");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudAltaPredioInterfazCoz.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Opens a summary table and its body. Each call must be matched by EndFieldsTable, or the
      /// markup of the following tables will nest inside it.
      /// </summary>
      protected void BeginFieldsTable( string sTableInternalname )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, sTableInternalname, sTableInternalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
      }

      protected void EndFieldsTable( )
      {
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Writes the label cell and opens the value cell. It leaves ClassString as Attribute_Box and
      /// StyleString empty for the control the caller draws next, and DrawRowEnd closes the cell
      /// and the row.
      /// </summary>
      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption ,
                                        string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_BoxTitle";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", sLabelJsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudAltaPredioInterfazCoz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"1\" >") ;
         ClassString = "Attribute_Box";
         StyleString = "";
      }

      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Opens a grid's section, its fieldset with the title as legend, the table and the header
      /// row. It leaves the body open for the rows.
      /// </summary>
      protected void DrawGridStart( string sTitle ,
                                    string[] sHeaders )
      {
         context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
         context.WriteHtmlText( "<fieldset class=\"Group_TransactionTabular\">") ;
         context.WriteHtmlText( "<legend class=\"Group_TransactionTabularTitle\">"+sTitle+"</legend>") ;
         context.WriteHtmlText( "<table class=\"Grid\"><thead><tr>") ;
         foreach ( string sHeader in sHeaders )
         {
            context.WriteHtmlText( "<th>"+sHeader+"</th>") ;
         }
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>
      /// Closes the body and writes the row count as a hidden field under the prefix and the given
      /// name. The next post reads it back as the loop bound of the matching row level. For
      /// example, three stored rows plus the empty row give 4, so rows 0001 to 0004 are read.
      /// </summary>
      protected void DrawGridEnd( string sRCName ,
                                  short nRC )
      {
         context.WriteHtmlText( "</tbody></table>") ;
         GxWebStd.gx_hidden_field( context, sPrefix+sRCName, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC), 4, 0, ".", "")));
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The boundaries of the request (given scan and row read), plus an empty row numbered after
      /// the last when the screen edits.
      /// </summary>
      protected void DrawGridColindancias( )
      {
         short nRow = 0;
         int nLast = 0;
         string sRow ;
         // Rows are editable only in insert and update modes.
         bool bEdit = ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 );
         DrawGridStart( "Colindancias", new string[] {"Colindancia", "Orientación geográfica", "Medida (mts)", "Descripción"});
         sMode96 = Gx_mode;
         // Stored rows are listed only when the request was read (RcdFound96 1), so a new request
         // shows just the empty row.
         if ( RcdFound96 == 1 )
         {
            ScanStart6L97( ) ;
            while ( RcdFound97 != 0 )
            {
               getByPrimaryKey6L97( ) ;
               nRow = (short)(nRow+1);
               // nLast ends as the number of the last row the scan returned, and the empty row
               // gets the next one. For example, after rows 1, 2 and 5 the empty row is 6.
               nLast = A699SolAltaPredioColindanciasId;
               DrawColindancia( nRow, bEdit);
               ScanNext6L97( ) ;
            }
            pr_default.close(83);
            // Gx_mode is put back after the scan, which shares it with the row level.
            Gx_mode = sMode96;
         }
         if ( bEdit )
         {
            nRow = (short)(nRow+1);
            A699SolAltaPredioColindanciasId = nLast+1;
            InitializeNonKey6L97( ) ;
            // The empty row starts facing N with empty old values. Once edited and flagged, its
            // unused number makes ProcessNestedLevel6L97 insert it.
            A700SolAltaPredioColindanciasOrientacionGeografica = "N";
            Z700SolAltaPredioColindanciasOrientacionGeografica = "";
            Z701SolAltaPredioColindanciasMedidaMts = 0;
            Z702SolAltaPredioColindanciasDescripcion = "";
            DrawColindancia( nRow, bEdit);
         }
         DrawGridEnd( "nRC_Gridcolindancias", nRow);
      }

      /// <summary>
      /// Draws one boundary row, with every name suffixed by the padded row number. The row holds
      /// the number (read-only, no flag), the orientation combo, the measure and the description
      /// (flagged when enabled), the old values as hidden Z fields, and its change flag at 0.
      /// </summary>
      protected void DrawColindancia( short nRow ,
                                      bool bEdit )
      {
         string sRow = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nRow), 4, 0)), 4, "0");
         int nEnabled = (bEdit ? 1 : 0);
         context.WriteHtmlText( "<tr>") ;
         GridCell( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sRow, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")), 0, 8);
         context.WriteHtmlText( "<td>") ;
         // The shared orientation combo is renamed for this row before it is drawn.
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sRow;
         GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioColindanciasOrientacionGeografica, sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sRow, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica), 1, "", 0, "", "char", "", 1, nEnabled, 0, 0, 0, "em", 0, "", "", "Attribute_Grid", "", "", true, "HLP_SolicitudAltaPredioInterfazCoz.htm");
         ChangeFlag( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sRow, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica), nEnabled, "nIsMod_97_"+sRow) ;
         context.WriteHtmlText( "</td>") ;
         GridCell( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sRow, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")), nEnabled, 17, "nIsMod_97_"+sRow);
         GridCell( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sRow, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion), nEnabled, 100, "nIsMod_97_"+sRow);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sRow, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z701SolAltaPredioColindanciasMedidaMts_"+sRow, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z702SolAltaPredioColindanciasDescripcion_"+sRow, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"nIsMod_97_"+sRow, "0");
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// The services of the request with their description and demerit factor (cursor 10), plus an
      /// empty row to add one when the screen edits.
      /// </summary>
      protected void DrawGridServicios( )
      {
         short nRow = 0;
         string sRow ;
         bool bEdit = ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 );
         DrawGridStart( "Servicios", new string[] {"Servicio", "Descripción", "Factor de demérito", "Municipal"});
         // The demerit sum restarts at 0, so each draw totals only this request's services.
         A1111SolAltaPredioSumaFactorDemerito = 0;
         if ( RcdFound96 == 1 )
         {
            pr_default.execute(10, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            while ( pr_default.getStatus(10) != 101 )
            {
               A634ServiciosPrediosId = T006L26_A634ServiciosPrediosId[0];
               A635ServiciosDescripcion = T006L26_A635ServiciosDescripcion[0];
               A636ServiciosFactorDemerito = T006L26_A636ServiciosFactorDemerito[0];
               A637ServiciosMpal = T006L26_A637ServiciosMpal[0];
               OnLoadActions6L98( ) ;
               nRow = (short)(nRow+1);
               // Stored services are drawn disabled and without a flag, so they cannot be changed
               // or removed from this grid.
               DrawServicio( nRow, 0);
               pr_default.readNext(10);
            }
            pr_default.close(10);
         }
         if ( bEdit )
         {
            nRow = (short)(nRow+1);
            A634ServiciosPrediosId = 0;
            A635ServiciosDescripcion = "";
            A636ServiciosFactorDemerito = 0;
            A637ServiciosMpal = "";
            DrawServicio( nRow, 1);
         }
         DrawGridEnd( "nRC_Gridservicios", nRow);
      }

      /// <summary>
      /// Only the service number cell can carry the row flag. The description, factor and municipal
      /// mark are read-only.
      /// </summary>
      protected void DrawServicio( short nRow ,
                                   int nEnabled )
      {
         string sRow = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nRow), 4, 0)), 4, "0");
         context.WriteHtmlText( "<tr>") ;
         GridCell( sPrefix+"SERVICIOSPREDIOSID_"+sRow, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")), nEnabled, 8, "nIsMod_98_"+sRow);
         GridCell( sPrefix+"SERVICIOSDESCRIPCION_"+sRow, StringUtil.RTrim( A635ServiciosDescripcion), 0, 40);
         GridCell( sPrefix+"SERVICIOSFACTORDEMERITO_"+sRow, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")), 0, 4);
         GridCell( sPrefix+"SERVICIOSMPAL_"+sRow, StringUtil.RTrim( A637ServiciosMpal), 0, 1);
         GxWebStd.gx_hidden_field( context, sPrefix+"nIsMod_98_"+sRow, "0");
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// The buildings of the request (cursor 14, with the names of their type and state and their
      /// value), each through the given AddRow6L124, plus an empty row when the screen edits.
      /// </summary>
      protected void DrawGridConstruccion( )
      {
         int nLast = 0;
         bool bEdit = ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 );
         // The mode sets the one enabled flag that SendRow6L124 applies to every editable building
         // cell.
         edtSolAltaPredioConstruccionId_Enabled = (bEdit ? 1 : 0);
         DrawGridStart( "Construcciones", new string[] {"Construcción", "Tipo de inmueble", "Descripción", "Estructura/Edo. conservación", "Descripción", "Área", "Valor", "Edad total", "Edad transcurrida", "Coeficiente", "Coeficiente edad", "Valor calculado", "Clase"});
         // The row counter starts at 0. DrawGridEnd writes it as the building count after all rows
         // are added.
         nGXsfl_340_idx = 0;
         if ( RcdFound96 == 1 )
         {
            pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            while ( pr_default.getStatus(14) != 101 )
            {
               A1078SolAltaPredioConstruccionId = T006L30_A1078SolAltaPredioConstruccionId[0];
               A422TipoInmuebleId = T006L30_A422TipoInmuebleId[0];
               A471TipoInmuebleDescripcion = T006L30_A471TipoInmuebleDescripcion[0];
               A432EstructuraEdoConservacionId = T006L30_A432EstructuraEdoConservacionId[0];
               A465EstructuraEdoConservacionDescripcion = T006L30_A465EstructuraEdoConservacionDescripcion[0];
               A1079SolAltaPredioConstruccionArea = T006L30_A1079SolAltaPredioConstruccionArea[0];
               A1081SolAltaPredioConstruccionEdadTotalInmueble = T006L30_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               A1082SolAltaPredioConstruccionEdadTranscurrida = T006L30_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               A1083SolAltaPredioConstruccionCoeficiente = T006L30_A1083SolAltaPredioConstruccionCoeficiente[0];
               A2310SolAltaPredioClaseConstruccion = T006L30_A2310SolAltaPredioClaseConstruccion[0];
               A426TiposContruccionValor = T006L30_A426TiposContruccionValor[0];
               // The age coefficient is fixed at 1 here. The calculated value is area × value ×
               // coefficient, with 0 counted as 1; for example, 120 m² at 1,800 with coefficient
               // 1.1 gives 237,600.
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
               A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*((A1083SolAltaPredioConstruccionCoeficiente==0) ? 1 : A1083SolAltaPredioConstruccionCoeficiente));
               nLast = A1078SolAltaPredioConstruccionId;
               AddRow6L124( ) ;
               pr_default.readNext(14);
            }
            pr_default.close(14);
         }
         if ( bEdit )
         {
            // The new row is numbered after the last building, as its script numbers a new line.
            A1078SolAltaPredioConstruccionId = nLast+1;
            A422TipoInmuebleId = 0;
            A471TipoInmuebleDescripcion = "";
            A432EstructuraEdoConservacionId = "";
            A465EstructuraEdoConservacionDescripcion = "";
            A1079SolAltaPredioConstruccionArea = 0;
            A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
            A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
            // The empty row starts with coefficient 1, class C and value 0, so a new building
            // counts at full value unless a coefficient is entered.
            A1083SolAltaPredioConstruccionCoeficiente = 1;
            A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
            A1107SolAltaPredioConstruccionValorCalculado = 0;
            A2310SolAltaPredioClaseConstruccion = "C";
            A426TiposContruccionValor = 0;
            AddRow6L124( ) ;
         }
         DrawGridEnd( "nRC_Gridconstruccion", nGXsfl_340_idx);
      }

      /// <summary>
      /// Builds every control's internal name as sPrefix plus its upper-case name; for example,
      /// with prefix W0012 the cadastral key field is W0012SOLALTAPREDIOCVECATASTRAL. It must run
      /// after sPrefix is final. Grid cells get their own names with a row suffix, built where they
      /// are drawn.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID";
         edtSolAltaPredioCveCatastral_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRAL";
         lblTextblocksolaltaprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRAL";
         edtSolAltaPredioAltaFecha_Internalname = sPrefix+"SOLALTAPREDIOALTAFECHA";
         lblTextblocksolaltapredioaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOALTAFECHA";
         cmbSolAltaPredioStatus_Internalname = sPrefix+"SOLALTAPREDIOSTATUS";
         lblTextblocksolaltaprediostatus_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSTATUS";
         cmbSolAltaPredioTipoPredio_Internalname = sPrefix+"SOLALTAPREDIOTIPOPREDIO";
         lblTextblocksolaltaprediotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTIPOPREDIO";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID";
         lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID";
         edtTenenciaId_Internalname = sPrefix+"TENENCIAID";
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID";
         edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID";
         lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID";
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtSolAltaPredioUltimoEjercicioPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOEJERCICIOPAGADO";
         lblTextblocksolaltapredioultimoejerciciopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOEJERCICIOPAGADO";
         edtSolAltaPredioUltimoPeriodoPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOPERIODOPAGADO";
         lblTextblocksolaltapredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOPERIODOPAGADO";
         edtSolAltaPredioCveCatastralAnterior_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRALANTERIOR";
         lblTextblocksolaltaprediocvecatastralanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRALANTERIOR";
         edtSolAltaPredioFechaUltimoPago_Internalname = sPrefix+"SOLALTAPREDIOFECHAULTIMOPAGO";
         lblTextblocksolaltaprediofechaultimopago_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAULTIMOPAGO";
         edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
         lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID";
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
         lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID";
         edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID";
         lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID";
         edtSolAltaPredioSubtipoLocalidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD";
         lblTextblocksolaltaprediosubtipolocalidad_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOLOCALIDAD";
         edtSolAltaPredioSubtipoColonia_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA";
         lblTextblocksolaltaprediosubtipocolonia_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOCOLONIA";
         edtSolAltaPredioCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOCODIGOPOSTAL";
         lblTextblocksolaltaprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCODIGOPOSTAL";
         edtSolAltaPredioCalle_Internalname = sPrefix+"SOLALTAPREDIOCALLE";
         lblTextblocksolaltaprediocalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALLE";
         edtSolAltaPredioNumExt_Internalname = sPrefix+"SOLALTAPREDIONUMEXT";
         lblTextblocksolaltapredionumext_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMEXT";
         edtSolAltaPredioNumInt_Internalname = sPrefix+"SOLALTAPREDIONUMINT";
         lblTextblocksolaltapredionumint_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMINT";
         edtSolAltaPredioEntreCalle_Internalname = sPrefix+"SOLALTAPREDIOENTRECALLE";
         lblTextblocksolaltapredioentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOENTRECALLE";
         edtSolAltaPredioYCalle_Internalname = sPrefix+"SOLALTAPREDIOYCALLE";
         lblTextblocksolaltapredioycalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOYCALLE";
         cmbSolAltaPredioRegimenCondominio_Internalname = sPrefix+"SOLALTAPREDIOREGIMENCONDOMINIO";
         lblTextblocksolaltapredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOREGIMENCONDOMINIO";
         edtSolAltaPredioCondominio_Internalname = sPrefix+"SOLALTAPREDIOCONDOMINIO";
         lblTextblocksolaltaprediocondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONDOMINIO";
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
         edtSolAltaPredioPropietario_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIO";
         lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
         edtSolAltaPredioDireccionPropietario_Internalname = sPrefix+"SOLALTAPREDIODIRECCIONPROPIETARIO";
         lblTextblocksolaltaprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODIRECCIONPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario_Internalname = sPrefix+"SOLALTAPREDIONACIONALIDADPROPIETARIO";
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONACIONALIDADPROPIETARIO";
         edtSolAltaPredioPropietarioAnterior_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIOANTERIOR";
         lblTextblocksolaltaprediopropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIOANTERIOR";
         edtSolAltaPredioDatosEscriturales_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALES";
         lblTextblocksolaltaprediodatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALES";
         edtSolAltaPredioDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALESANTERIORES";
         lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALESANTERIORES";
         edtSolAltaPredioArea_Internalname = sPrefix+"SOLALTAPREDIOAREA";
         edtSolAltaPredioAreaPrivativo_Internalname = sPrefix+"SOLALTAPREDIOAREAPRIVATIVO";
         lblTextblocksolaltapredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAPRIVATIVO";
         edtSolAltaPredioAreaComun_Internalname = sPrefix+"SOLALTAPREDIOAREACOMUN";
         lblTextblocksolaltapredioareacomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREACOMUN";
         cmbSolAltaPredioUbicacionComercial_Internalname = sPrefix+"SOLALTAPREDIOUBICACIONCOMERCIAL";
         lblTextblocksolaltapredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioCalculoAutomatico_Internalname = sPrefix+"SOLALTAPREDIOCALCULOAUTOMATICO";
         lblTextblocksolaltaprediocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioAplicaServicios_Internalname = sPrefix+"SOLALTAPREDIOAPLICASERVICIOS";
         lblTextblocksolaltapredioaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAPLICASERVICIOS";
         edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID";
         lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID";
         edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID";
         lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID";
         edtCoeficienteFrenteId_Internalname = sPrefix+"COEFICIENTEFRENTEID";
         lblTextblockcoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEID";
         edtCoeficienteSuperficieId_Internalname = sPrefix+"COEFICIENTESUPERFICIEID";
         lblTextblockcoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEID";
         edtCoefTipoPredioZonaPredioId_Internalname = sPrefix+"COEFTIPOPREDIOZONAPREDIOID";
         lblTextblockcoeftipoprediozonapredioid_Internalname = sPrefix+"TEXTBLOCKCOEFTIPOPREDIOZONAPREDIOID";
         edtSolAltaPredioTerrenoImporte_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTE";
         lblTextblocksolaltapredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTE";
         edtSolAltaPredioConstruccionImporte_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONIMPORTE";
         lblTextblocksolaltapredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONIMPORTE";
         edtSolAltaPredioCatastralImporte_Internalname = sPrefix+"SOLALTAPREDIOCATASTRALIMPORTE";
         lblTextblocksolaltaprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCATASTRALIMPORTE";
         edtSolAltaPredioImpuestoPredial_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIAL";
         lblTextblocksolaltapredioimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIAL";
         edtSolAltaPredioObservaciones_Internalname = sPrefix+"SOLALTAPREDIOOBSERVACIONES";
         lblTextblocksolaltapredioobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOOBSERVACIONES";
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
         edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE";
         edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE";
         edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE";
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
         edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
         edtSolAltaPredioSubtipoPais_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOPAIS";
         edtSolAltaPredioSubtipoEntidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD";
         edtSolAltaPredioSubtipoRegion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOREGION";
         edtSolaltaPredioSubtipoDistrito_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO";
         edtSolAltaPredioSubtipoMunicipio_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO";
         edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION";
         edtSolAltaPredioSubtipoLocalidadNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDADNOMBRE";
         edtSolAltaPredioSubtipoColoniaNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIANOMBRE";
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL";
         edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION";
         edtPobSectorZonaValorMetros_Internalname = sPrefix+"POBSECTORZONAVALORMETROS";
         edtCategoriaPredioDescripcion_Internalname = sPrefix+"CATEGORIAPREDIODESCRIPCION";
         edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION";
         edtCoeficienteZona_Internalname = sPrefix+"COEFICIENTEZONA";
         edtCoeficienteUbicacionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONDESCRIPCION";
         edtCoeficienteUbicacionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONHABITACIONAL";
         edtCoeficienteUbicacionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONCOMERCIAL";
         edtCoeficienteFrenteDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTEDESCRIPCION";
         edtCoeficienteFrente_Internalname = sPrefix+"COEFICIENTEFRENTE";
         edtCoeficienteSuperficieDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION";
         edtCoeficienteSuperficie_Internalname = sPrefix+"COEFICIENTESUPERFICIE";
         edtCoefTipoPredioZonaPredioDes_Internalname = sPrefix+"COEFTIPOPREDIOZONAPREDIODES";
         edtCoefTipoPredioZonaPredioCoef_Internalname = sPrefix+"COEFTIPOPREDIOZONAPREDIOCOEF";
         edtSolAltaPredioTerrenoImporteCalculado_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO";
         edtSolAltaPredioValorTerrenoBruto_Internalname = sPrefix+"SOLALTAPREDIOVALORTERRENOBRUTO";
         edtSolAltaPredioValorConstruccionCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
         edtSolAltaPredioValorCatastralCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO";
         edtSolAltaPredioImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = sPrefix+"SOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
         edtSolAltaPredioSumaFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSUMAFACTORDEMERITO";
         edtSolAltaPredioCoeficienteServicio_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTESERVICIO";
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
         edtavRegion_Internalname = sPrefix+"vREGION";
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
         edtavManzana_Internalname = sPrefix+"vMANZANA";
         edtavValores_Internalname = sPrefix+"vVALORES";
         edtavTerrenoantes_Internalname = sPrefix+"vTERRENOANTES";
         edtavTerrenodespues_Internalname = sPrefix+"vTERRENODESPUES";
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
         edtavTasaimpuestopredial_Internalname = sPrefix+"vTASAIMPUESTOPREDIAL";
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID";
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID";
         lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA";
         lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA";
         lblTextblockcoeftipoprediozonapredioid_Internalname = sPrefix+"TEXTBLOCKCOEFTIPOPREDIOZONAPREDIOID";
         lblTextblockcoeftipoprediozonaprediodes_Internalname = sPrefix+"TEXTBLOCKCOEFTIPOPREDIOZONAPREDIODES";
         lblTextblockcoeftipoprediozonaprediocoef_Internalname = sPrefix+"TEXTBLOCKCOEFTIPOPREDIOZONAPREDIOCOEF";
         lblTextblocksolaltapredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAPRIVATIVO";
         lblTextblocksolaltapredioareacomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREACOMUN";
         lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         lblTextblocksolaltapredioarea_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREA";
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         lblTextblockterrenoantes_Internalname = sPrefix+"TEXTBLOCKTERRENOANTES";
         lblTextblockterrenodespues_Internalname = sPrefix+"TEXTBLOCKTERRENODESPUES";
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
         lblTextblocktasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIAL";
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable3_Internalname = sPrefix+"TABLE3";
         tblTable4_Internalname = sPrefix+"TABLE4";
         tblTable5_Internalname = sPrefix+"TABLE5";
         tblTable6_Internalname = sPrefix+"TABLE6";
         tblTable7_Internalname = sPrefix+"TABLE7";
         tblTable11_Internalname = sPrefix+"TABLE11";
         tblTable12_Internalname = sPrefix+"TABLE12";
         tblTable13_Internalname = sPrefix+"TABLE13";
         grpGroup1_Internalname = sPrefix+"GROUP1";
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
         bttEnter_Internalname = sPrefix+"BTN_ENTER";
         bttCancel_Internalname = sPrefix+"BTN_CANCEL";
         // Set a second time with the same value, which leaves the result unchanged.
         cmbSolAltaPredioStatus_Internalname = sPrefix+"SOLALTAPREDIOSTATUS";
      }

      public override void initialize( )
      {
         // The prefixes are emptied here, so componentprepare sets them after calling this method.
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         sEvt = "";
         sXEvt = "";
         Gx_mode = "";
         wcpOGx_mode = "";
         AV7CveFteMT = "";
         A1CveFteMT = "";
         Z1CveFteMT = "";
         sMode96 = "";
         sMode97 = "";
         sMode98 = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // Editable fields start visible and enabled. Catalogue names, the key fields and the
         // formatted value strings start disabled, and the key fields are also hidden.
         bttEnter_Caption = "Confirmar";
         bttEnter_Visible = 1;
         bttCancel_Visible = 1;
         edtSolAltaPredioCveCatastral_Enabled = 1;
         edtSolAltaPredioCveCatastral_Visible = 1;
         edtSolAltaPredioAltaFecha_Enabled = 1;
         edtSolAltaPredioAltaFecha_Visible = 1;
         edtCatastroPoblacionId_Enabled = 1;
         edtCatastroPoblacionId_Visible = 1;
         edtRegimenPropiedadId_Enabled = 1;
         edtRegimenPropiedadId_Visible = 1;
         edtTenenciaId_Enabled = 1;
         edtTenenciaId_Visible = 1;
         edtCondicionFisicaId_Enabled = 1;
         edtCondicionFisicaId_Visible = 1;
         edtEstadoFisicoId_Enabled = 1;
         edtEstadoFisicoId_Visible = 1;
         edtCveEjeMT_Enabled = 1;
         edtCveEjeMT_Visible = 1;
         edtSolAltaPredioUltimoEjercicioPagado_Enabled = 1;
         edtSolAltaPredioUltimoEjercicioPagado_Visible = 1;
         edtSolAltaPredioUltimoPeriodoPagado_Enabled = 1;
         edtSolAltaPredioUltimoPeriodoPagado_Visible = 1;
         edtSolAltaPredioCveCatastralAnterior_Enabled = 1;
         edtSolAltaPredioCveCatastralAnterior_Visible = 1;
         edtSolAltaPredioFechaUltimoPago_Enabled = 1;
         edtSolAltaPredioFechaUltimoPago_Visible = 1;
         edtPobSectorId_Enabled = 1;
         edtPobSectorId_Visible = 1;
         edtPobSectorZonaId_Enabled = 1;
         edtPobSectorZonaId_Visible = 1;
         edtCategoriaPredioId_Enabled = 1;
         edtCategoriaPredioId_Visible = 1;
         edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
         edtSolAltaPredioSubtipoLocalidad_Visible = 1;
         edtSolAltaPredioSubtipoColonia_Enabled = 1;
         edtSolAltaPredioSubtipoColonia_Visible = 1;
         edtSolAltaPredioCodigoPostal_Enabled = 1;
         edtSolAltaPredioCodigoPostal_Visible = 1;
         edtSolAltaPredioCalle_Enabled = 1;
         edtSolAltaPredioCalle_Visible = 1;
         edtSolAltaPredioNumExt_Enabled = 1;
         edtSolAltaPredioNumExt_Visible = 1;
         edtSolAltaPredioNumInt_Enabled = 1;
         edtSolAltaPredioNumInt_Visible = 1;
         edtSolAltaPredioEntreCalle_Enabled = 1;
         edtSolAltaPredioEntreCalle_Visible = 1;
         edtSolAltaPredioYCalle_Enabled = 1;
         edtSolAltaPredioYCalle_Visible = 1;
         edtSolAltaPredioCondominio_Enabled = 1;
         edtSolAltaPredioCondominio_Visible = 1;
         edtCvePersona_Enabled = 1;
         edtCvePersona_Visible = 1;
         edtSolAltaPredioPropietario_Enabled = 1;
         edtSolAltaPredioPropietario_Visible = 1;
         edtSolAltaPredioDireccionPropietario_Enabled = 1;
         edtSolAltaPredioDireccionPropietario_Visible = 1;
         edtSolAltaPredioPropietarioAnterior_Enabled = 1;
         edtSolAltaPredioPropietarioAnterior_Visible = 1;
         edtSolAltaPredioDatosEscriturales_Enabled = 1;
         edtSolAltaPredioDatosEscriturales_Visible = 1;
         edtSolAltaPredioDatosEscrituralesAnteriores_Enabled = 1;
         edtSolAltaPredioDatosEscrituralesAnteriores_Visible = 1;
         edtSolAltaPredioArea_Enabled = 1;
         edtSolAltaPredioArea_Visible = 1;
         edtSolAltaPredioAreaPrivativo_Enabled = 1;
         edtSolAltaPredioAreaPrivativo_Visible = 1;
         edtSolAltaPredioAreaComun_Enabled = 1;
         edtSolAltaPredioAreaComun_Visible = 1;
         edtCoeficienteZonaId_Enabled = 1;
         edtCoeficienteZonaId_Visible = 1;
         edtCoeficienteUbicacionId_Enabled = 1;
         edtCoeficienteUbicacionId_Visible = 1;
         edtCoeficienteFrenteId_Enabled = 1;
         edtCoeficienteFrenteId_Visible = 1;
         edtCoeficienteSuperficieId_Enabled = 1;
         edtCoeficienteSuperficieId_Visible = 1;
         edtCoefTipoPredioZonaPredioId_Enabled = 1;
         edtCoefTipoPredioZonaPredioId_Visible = 1;
         edtSolAltaPredioTerrenoImporte_Enabled = 1;
         edtSolAltaPredioTerrenoImporte_Visible = 1;
         edtSolAltaPredioConstruccionImporte_Enabled = 1;
         edtSolAltaPredioConstruccionImporte_Visible = 1;
         edtSolAltaPredioCatastralImporte_Enabled = 1;
         edtSolAltaPredioCatastralImporte_Visible = 1;
         edtSolAltaPredioImpuestoPredial_Enabled = 1;
         edtSolAltaPredioImpuestoPredial_Visible = 1;
         edtSolAltaPredioObservaciones_Enabled = 1;
         edtSolAltaPredioObservaciones_Visible = 1;
         edtCatastroPoblacionNombre_Enabled = 0;
         edtRegimenPropiedadNombre_Enabled = 0;
         edtTenenciaNombre_Enabled = 0;
         edtCondicionFisicaNombre_Enabled = 0;
         edtEstadoFisicoNombre_Enabled = 0;
         edtNombreCompletoPersona_Enabled = 0;
         edtRFCPersona_Enabled = 0;
         edtDireccionPersona_Enabled = 0;
         // Source and number are never edited by hand: their values come from the parameters, or
         // from numbering in Insert6L96.
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Visible = 0;
         edtSolAltaPredioId_Enabled = 0;
         edtSolAltaPredioId_Visible = 0;
         edtServiciosPrediosId_Enabled = 1;
         edtSolAltaPredioConstruccionId_Enabled = 1;
         edtSolAltaPredioSumaMetrosConstruidos_Enabled = 0;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled = 0;
         edtSolAltaPredioSumaFactorDemerito_Enabled = 0;
         edtSolAltaPredioCoeficienteServicio_Enabled = 0;
         edtSolAltaPredioSumaFactorDemerito_Visible = 1;
         edtSolAltaPredioCoeficienteServicio_Visible = 1;
         edtSolAltaPredioArea_Enabled = 1;
         edtEstadoFisicoId_Enabled = 1;
         edtEstadoFisicoNombre_Enabled = 0;
         edtavSuperficie_Enabled = 0;
         edtavValorvacio_Enabled = 0;
         edtavValores_Enabled = 0;
         edtavTerrenoantes_Enabled = 0;
         edtavTerrenodespues_Enabled = 0;
         edtavConstruccion_Enabled = 0;
         edtavCatastral_Enabled = 0;
         edtavTasaimpuestopredial_Enabled = 0;
         AV14Insert_SolAltaPredioTipoPredio = "";
         AV20Insert_SolAltaPredioSubtipoPais = "";
         AV21Insert_SolAltaPredioSubtipoEntidad = "";
         AV22Insert_SolAltaPredioSubtipoRegion = "";
         AV23Insert_SolaltaPredioSubtipoDistrito = "";
         AV24Insert_SolAltaPredioSubtipoMunicipio = "";
         AV25Insert_SolAltaPredioSubtipoLocalidad = "";
         AV26Insert_SolAltaPredioSubtipoColonia = "";
         AV29Insert_PobSectorId = "";
         AV30Insert_PobSectorZonaId = "";
         AV469Valores = "";
         AV470TerrenoAntes = "";
         AV471TerrenoDespues = "";
         AV472Construccion = "";
         AV473Catastral = "";
         AV474TasaImpuestoPredial = "";
         AV475Superficie = "";
         AV476ValorVacio = "";
         // The transaction context objects start empty, for the Start event to fill.
         AV740TrnContext = new SdtK2BTrnContext(context);
         AV741TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV744Context = new SdtK2BContext(context);
         AV745BtnCaption = "";
         AV747StandardActivityType = "";
         AV748UserActivityType = "";
         AV750Pgmname = "";
         GXt_char26 = "";
         isValidOutput = new GxUnknownObjectCollection();
         // This instance's own message list and a slot for the host's list, used by the component
         // entry points when they swap context.GX_msglist.
         LclMsgLst = new msglist();
         BackMsgLst = new msglist();
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A702SolAltaPredioColindanciasDescripcion = "";
         A635ServiciosDescripcion = "";
         A637ServiciosMpal = "";
         A432EstructuraEdoConservacionId = "";
         A465EstructuraEdoConservacionDescripcion = "";
         A471TipoInmuebleDescripcion = "";
         A2310SolAltaPredioClaseConstruccion = "";
         // Each T006L array has one element and receives the current row of a cursor. The provider
         // writes into the arrays listed for that cursor's slot.
         T006L2_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006L2_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006L2_A715SolAltaPredioStatus = new string[] {""} ;
         T006L2_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006L2_A184CatastroPoblacionId = new int[1] ;
         T006L2_A149RegimenPropiedadId = new int[1] ;
         T006L2_A152TenenciaId = new int[1] ;
         T006L2_A165CondicionFisicaId = new int[1] ;
         T006L2_A156EstadoFisicoId = new int[1] ;
         T006L2_A39CveEjeMT = new short[1] ;
         T006L2_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         T006L2_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         T006L2_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006L2_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006L2_A492PobSectorId = new string[] {""} ;
         T006L2_A498PobSectorZonaId = new string[] {""} ;
         T006L2_A1327CategoriaPredioId = new int[1] ;
         T006L2_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006L2_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006L2_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006L2_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006L2_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006L2_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006L2_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006L2_A995SolAltaPredioCodigoPostal = new int[1] ;
         T006L2_A733SolAltaPredioCalle = new string[] {""} ;
         T006L2_A717SolAltaPredioNumExt = new string[] {""} ;
         T006L2_A718SolAltaPredioNumInt = new string[] {""} ;
         T006L2_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006L2_A720SolAltaPredioYCalle = new string[] {""} ;
         T006L2_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006L2_A722SolAltaPredioCondominio = new string[] {""} ;
         T006L2_A203CvePersona = new int[1] ;
         T006L2_A723SolAltaPredioPropietario = new string[] {""} ;
         T006L2_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006L2_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006L2_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006L2_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006L2_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006L2_A1071SolAltaPredioArea = new decimal[1] ;
         T006L2_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         T006L2_A2307SolAltaPredioAreaComun = new decimal[1] ;
         T006L2_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006L2_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006L2_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006L2_A409CoeficienteZonaId = new int[1] ;
         T006L2_A412CoeficienteUbicacionId = new int[1] ;
         T006L2_A416CoeficienteFrenteId = new int[1] ;
         T006L2_A419CoeficienteSuperficieId = new int[1] ;
         T006L2_A2772CoefTipoPredioZonaPredioId = new int[1] ;
         T006L2_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         T006L2_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         T006L2_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         T006L2_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         T006L2_A731SolAltaPredioObservaciones = new string[] {""} ;
         T006L2_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006L2_A185CatastroPoblacionNombre = new string[] {""} ;
         T006L2_A150RegimenPropiedadNombre = new string[] {""} ;
         T006L2_A153TenenciaNombre = new string[] {""} ;
         T006L2_A166CondicionFisicaNombre = new string[] {""} ;
         T006L2_A157EstadoFisicoNombre = new string[] {""} ;
         T006L2_A208NombreCompletoPersona = new string[] {""} ;
         T006L2_A210RFCPersona = new string[] {""} ;
         T006L2_A221DireccionPersona = new string[] {""} ;
         T006L10_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006L10_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006L10_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T006L11_A699SolAltaPredioColindanciasId = new int[1] ;
         T006L11_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006L11_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006L11_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T006L115_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006L115_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006L115_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T006L120_A699SolAltaPredioColindanciasId = new int[1] ;
         T006L121_A635ServiciosDescripcion = new string[] {""} ;
         T006L121_A636ServiciosFactorDemerito = new decimal[1] ;
         T006L121_A637ServiciosMpal = new string[] {""} ;
         T006L137_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006L138_A426TiposContruccionValor = new decimal[1] ;
         T006L22_A697SolAltaPredioId = new int[1] ;
         T006L23_A208NombreCompletoPersona = new string[] {""} ;
         T006L23_A210RFCPersona = new string[] {""} ;
         T006L23_A221DireccionPersona = new string[] {""} ;
         T006L26_A634ServiciosPrediosId = new int[1] ;
         T006L26_A635ServiciosDescripcion = new string[] {""} ;
         T006L26_A636ServiciosFactorDemerito = new decimal[1] ;
         T006L26_A637ServiciosMpal = new string[] {""} ;
         T006L30_A1078SolAltaPredioConstruccionId = new int[1] ;
         T006L30_A422TipoInmuebleId = new int[1] ;
         T006L30_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006L30_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006L30_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006L30_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T006L30_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         T006L30_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         T006L30_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         T006L30_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T006L30_A426TiposContruccionValor = new decimal[1] ;
         T006L35_A157EstadoFisicoNombre = new string[] {""} ;
         T006L36_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006L40_A185CatastroPoblacionNombre = new string[] {""} ;
         T006L41_A150RegimenPropiedadNombre = new string[] {""} ;
         T006L42_A153TenenciaNombre = new string[] {""} ;
         T006L43_A166CondicionFisicaNombre = new string[] {""} ;
         T006L44_A697SolAltaPredioId = new int[1] ;
         Object[] bufLookups = new Object[] {T006L40_A185CatastroPoblacionNombre, T006L41_A150RegimenPropiedadNombre, T006L42_A153TenenciaNombre, T006L43_A166CondicionFisicaNombre, T006L35_A157EstadoFisicoNombre, T006L23_A208NombreCompletoPersona, T006L23_A210RFCPersona, T006L23_A221DireccionPersona};
         // The default provider has 103 cursor slots, indexed by the numbers passed to
         // pr_default.execute. Slots without outputs, such as inserts, updates and deletes, keep
         // empty arrays.
         Object[][] bufDefault = new Object[103][];
         for ( int i = 0 ; i < 103 ; i++ )
         {
            bufDefault[i] = new Object[] {};
         }
         // Slot 0, the full read of the request, also returns the names of its catalogues and of
         // the person.
         bufDefault[0] = new Object[] {T006L2_A698SolAltaPredioCveCatastral, T006L2_A714SolAltaPredioAltaFecha, T006L2_A715SolAltaPredioStatus, T006L2_A1070SolAltaPredioTipoPredio, T006L2_A184CatastroPoblacionId, T006L2_A149RegimenPropiedadId, T006L2_A152TenenciaId, T006L2_A165CondicionFisicaId, T006L2_A156EstadoFisicoId, T006L2_A39CveEjeMT, T006L2_A727SolAltaPredioUltimoEjercicioPagado, T006L2_A728SolAltaPredioUltimoPeriodoPagado, T006L2_A734SolAltaPredioCveCatastralAnterior, T006L2_A1030SolAltaPredioFechaUltimoPago, T006L2_A492PobSectorId, T006L2_A498PobSectorZonaId, T006L2_A1327CategoriaPredioId, T006L2_A703SolAltaPredioSubtipoPais, T006L2_A704SolAltaPredioSubtipoEntidad, T006L2_A705SolAltaPredioSubtipoRegion, T006L2_A706SolaltaPredioSubtipoDistrito, T006L2_A707SolAltaPredioSubtipoMunicipio, T006L2_A708SolAltaPredioSubtipoLocalidad, T006L2_A709SolAltaPredioSubtipoColonia, T006L2_A995SolAltaPredioCodigoPostal, T006L2_A733SolAltaPredioCalle, T006L2_A717SolAltaPredioNumExt, T006L2_A718SolAltaPredioNumInt, T006L2_A719SolAltaPredioEntreCalle, T006L2_A720SolAltaPredioYCalle, T006L2_A721SolAltaPredioRegimenCondominio, T006L2_A722SolAltaPredioCondominio, T006L2_A203CvePersona, T006L2_A723SolAltaPredioPropietario, T006L2_A724SolAltaPredioDireccionPropietario, T006L2_A725SolAltaPredioNacionalidadPropietario, T006L2_A726SolAltaPredioPropietarioAnterior, T006L2_A729SolAltaPredioDatosEscriturales, T006L2_A730SolAltaPredioDatosEscrituralesAnteriores, T006L2_A1071SolAltaPredioArea, T006L2_A2306SolAltaPredioAreaPrivativo, T006L2_A2307SolAltaPredioAreaComun, T006L2_A1075SolAltaPredioUbicacionComercial, T006L2_A1076SolAltaPredioCalculoAutomatico, T006L2_A1109SolAltaPredioAplicaServicios, T006L2_A409CoeficienteZonaId, T006L2_A412CoeficienteUbicacionId, T006L2_A416CoeficienteFrenteId, T006L2_A419CoeficienteSuperficieId, T006L2_A2772CoefTipoPredioZonaPredioId, T006L2_A1072SolAltaPredioTerrenoImporte, T006L2_A1073SolAltaPredioConstruccionImporte, T006L2_A1074SolAltaPredioCatastralImporte, T006L2_A1084SolAltaPredioImpuestoPredial, T006L2_A731SolAltaPredioObservaciones, T006L2_A2416SolAltaPredioUsuarioAlta, T006L2_A185CatastroPoblacionNombre, T006L2_A150RegimenPropiedadNombre, T006L2_A153TenenciaNombre, T006L2_A166CondicionFisicaNombre, T006L2_A157EstadoFisicoNombre, T006L2_A208NombreCompletoPersona, T006L2_A210RFCPersona, T006L2_A221DireccionPersona};
         bufDefault[2] = new Object[] {T006L44_A697SolAltaPredioId};
         bufDefault[6] = new Object[] {T006L22_A697SolAltaPredioId};
         bufDefault[7] = new Object[] {T006L23_A208NombreCompletoPersona, T006L23_A210RFCPersona, T006L23_A221DireccionPersona};
         bufDefault[8] = new Object[] {T006L10_A700SolAltaPredioColindanciasOrientacionGeografica, T006L10_A701SolAltaPredioColindanciasMedidaMts, T006L10_A702SolAltaPredioColindanciasDescripcion};
         bufDefault[9] = new Object[] {T006L11_A699SolAltaPredioColindanciasId, T006L11_A700SolAltaPredioColindanciasOrientacionGeografica, T006L11_A701SolAltaPredioColindanciasMedidaMts, T006L11_A702SolAltaPredioColindanciasDescripcion};
         bufDefault[10] = new Object[] {T006L26_A634ServiciosPrediosId, T006L26_A635ServiciosDescripcion, T006L26_A636ServiciosFactorDemerito, T006L26_A637ServiciosMpal};
         bufDefault[14] = new Object[] {T006L30_A1078SolAltaPredioConstruccionId, T006L30_A422TipoInmuebleId, T006L30_A471TipoInmuebleDescripcion, T006L30_A432EstructuraEdoConservacionId, T006L30_A465EstructuraEdoConservacionDescripcion, T006L30_A1079SolAltaPredioConstruccionArea, T006L30_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006L30_A1082SolAltaPredioConstruccionEdadTranscurrida, T006L30_A1083SolAltaPredioConstruccionCoeficiente, T006L30_A2310SolAltaPredioClaseConstruccion, T006L30_A426TiposContruccionValor};
         bufDefault[19] = new Object[] {T006L35_A157EstadoFisicoNombre};
         bufDefault[20] = new Object[] {T006L36_A1100SolAltaPredioSumaMetrosConstruidos};
         // Slots 21 to 77, 85 to 99 and 102 each get one lookup buffer, cycling through the eight
         // in bufLookups by (i − 21) % 8. Slot 21 gets the population name, 25 the physical-state
         // name, 28 the person's address, and 29 the population name again. The loop leaves slots
         // 78 to 84, 100 and 101 alone; some of those are set just below.
         for ( int i = 21 ; i < 103 ; i++ )
         {
            if ( ( i < 78 ) || ( ( i >= 85 ) && ( i < 100 ) ) || ( i == 102 ) )
            {
               bufDefault[i] = new Object[] {bufLookups[(i-21)%8]};
            }
         }
         bufDefault[78] = new Object[] {T006L115_A700SolAltaPredioColindanciasOrientacionGeografica, T006L115_A701SolAltaPredioColindanciasMedidaMts, T006L115_A702SolAltaPredioColindanciasDescripcion};
         bufDefault[83] = new Object[] {T006L120_A699SolAltaPredioColindanciasId};
         bufDefault[84] = new Object[] {T006L121_A635ServiciosDescripcion, T006L121_A636ServiciosFactorDemerito, T006L121_A637ServiciosMpal};
         bufDefault[100] = new Object[] {T006L137_A465EstructuraEdoConservacionDescripcion};
         bufDefault[101] = new Object[] {T006L138_A426TiposContruccionValor};
         // The provider is created only after all of its buffers are in place, bound to the
         // default store's cursor class.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudaltaprediointerfazcoz__default(), bufDefault);
         T006L7_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T006L7_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T006L8_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T006L8_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T006L9_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T006L9_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T006L9_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[1] ;
         T006L9_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         // The second provider has 24 slots. Only slots 5 to 7, the location names, carry outputs
         // here, each with its null indicators.
         Object[][] bufTelsalia = new Object[24][];
         for ( int i = 0 ; i < 24 ; i++ )
         {
            bufTelsalia[i] = new Object[] {};
         }
         bufTelsalia[5] = new Object[] {T006L7_A710SolAltaPredioSubtipoMunicipioDescripcion, T006L7_n710SolAltaPredioSubtipoMunicipioDescripcion};
         bufTelsalia[6] = new Object[] {T006L8_A711SolAltaPredioSubtipoLocalidadNombre, T006L8_n711SolAltaPredioSubtipoLocalidadNombre};
         bufTelsalia[7] = new Object[] {T006L9_A712SolAltaPredioSubtipoColoniaNombre, T006L9_n712SolAltaPredioSubtipoColoniaNombre, T006L9_A713SolAltaPredioSubtipoColoniaCodigoPostal, T006L9_n713SolAltaPredioSubtipoColoniaCodigoPostal};
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.solicitudaltaprediointerfazcoz__telsalia(), bufTelsalia);
         A710SolAltaPredioSubtipoMunicipioDescripcion = "";
         A711SolAltaPredioSubtipoLocalidadNombre = "";
         A712SolAltaPredioSubtipoColoniaNombre = "";
         AV750Pgmname = "SolicitudAltaPredioInterfazCoz";
         init_default_properties( ) ;
      }

      /// <summary>
      /// Checked by webExecute; while it is 0, every page run creates the objects and buffers
      /// afresh.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Names of the municipality, locality and colony, and the colony's postal code, filled by
      /// LoadLocationNames6L96 and shown read-only in Table3.
      /// </summary>
      private string A710SolAltaPredioSubtipoMunicipioDescripcion ;
      private string A711SolAltaPredioSubtipoLocalidadNombre ;
      private string A712SolAltaPredioSubtipoColoniaNombre ;
      private int A713SolAltaPredioSubtipoColoniaCodigoPostal ;
      /// <summary>
      /// Output buffers of pr_telsalia cursors 5 to 7. The n arrays are their null indicators.
      /// </summary>
      private string[] T006L7_A710SolAltaPredioSubtipoMunicipioDescripcion ;
      private bool[] T006L7_n710SolAltaPredioSubtipoMunicipioDescripcion ;
      private string[] T006L8_A711SolAltaPredioSubtipoLocalidadNombre ;
      private bool[] T006L8_n711SolAltaPredioSubtipoLocalidadNombre ;
      private string[] T006L9_A712SolAltaPredioSubtipoColoniaNombre ;
      private bool[] T006L9_n712SolAltaPredioSubtipoColoniaNombre ;
      private int[] T006L9_A713SolAltaPredioSubtipoColoniaCodigoPostal ;
      private bool[] T006L9_n713SolAltaPredioSubtipoColoniaCodigoPostal ;
      /// <summary>
      /// Set to 1 once standaloneStartupServer has run on this instance. It keeps the start and
      /// draw entry points from running it again, and componentprepare from recreating objects.
      /// </summary>
      private short nDoneStart ;
      private GXCombobox cmbSolAltaPredioClaseConstruccion ;
      private int edtSolAltaPredioConstruccionId_Enabled ;
      /// <summary>
      /// 0 in a processing pass (componentprocess) and 1 in a start pass (WCStart).
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 when the request of the current key exists, as set by getByPrimaryKey6L96 and
      /// GetKey6L96. All three grids list stored rows only when it is 1.
      /// </summary>
      private short RcdFound96 ;
      private short RcdFound124 ;
      /// <summary>
      /// Posted change flags of the current boundary, service or building row. 1 means the row was
      /// edited in the page.
      /// </summary>
      private short nIsMod_97 ;
      private short nIsMod_98 ;
      private short nIsMod_124 ;
      /// <summary>
      /// Row counts of the three grids from the last draw. They are the upper bounds of the loops
      /// over posted rows.
      /// </summary>
      private short nRC_Gridcolindancias ;
      private short nRC_Gridservicios ;
      private short nRC_Gridconstruccion ;
      private bool wbErr ;
      /// <summary>
      /// Host prefix and row prefix. sPrefix is their concatenation and starts every control name.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// sEvt is the event to dispatch, from the host or taken from sXEvt, which holds the raw
      /// _EventName.
      /// </summary>
      private string sEvt ;
      private string sXEvt ;
      /// <summary>
      /// The mode as received, refreshed by btn_enter after a save changes it.
      /// </summary>
      private string wcpOGx_mode ;
      /// <summary>
      /// Parameters: source and request number. Outside insert mode, the key always comes from
      /// these two.
      /// </summary>
      private string AV7CveFteMT ;
      private int AV8SolAltaPredioId ;
      /// <summary>
      /// Number of the request as last loaded, returned through a hidden field.
      /// </summary>
      private int Z697SolAltaPredioId ;
      /// <summary>
      /// Fields of the building row being drawn or processed, shared by the building grid and the
      /// building row level.
      /// </summary>
      private int A1078SolAltaPredioConstruccionId ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A1106SolAltaPredioConstruccionCoeficienteEdad ;
      private decimal A1107SolAltaPredioConstruccionValorCalculado ;
      private string A2310SolAltaPredioClaseConstruccion ;
      private string A471TipoInmuebleDescripcion ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable6_Internalname ;
      private string tblTable7_Internalname ;
      private string edtServiciosPrediosId_Internalname ;
      private string edtSolAltaPredioColindanciasId_Internalname ;
      /// <summary>
      /// Slot for the host's message list while this instance's own list is in use.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Handles of the two named data stores, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Number buffers: T006L22 receives the highest number used for numbering (cursor 6), and
      /// T006L44 the existence check (cursor 2).
      /// </summary>
      private int[] T006L22_A697SolAltaPredioId ;
      private int[] T006L44_A697SolAltaPredioId ;
      private string[] T006L23_A208NombreCompletoPersona ;
      private string[] T006L23_A210RFCPersona ;
      private string[] T006L23_A221DireccionPersona ;
      private int[] T006L26_A634ServiciosPrediosId ;
      private string[] T006L26_A635ServiciosDescripcion ;
      private decimal[] T006L26_A636ServiciosFactorDemerito ;
      private string[] T006L26_A637ServiciosMpal ;
      private int[] T006L30_A1078SolAltaPredioConstruccionId ;
      private int[] T006L30_A422TipoInmuebleId ;
      private string[] T006L30_A471TipoInmuebleDescripcion ;
      private string[] T006L30_A432EstructuraEdoConservacionId ;
      private string[] T006L30_A465EstructuraEdoConservacionDescripcion ;
      private decimal[] T006L30_A1079SolAltaPredioConstruccionArea ;
      private short[] T006L30_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short[] T006L30_A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private decimal[] T006L30_A1083SolAltaPredioConstruccionCoeficiente ;
      private string[] T006L30_A2310SolAltaPredioClaseConstruccion ;
      private decimal[] T006L30_A426TiposContruccionValor ;
      private string[] T006L35_A157EstadoFisicoNombre ;
      private decimal[] T006L36_A1100SolAltaPredioSumaMetrosConstruidos ;
      private string[] T006L40_A185CatastroPoblacionNombre ;
      private string[] T006L41_A150RegimenPropiedadNombre ;
      private string[] T006L42_A153TenenciaNombre ;
      private string[] T006L43_A166CondicionFisicaNombre ;
      /// <summary>
      /// From here on, each request field comes with its stored-row buffer (T006L2), and with its
      /// control's click script, visibility and label names.
      /// </summary>
      private string A698SolAltaPredioCveCatastral ;
      private string[] T006L2_A698SolAltaPredioCveCatastral ;
      private string edtSolAltaPredioCveCatastral_Jsonclick ;
      private int edtSolAltaPredioCveCatastral_Visible ;
      private string lblTextblocksolaltaprediocvecatastral_Internalname ;
      private string lblTextblocksolaltaprediocvecatastral_Jsonclick ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private DateTime[] T006L2_A714SolAltaPredioAltaFecha ;
      private string edtSolAltaPredioAltaFecha_Jsonclick ;
      private int edtSolAltaPredioAltaFecha_Visible ;
      private string lblTextblocksolaltapredioaltafecha_Internalname ;
      private string lblTextblocksolaltapredioaltafecha_Jsonclick ;
      private string A715SolAltaPredioStatus ;
      private string[] T006L2_A715SolAltaPredioStatus ;
      private string cmbSolAltaPredioStatus_Jsonclick ;
      private string lblTextblocksolaltaprediostatus_Internalname ;
      private string lblTextblocksolaltaprediostatus_Jsonclick ;
      private string A1070SolAltaPredioTipoPredio ;
      private string[] T006L2_A1070SolAltaPredioTipoPredio ;
      private string cmbSolAltaPredioTipoPredio_Jsonclick ;
      private string lblTextblocksolaltaprediotipopredio_Internalname ;
      private string lblTextblocksolaltaprediotipopredio_Jsonclick ;
      private int A184CatastroPoblacionId ;
      private int[] T006L2_A184CatastroPoblacionId ;
      private string edtCatastroPoblacionId_Jsonclick ;
      private int edtCatastroPoblacionId_Visible ;
      private string lblTextblockcatastropoblacionid_Internalname ;
      private string lblTextblockcatastropoblacionid_Jsonclick ;
      private int A149RegimenPropiedadId ;
      private int[] T006L2_A149RegimenPropiedadId ;
      private string edtRegimenPropiedadId_Jsonclick ;
      private int edtRegimenPropiedadId_Visible ;
      private string lblTextblockregimenpropiedadid_Internalname ;
      private string lblTextblockregimenpropiedadid_Jsonclick ;
      private int A152TenenciaId ;
      private int[] T006L2_A152TenenciaId ;
      private string edtTenenciaId_Jsonclick ;
      private int edtTenenciaId_Visible ;
      private string lblTextblocktenenciaid_Internalname ;
      private string lblTextblocktenenciaid_Jsonclick ;
      private int A165CondicionFisicaId ;
      private int[] T006L2_A165CondicionFisicaId ;
      private string edtCondicionFisicaId_Jsonclick ;
      private int edtCondicionFisicaId_Visible ;
      private string lblTextblockcondicionfisicaid_Internalname ;
      private string lblTextblockcondicionfisicaid_Jsonclick ;
      private int[] T006L2_A156EstadoFisicoId ;
      private int edtEstadoFisicoId_Visible ;
      private short[] T006L2_A39CveEjeMT ;
      private string edtCveEjeMT_Jsonclick ;
      private int edtCveEjeMT_Visible ;
      private string lblTextblockcveejemt_Internalname ;
      private string lblTextblockcveejemt_Jsonclick ;
      private short A727SolAltaPredioUltimoEjercicioPagado ;
      private short[] T006L2_A727SolAltaPredioUltimoEjercicioPagado ;
      private string edtSolAltaPredioUltimoEjercicioPagado_Jsonclick ;
      private int edtSolAltaPredioUltimoEjercicioPagado_Visible ;
      private string lblTextblocksolaltapredioultimoejerciciopagado_Internalname ;
      private string lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick ;
      private short A728SolAltaPredioUltimoPeriodoPagado ;
      private short[] T006L2_A728SolAltaPredioUltimoPeriodoPagado ;
      private string edtSolAltaPredioUltimoPeriodoPagado_Jsonclick ;
      private int edtSolAltaPredioUltimoPeriodoPagado_Visible ;
      private string lblTextblocksolaltapredioultimoperiodopagado_Internalname ;
      private string lblTextblocksolaltapredioultimoperiodopagado_Jsonclick ;
      private string A734SolAltaPredioCveCatastralAnterior ;
      private string[] T006L2_A734SolAltaPredioCveCatastralAnterior ;
      private string edtSolAltaPredioCveCatastralAnterior_Jsonclick ;
      private int edtSolAltaPredioCveCatastralAnterior_Visible ;
      private string lblTextblocksolaltaprediocvecatastralanterior_Internalname ;
      private string lblTextblocksolaltaprediocvecatastralanterior_Jsonclick ;
      private DateTime A1030SolAltaPredioFechaUltimoPago ;
      private DateTime[] T006L2_A1030SolAltaPredioFechaUltimoPago ;
      private string edtSolAltaPredioFechaUltimoPago_Jsonclick ;
      private int edtSolAltaPredioFechaUltimoPago_Visible ;
      private string lblTextblocksolaltaprediofechaultimopago_Internalname ;
      private string lblTextblocksolaltaprediofechaultimopago_Jsonclick ;
      private string A492PobSectorId ;
      private string[] T006L2_A492PobSectorId ;
      private string edtPobSectorId_Jsonclick ;
      private int edtPobSectorId_Visible ;
      private string lblTextblockpobsectorid_Internalname ;
      private string lblTextblockpobsectorid_Jsonclick ;
      private string A498PobSectorZonaId ;
      private string[] T006L2_A498PobSectorZonaId ;
      private string edtPobSectorZonaId_Jsonclick ;
      private int edtPobSectorZonaId_Visible ;
      private string lblTextblockpobsectorzonaid_Internalname ;
      private string lblTextblockpobsectorzonaid_Jsonclick ;
      private int A1327CategoriaPredioId ;
      private int[] T006L2_A1327CategoriaPredioId ;
      private string edtCategoriaPredioId_Jsonclick ;
      private int edtCategoriaPredioId_Visible ;
      private string lblTextblockcategoriapredioid_Internalname ;
      private string lblTextblockcategoriapredioid_Jsonclick ;
      private string A703SolAltaPredioSubtipoPais ;
      private string[] T006L2_A703SolAltaPredioSubtipoPais ;
      private string edtSolAltaPredioSubtipoPais_Jsonclick ;
      private string A704SolAltaPredioSubtipoEntidad ;
      private string[] T006L2_A704SolAltaPredioSubtipoEntidad ;
      private string edtSolAltaPredioSubtipoEntidad_Jsonclick ;
      private string A705SolAltaPredioSubtipoRegion ;
      private string[] T006L2_A705SolAltaPredioSubtipoRegion ;
      private string edtSolAltaPredioSubtipoRegion_Jsonclick ;
      private string A706SolaltaPredioSubtipoDistrito ;
      private string[] T006L2_A706SolaltaPredioSubtipoDistrito ;
      private string edtSolaltaPredioSubtipoDistrito_Jsonclick ;
      private string A707SolAltaPredioSubtipoMunicipio ;
      private string[] T006L2_A707SolAltaPredioSubtipoMunicipio ;
      private string edtSolAltaPredioSubtipoMunicipio_Jsonclick ;
      private string A708SolAltaPredioSubtipoLocalidad ;
      private string[] T006L2_A708SolAltaPredioSubtipoLocalidad ;
      private string edtSolAltaPredioSubtipoLocalidad_Jsonclick ;
      private int edtSolAltaPredioSubtipoLocalidad_Visible ;
      private string lblTextblocksolaltaprediosubtipolocalidad_Internalname ;
      private string lblTextblocksolaltaprediosubtipolocalidad_Jsonclick ;
      private string A709SolAltaPredioSubtipoColonia ;
      private string[] T006L2_A709SolAltaPredioSubtipoColonia ;
      private string edtSolAltaPredioSubtipoColonia_Jsonclick ;
      private int edtSolAltaPredioSubtipoColonia_Visible ;
      private string lblTextblocksolaltaprediosubtipocolonia_Internalname ;
      private string lblTextblocksolaltaprediosubtipocolonia_Jsonclick ;
      private int A995SolAltaPredioCodigoPostal ;
      private int[] T006L2_A995SolAltaPredioCodigoPostal ;
      private string edtSolAltaPredioCodigoPostal_Jsonclick ;
      private int edtSolAltaPredioCodigoPostal_Visible ;
      private string lblTextblocksolaltaprediocodigopostal_Internalname ;
      private string lblTextblocksolaltaprediocodigopostal_Jsonclick ;
      private string A733SolAltaPredioCalle ;
      private string[] T006L2_A733SolAltaPredioCalle ;
      private string edtSolAltaPredioCalle_Jsonclick ;
      private int edtSolAltaPredioCalle_Visible ;
      private string lblTextblocksolaltaprediocalle_Internalname ;
      private string lblTextblocksolaltaprediocalle_Jsonclick ;
      private string A717SolAltaPredioNumExt ;
      private string[] T006L2_A717SolAltaPredioNumExt ;
      private string edtSolAltaPredioNumExt_Jsonclick ;
      private int edtSolAltaPredioNumExt_Visible ;
      private string lblTextblocksolaltapredionumext_Internalname ;
      private string lblTextblocksolaltapredionumext_Jsonclick ;
      private string A718SolAltaPredioNumInt ;
      private string[] T006L2_A718SolAltaPredioNumInt ;
      private string edtSolAltaPredioNumInt_Jsonclick ;
      private int edtSolAltaPredioNumInt_Visible ;
      private string lblTextblocksolaltapredionumint_Internalname ;
      private string lblTextblocksolaltapredionumint_Jsonclick ;
      private string A719SolAltaPredioEntreCalle ;
      private string[] T006L2_A719SolAltaPredioEntreCalle ;
      private string edtSolAltaPredioEntreCalle_Jsonclick ;
      private int edtSolAltaPredioEntreCalle_Visible ;
      private string lblTextblocksolaltapredioentrecalle_Internalname ;
      private string lblTextblocksolaltapredioentrecalle_Jsonclick ;
      private string A720SolAltaPredioYCalle ;
      private string[] T006L2_A720SolAltaPredioYCalle ;
      private string edtSolAltaPredioYCalle_Jsonclick ;
      private int edtSolAltaPredioYCalle_Visible ;
      private string lblTextblocksolaltapredioycalle_Internalname ;
      private string lblTextblocksolaltapredioycalle_Jsonclick ;
      private string A721SolAltaPredioRegimenCondominio ;
      private string[] T006L2_A721SolAltaPredioRegimenCondominio ;
      private string cmbSolAltaPredioRegimenCondominio_Jsonclick ;
      private string lblTextblocksolaltapredioregimencondominio_Internalname ;
      private string lblTextblocksolaltapredioregimencondominio_Jsonclick ;
      private string A722SolAltaPredioCondominio ;
      private string[] T006L2_A722SolAltaPredioCondominio ;
      private string edtSolAltaPredioCondominio_Jsonclick ;
      private int edtSolAltaPredioCondominio_Visible ;
      private string lblTextblocksolaltaprediocondominio_Internalname ;
      private string lblTextblocksolaltaprediocondominio_Jsonclick ;
      private int A203CvePersona ;
      private int[] T006L2_A203CvePersona ;
      private string edtCvePersona_Jsonclick ;
      private int edtCvePersona_Visible ;
      private string lblTextblockcvepersona_Internalname ;
      private string lblTextblockcvepersona_Jsonclick ;
      private string A723SolAltaPredioPropietario ;
      private string[] T006L2_A723SolAltaPredioPropietario ;
      private string edtSolAltaPredioPropietario_Jsonclick ;
      private int edtSolAltaPredioPropietario_Visible ;
      private string lblTextblocksolaltaprediopropietario_Jsonclick ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string[] T006L2_A724SolAltaPredioDireccionPropietario ;
      private string edtSolAltaPredioDireccionPropietario_Jsonclick ;
      private int edtSolAltaPredioDireccionPropietario_Visible ;
      private string lblTextblocksolaltaprediodireccionpropietario_Internalname ;
      private string lblTextblocksolaltaprediodireccionpropietario_Jsonclick ;
      private string A725SolAltaPredioNacionalidadPropietario ;
      private string[] T006L2_A725SolAltaPredioNacionalidadPropietario ;
      private string cmbSolAltaPredioNacionalidadPropietario_Jsonclick ;
      private string lblTextblocksolaltapredionacionalidadpropietario_Internalname ;
      private string lblTextblocksolaltapredionacionalidadpropietario_Jsonclick ;
      private string A726SolAltaPredioPropietarioAnterior ;
      private string[] T006L2_A726SolAltaPredioPropietarioAnterior ;
      private string edtSolAltaPredioPropietarioAnterior_Jsonclick ;
      private int edtSolAltaPredioPropietarioAnterior_Visible ;
      private string lblTextblocksolaltaprediopropietarioanterior_Internalname ;
      private string lblTextblocksolaltaprediopropietarioanterior_Jsonclick ;
      private string A729SolAltaPredioDatosEscriturales ;
      private string[] T006L2_A729SolAltaPredioDatosEscriturales ;
      private string edtSolAltaPredioDatosEscriturales_Jsonclick ;
      private int edtSolAltaPredioDatosEscriturales_Visible ;
      private string lblTextblocksolaltaprediodatosescriturales_Internalname ;
      private string lblTextblocksolaltaprediodatosescriturales_Jsonclick ;
      private string A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string[] T006L2_A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string edtSolAltaPredioDatosEscrituralesAnteriores_Jsonclick ;
      private int edtSolAltaPredioDatosEscrituralesAnteriores_Visible ;
      private string lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname ;
      private string lblTextblocksolaltaprediodatosescrituralesanteriores_Jsonclick ;
      private decimal[] T006L2_A1071SolAltaPredioArea ;
      private int edtSolAltaPredioArea_Visible ;
      private decimal A2306SolAltaPredioAreaPrivativo ;
      private decimal[] T006L2_A2306SolAltaPredioAreaPrivativo ;
      private string edtSolAltaPredioAreaPrivativo_Jsonclick ;
      private string lblTextblocksolaltapredioareaprivativo_Jsonclick ;
      private decimal A2307SolAltaPredioAreaComun ;
      private decimal[] T006L2_A2307SolAltaPredioAreaComun ;
      private string edtSolAltaPredioAreaComun_Jsonclick ;
      private string lblTextblocksolaltapredioareacomun_Jsonclick ;
      private string[] T006L2_A1075SolAltaPredioUbicacionComercial ;
      private string cmbSolAltaPredioUbicacionComercial_Jsonclick ;
      private string lblTextblocksolaltapredioubicacioncomercial_Internalname ;
      private string lblTextblocksolaltapredioubicacioncomercial_Jsonclick ;
      private string A1076SolAltaPredioCalculoAutomatico ;
      private string[] T006L2_A1076SolAltaPredioCalculoAutomatico ;
      private string cmbSolAltaPredioCalculoAutomatico_Jsonclick ;
      private string lblTextblocksolaltaprediocalculoautomatico_Internalname ;
      private string lblTextblocksolaltaprediocalculoautomatico_Jsonclick ;
      private string A1109SolAltaPredioAplicaServicios ;
      private string[] T006L2_A1109SolAltaPredioAplicaServicios ;
      private string cmbSolAltaPredioAplicaServicios_Jsonclick ;
      private string lblTextblocksolaltapredioaplicaservicios_Internalname ;
      private string lblTextblocksolaltapredioaplicaservicios_Jsonclick ;
      private int A409CoeficienteZonaId ;
      private int[] T006L2_A409CoeficienteZonaId ;
      private string edtCoeficienteZonaId_Jsonclick ;
      private int edtCoeficienteZonaId_Visible ;
      private string lblTextblockcoeficientezonaid_Internalname ;
      private string lblTextblockcoeficientezonaid_Jsonclick ;
      private int A412CoeficienteUbicacionId ;
      private int[] T006L2_A412CoeficienteUbicacionId ;
      private string edtCoeficienteUbicacionId_Jsonclick ;
      private int edtCoeficienteUbicacionId_Visible ;
      private string lblTextblockcoeficienteubicacionid_Internalname ;
      private string lblTextblockcoeficienteubicacionid_Jsonclick ;
      private int A416CoeficienteFrenteId ;
      private int[] T006L2_A416CoeficienteFrenteId ;
      private string edtCoeficienteFrenteId_Jsonclick ;
      private int edtCoeficienteFrenteId_Visible ;
      private string lblTextblockcoeficientefrenteid_Internalname ;
      private string lblTextblockcoeficientefrenteid_Jsonclick ;
      private int A419CoeficienteSuperficieId ;
      private int[] T006L2_A419CoeficienteSuperficieId ;
      private string edtCoeficienteSuperficieId_Jsonclick ;
      private int edtCoeficienteSuperficieId_Visible ;
      private string lblTextblockcoeficientesuperficieid_Internalname ;
      private string lblTextblockcoeficientesuperficieid_Jsonclick ;
      private int A2772CoefTipoPredioZonaPredioId ;
      private int[] T006L2_A2772CoefTipoPredioZonaPredioId ;
      private string edtCoefTipoPredioZonaPredioId_Jsonclick ;
      private string lblTextblockcoeftipoprediozonapredioid_Jsonclick ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal[] T006L2_A1072SolAltaPredioTerrenoImporte ;
      private string edtSolAltaPredioTerrenoImporte_Jsonclick ;
      private int edtSolAltaPredioTerrenoImporte_Visible ;
      private string lblTextblocksolaltapredioterrenoimporte_Internalname ;
      private string lblTextblocksolaltapredioterrenoimporte_Jsonclick ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal[] T006L2_A1073SolAltaPredioConstruccionImporte ;
      private string edtSolAltaPredioConstruccionImporte_Jsonclick ;
      private int edtSolAltaPredioConstruccionImporte_Visible ;
      private string lblTextblocksolaltapredioconstruccionimporte_Internalname ;
      private string lblTextblocksolaltapredioconstruccionimporte_Jsonclick ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private decimal[] T006L2_A1074SolAltaPredioCatastralImporte ;
      private string edtSolAltaPredioCatastralImporte_Jsonclick ;
      private int edtSolAltaPredioCatastralImporte_Visible ;
      private string lblTextblocksolaltaprediocatastralimporte_Internalname ;
      private string lblTextblocksolaltaprediocatastralimporte_Jsonclick ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal[] T006L2_A1084SolAltaPredioImpuestoPredial ;
      private string edtSolAltaPredioImpuestoPredial_Jsonclick ;
      private int edtSolAltaPredioImpuestoPredial_Visible ;
      private string lblTextblocksolaltapredioimpuestopredial_Internalname ;
      private string lblTextblocksolaltapredioimpuestopredial_Jsonclick ;
      private string A731SolAltaPredioObservaciones ;
      private string[] T006L2_A731SolAltaPredioObservaciones ;
      private string edtSolAltaPredioObservaciones_Jsonclick ;
      private int edtSolAltaPredioObservaciones_Visible ;
      private string lblTextblocksolaltapredioobservaciones_Internalname ;
      private string lblTextblocksolaltapredioobservaciones_Jsonclick ;
      private string A2416SolAltaPredioUsuarioAlta ;
      private string[] T006L2_A2416SolAltaPredioUsuarioAlta ;
      private string edtSolAltaPredioUsuarioAlta_Internalname ;
      private int edtSolAltaPredioUsuarioAlta_Enabled ;
      private string edtSolAltaPredioUsuarioAlta_Jsonclick ;
      private int edtSolAltaPredioUsuarioAlta_Visible ;
      private string A185CatastroPoblacionNombre ;
      private string[] T006L2_A185CatastroPoblacionNombre ;
      private string edtCatastroPoblacionNombre_Jsonclick ;
      private string A150RegimenPropiedadNombre ;
      private string[] T006L2_A150RegimenPropiedadNombre ;
      private string edtRegimenPropiedadNombre_Jsonclick ;
      private string A153TenenciaNombre ;
      private string[] T006L2_A153TenenciaNombre ;
      private string edtTenenciaNombre_Jsonclick ;
      private string A166CondicionFisicaNombre ;
      private string[] T006L2_A166CondicionFisicaNombre ;
      private string edtCondicionFisicaNombre_Jsonclick ;
      private string[] T006L2_A157EstadoFisicoNombre ;
      private string A208NombreCompletoPersona ;
      private string[] T006L2_A208NombreCompletoPersona ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string A210RFCPersona ;
      private string[] T006L2_A210RFCPersona ;
      private string edtRFCPersona_Jsonclick ;
      private string A221DireccionPersona ;
      private string[] T006L2_A221DireccionPersona ;
      private string edtDireccionPersona_Jsonclick ;
      /// <summary>
      /// Calculated values of the request, shown for information and set by getByPrimaryKey6L96 and
      /// CalculateTotals6L96.
      /// </summary>
      private decimal A1071SolAltaPredioArea ;
      private string A1075SolAltaPredioUbicacionComercial ;
      private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A1101SolAltaPredioValorTerrenoBruto ;
      private decimal A1102SolAltaPredioValorConstruccionCalculado ;
      private decimal A1103SolAltaPredioValorCatastralCalculado ;
      private decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ;
      private decimal A1105SolAltaPredioImpuestoPredialCalculado ;
      private decimal A1110SolAltaPredioCoeficienteServicio ;
      private decimal A1111SolAltaPredioSumaFactorDemerito ;
      private decimal A1112SolAltaPredioTerrenoImporteCalculado ;
      private int A156EstadoFisicoId ;
      private string A157EstadoFisicoNombre ;
      private string A1CveFteMT ;
      private bool A2814SolAltaPredioPreferenciaCancun ;
      private short A39CveEjeMT ;
      private int A422TipoInmuebleId ;
      private decimal A426TiposContruccionValor ;
      private decimal A427CoeficienteZona ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal A430CoeficienteFrente ;
      private decimal A431CoeficienteSuperficie ;
      private string A432EstructuraEdoConservacionId ;
      private string A465EstructuraEdoConservacionDescripcion ;
      private int A634ServiciosPrediosId ;
      private string A635ServiciosDescripcion ;
      private decimal A636ServiciosFactorDemerito ;
      private string A637ServiciosMpal ;
      private int A697SolAltaPredioId ;
      private int A699SolAltaPredioColindanciasId ;
      private string A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal A701SolAltaPredioColindanciasMedidaMts ;
      private string A702SolAltaPredioColindanciasDescripcion ;
      /// <summary>
      /// Values the caller passed for a new request. A value of 0 or blank means none, and
      /// StandaloneModalInsert6L96 applies the others.
      /// </summary>
      private short AV13Insert_CveEjeMT ;
      private string AV14Insert_SolAltaPredioTipoPredio ;
      private int AV15Insert_CvePersona ;
      private int AV16Insert_RegimenPropiedadId ;
      private int AV17Insert_TenenciaId ;
      private int AV18Insert_CondicionFisicaId ;
      private int AV19Insert_CatastroPoblacionId ;
      private string AV20Insert_SolAltaPredioSubtipoPais ;
      private string AV21Insert_SolAltaPredioSubtipoEntidad ;
      private string AV22Insert_SolAltaPredioSubtipoRegion ;
      private string AV23Insert_SolaltaPredioSubtipoDistrito ;
      private string AV24Insert_SolAltaPredioSubtipoMunicipio ;
      private string AV25Insert_SolAltaPredioSubtipoLocalidad ;
      private string AV26Insert_SolAltaPredioSubtipoColonia ;
      private int AV27Insert_CategoriaPredioId ;
      private int AV28Insert_CoefTipoPredioZonaPredioId ;
      private string AV29Insert_PobSectorId ;
      private string AV30Insert_PobSectorZonaId ;
      private int AV31Insert_CoeficienteZonaId ;
      private int AV32Insert_CoeficienteUbicacionId ;
      private int AV33Insert_CoeficienteFrenteId ;
      private int AV34Insert_CoeficienteSuperficieId ;
      private int AV35Insert_EstadoFisicoId ;
      /// <summary>
      /// Formatted display strings of the valuation (area, building, cadastral and tax), built in
      /// getByPrimaryKey6L96.
      /// </summary>
      private string AV469Valores ;
      private string AV470TerrenoAntes ;
      private string AV471TerrenoDespues ;
      private string AV472Construccion ;
      private string AV473Catastral ;
      private string AV474TasaImpuestoPredial ;
      private string AV475Superficie ;
      private string AV476ValorVacio ;
      private SdtK2BTrnContext AV740TrnContext ;
      private SdtK2BTrnContext_Attribute AV741TrnContextAtt ;
      private SdtK2BContext AV744Context ;
      private string AV745BtnCaption ;
      private string AV747StandardActivityType ;
      private string AV748UserActivityType ;
      private bool AV749IsAuthorized ;
      private string AV750Pgmname ;
      private int AV751GXV1 ;
      /// <summary>
      /// 1 after any failed check or write. btn_enter clears it first and commits only if it is
      /// still 0.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError39 ;
      private short AnyError422 ;
      private short AnyError432 ;
      private string ClassString ;
      private string GX_FocusControl ;
      private string GXt_char26 ;
      private decimal GXt_decimal28 ;
      /// <summary>
      /// 1 after the refusal of an unprefixed request. It stops UserMain and componentdraw.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// INS, UPD, DLT or DSP. The boundary level changes it per row and restores it from sMode96.
      /// </summary>
      private string Gx_mode ;
      private short RcdFound97 ;
      private short RcdFound98 ;
      private string StyleString ;
      private string[] T006L10_A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal[] T006L10_A701SolAltaPredioColindanciasMedidaMts ;
      private string[] T006L10_A702SolAltaPredioColindanciasDescripcion ;
      private string[] T006L115_A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal[] T006L115_A701SolAltaPredioColindanciasMedidaMts ;
      private string[] T006L115_A702SolAltaPredioColindanciasDescripcion ;
      private int[] T006L11_A699SolAltaPredioColindanciasId ;
      private string[] T006L11_A700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal[] T006L11_A701SolAltaPredioColindanciasMedidaMts ;
      private string[] T006L11_A702SolAltaPredioColindanciasDescripcion ;
      private int[] T006L120_A699SolAltaPredioColindanciasId ;
      private string[] T006L121_A635ServiciosDescripcion ;
      private decimal[] T006L121_A636ServiciosFactorDemerito ;
      private string[] T006L121_A637ServiciosMpal ;
      private string[] T006L137_A465EstructuraEdoConservacionDescripcion ;
      private decimal[] T006L138_A426TiposContruccionValor ;
      private string TempTags ;
      /// <summary>
      /// Old values of the key and of the boundary row being processed, carried through hidden
      /// fields between a draw and the next post.
      /// </summary>
      private string Z1CveFteMT ;
      private int Z634ServiciosPrediosId ;
      private string Z635ServiciosDescripcion ;
      private decimal Z636ServiciosFactorDemerito ;
      private string Z637ServiciosMpal ;
      private int Z699SolAltaPredioColindanciasId ;
      private string Z700SolAltaPredioColindanciasOrientacionGeografica ;
      private decimal Z701SolAltaPredioColindanciasMedidaMts ;
      private string Z702SolAltaPredioColindanciasDescripcion ;
      /// <summary>
      /// Names, caption and visibility of the Confirm and Cancel buttons, both made visible by
      /// initialize.
      /// </summary>
      private string bttCancel_Internalname ;
      private int bttCancel_Visible ;
      private string bttEnter_Caption ;
      private string bttEnter_Internalname ;
      private int bttEnter_Visible ;
      private GXCombobox cmbSolAltaPredioAplicaServicios ;
      private string cmbSolAltaPredioAplicaServicios_Internalname ;
      private GXCombobox cmbSolAltaPredioCalculoAutomatico ;
      private string cmbSolAltaPredioCalculoAutomatico_Internalname ;
      private string cmbSolAltaPredioClaseConstruccion_Internalname ;
      private GXCombobox cmbSolAltaPredioColindanciasOrientacionGeografica ;
      private GXCombobox cmbSolAltaPredioNacionalidadPropietario ;
      private string cmbSolAltaPredioNacionalidadPropietario_Internalname ;
      private GXCombobox cmbSolAltaPredioRegimenCondominio ;
      private string cmbSolAltaPredioRegimenCondominio_Internalname ;
      private GXCombobox cmbSolAltaPredioStatus ;
      private string cmbSolAltaPredioStatus_Internalname ;
      private GXCombobox cmbSolAltaPredioTipoPredio ;
      private string cmbSolAltaPredioTipoPredio_Internalname ;
      private GXCombobox cmbSolAltaPredioUbicacionComercial ;
      private string cmbSolAltaPredioUbicacionComercial_Internalname ;
      private int edtCatastroPoblacionId_Enabled ;
      private string edtCatastroPoblacionId_Internalname ;
      private int edtCatastroPoblacionNombre_Enabled ;
      private string edtCatastroPoblacionNombre_Internalname ;
      private int edtCategoriaPredioDescripcion_Enabled ;
      private string edtCategoriaPredioDescripcion_Internalname ;
      private int edtCategoriaPredioId_Enabled ;
      private string edtCategoriaPredioId_Internalname ;
      private int edtCoefTipoPredioZonaPredioCoef_Enabled ;
      private string edtCoefTipoPredioZonaPredioCoef_Internalname ;
      private int edtCoefTipoPredioZonaPredioCoef_Visible ;
      private int edtCoefTipoPredioZonaPredioDes_Enabled ;
      private string edtCoefTipoPredioZonaPredioDes_Internalname ;
      private int edtCoefTipoPredioZonaPredioDes_Visible ;
      private int edtCoefTipoPredioZonaPredioId_Enabled ;
      private string edtCoefTipoPredioZonaPredioId_Internalname ;
      private int edtCoefTipoPredioZonaPredioId_Visible ;
      private int edtCoeficienteFrenteDescripcion_Enabled ;
      private string edtCoeficienteFrenteDescripcion_Internalname ;
      private int edtCoeficienteFrenteId_Enabled ;
      private string edtCoeficienteFrenteId_Internalname ;
      private int edtCoeficienteFrente_Enabled ;
      private string edtCoeficienteFrente_Internalname ;
      private int edtCoeficienteSuperficieDescripcion_Enabled ;
      private string edtCoeficienteSuperficieDescripcion_Internalname ;
      private int edtCoeficienteSuperficieId_Enabled ;
      private string edtCoeficienteSuperficieId_Internalname ;
      private int edtCoeficienteSuperficie_Enabled ;
      private string edtCoeficienteSuperficie_Internalname ;
      private int edtCoeficienteUbicacionComercial_Enabled ;
      private string edtCoeficienteUbicacionComercial_Internalname ;
      private int edtCoeficienteUbicacionDescripcion_Enabled ;
      private string edtCoeficienteUbicacionDescripcion_Internalname ;
      private int edtCoeficienteUbicacionHabitacional_Enabled ;
      private string edtCoeficienteUbicacionHabitacional_Internalname ;
      private int edtCoeficienteUbicacionId_Enabled ;
      private string edtCoeficienteUbicacionId_Internalname ;
      private int edtCoeficienteZonaDescripcion_Enabled ;
      private string edtCoeficienteZonaDescripcion_Internalname ;
      private int edtCoeficienteZonaId_Enabled ;
      private string edtCoeficienteZonaId_Internalname ;
      private int edtCoeficienteZona_Enabled ;
      private string edtCoeficienteZona_Internalname ;
      private int edtCondicionFisicaId_Enabled ;
      private string edtCondicionFisicaId_Internalname ;
      private int edtCondicionFisicaNombre_Enabled ;
      private string edtCondicionFisicaNombre_Internalname ;
      private int edtCveEjeMT_Enabled ;
      private string edtCveEjeMT_Internalname ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private int edtCveFteMT_Visible ;
      private int edtCvePersona_Enabled ;
      private string edtCvePersona_Internalname ;
      private int edtDireccionPersona_Enabled ;
      private string edtDireccionPersona_Internalname ;
      private int edtEstadoFisicoId_Enabled ;
      private string edtEstadoFisicoId_Internalname ;
      private string edtEstadoFisicoId_Jsonclick ;
      private int edtEstadoFisicoNombre_Enabled ;
      private string edtEstadoFisicoNombre_Internalname ;
      private string edtEstadoFisicoNombre_Jsonclick ;
      private string edtEstructuraEdoConservacionDescripcion_Internalname ;
      private string edtEstructuraEdoConservacionId_Internalname ;
      private int edtNombreCompletoPersona_Enabled ;
      private string edtNombreCompletoPersona_Internalname ;
      private int edtPobSectorDefinicion_Enabled ;
      private string edtPobSectorDefinicion_Internalname ;
      private int edtPobSectorId_Enabled ;
      private string edtPobSectorId_Internalname ;
      private int edtPobSectorZonaDefinicion_Enabled ;
      private string edtPobSectorZonaDefinicion_Internalname ;
      private int edtPobSectorZonaId_Enabled ;
      private string edtPobSectorZonaId_Internalname ;
      private int edtPobSectorZonaValorMetros_Enabled ;
      private string edtPobSectorZonaValorMetros_Internalname ;
      private int edtRFCPersona_Enabled ;
      private string edtRFCPersona_Internalname ;
      private int edtRegimenPropiedadId_Enabled ;
      private string edtRegimenPropiedadId_Internalname ;
      private int edtRegimenPropiedadNombre_Enabled ;
      private string edtRegimenPropiedadNombre_Internalname ;
      private int edtServiciosPrediosId_Enabled ;
      private int edtSolAltaPredioAltaFecha_Enabled ;
      private string edtSolAltaPredioAltaFecha_Internalname ;
      private int edtSolAltaPredioAreaComun_Enabled ;
      private string edtSolAltaPredioAreaComun_Internalname ;
      private int edtSolAltaPredioAreaComun_Visible ;
      private int edtSolAltaPredioAreaPrivativo_Enabled ;
      private string edtSolAltaPredioAreaPrivativo_Internalname ;
      private int edtSolAltaPredioAreaPrivativo_Visible ;
      private int edtSolAltaPredioArea_Enabled ;
      private string edtSolAltaPredioArea_Internalname ;
      private string edtSolAltaPredioArea_Jsonclick ;
      private int edtSolAltaPredioCalle_Enabled ;
      private string edtSolAltaPredioCalle_Internalname ;
      private int edtSolAltaPredioCatastralImporte_Enabled ;
      private string edtSolAltaPredioCatastralImporte_Internalname ;
      private int edtSolAltaPredioCodigoPostal_Enabled ;
      private string edtSolAltaPredioCodigoPostal_Internalname ;
      private int edtSolAltaPredioCoeficienteServicio_Enabled ;
      private string edtSolAltaPredioCoeficienteServicio_Internalname ;
      private string edtSolAltaPredioCoeficienteServicio_Jsonclick ;
      private int edtSolAltaPredioCoeficienteServicio_Visible ;
      private int edtSolAltaPredioColindanciasDescripcion_Enabled ;
      private int edtSolAltaPredioColindanciasId_Enabled ;
      private int edtSolAltaPredioColindanciasMedidaMts_Enabled ;
      private int edtSolAltaPredioCondominio_Enabled ;
      private string edtSolAltaPredioCondominio_Internalname ;
      private string edtSolAltaPredioConstruccionArea_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficienteEdad_Internalname ;
      private string edtSolAltaPredioConstruccionCoeficiente_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname ;
      private string edtSolAltaPredioConstruccionEdadTranscurrida_Internalname ;
      private string edtSolAltaPredioConstruccionId_Internalname ;
      private int edtSolAltaPredioConstruccionImporte_Enabled ;
      private string edtSolAltaPredioConstruccionImporte_Internalname ;
      private string edtSolAltaPredioConstruccionValorCalculado_Internalname ;
      private int edtSolAltaPredioCveCatastralAnterior_Enabled ;
      private string edtSolAltaPredioCveCatastralAnterior_Internalname ;
      private int edtSolAltaPredioCveCatastral_Enabled ;
      private string edtSolAltaPredioCveCatastral_Internalname ;
      private int edtSolAltaPredioDatosEscrituralesAnteriores_Enabled ;
      private string edtSolAltaPredioDatosEscrituralesAnteriores_Internalname ;
      private int edtSolAltaPredioDatosEscriturales_Enabled ;
      private string edtSolAltaPredioDatosEscriturales_Internalname ;
      private int edtSolAltaPredioDireccionPropietario_Enabled ;
      private string edtSolAltaPredioDireccionPropietario_Internalname ;
      private int edtSolAltaPredioEntreCalle_Enabled ;
      private string edtSolAltaPredioEntreCalle_Internalname ;
      private int edtSolAltaPredioFechaUltimoPago_Enabled ;
      private string edtSolAltaPredioFechaUltimoPago_Internalname ;
      private int edtSolAltaPredioId_Enabled ;
      private string edtSolAltaPredioId_Internalname ;
      private int edtSolAltaPredioId_Visible ;
      private int edtSolAltaPredioImpuestoPredialCalculado_Enabled ;
      private string edtSolAltaPredioImpuestoPredialCalculado_Internalname ;
      private int edtSolAltaPredioImpuestoPredial_Enabled ;
      private string edtSolAltaPredioImpuestoPredial_Internalname ;
      private int edtSolAltaPredioNumExt_Enabled ;
      private string edtSolAltaPredioNumExt_Internalname ;
      private int edtSolAltaPredioNumInt_Enabled ;
      private string edtSolAltaPredioNumInt_Internalname ;
      private int edtSolAltaPredioObservaciones_Enabled ;
      private string edtSolAltaPredioObservaciones_Internalname ;
      private int edtSolAltaPredioPropietarioAnterior_Enabled ;
      private string edtSolAltaPredioPropietarioAnterior_Internalname ;
      private int edtSolAltaPredioPropietario_Enabled ;
      private string edtSolAltaPredioPropietario_Internalname ;
      private int edtSolAltaPredioServiciosFactorDemerito_Enabled ;
      private int edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled ;
      private string edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname ;
      private int edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible ;
      private int edtSolAltaPredioSubtipoColoniaNombre_Enabled ;
      private string edtSolAltaPredioSubtipoColoniaNombre_Internalname ;
      private int edtSolAltaPredioSubtipoColonia_Enabled ;
      private string edtSolAltaPredioSubtipoColonia_Internalname ;
      private int edtSolAltaPredioSubtipoEntidad_Enabled ;
      private string edtSolAltaPredioSubtipoEntidad_Internalname ;
      private int edtSolAltaPredioSubtipoEntidad_Visible ;
      private int edtSolAltaPredioSubtipoLocalidadNombre_Enabled ;
      private string edtSolAltaPredioSubtipoLocalidadNombre_Internalname ;
      private int edtSolAltaPredioSubtipoLocalidad_Enabled ;
      private string edtSolAltaPredioSubtipoLocalidad_Internalname ;
      private int edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled ;
      private string edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname ;
      private int edtSolAltaPredioSubtipoMunicipio_Enabled ;
      private string edtSolAltaPredioSubtipoMunicipio_Internalname ;
      private int edtSolAltaPredioSubtipoMunicipio_Visible ;
      private int edtSolAltaPredioSubtipoPais_Enabled ;
      private string edtSolAltaPredioSubtipoPais_Internalname ;
      private int edtSolAltaPredioSubtipoPais_Visible ;
      private int edtSolAltaPredioSubtipoRegion_Enabled ;
      private string edtSolAltaPredioSubtipoRegion_Internalname ;
      private int edtSolAltaPredioSubtipoRegion_Visible ;
      private int edtSolAltaPredioSumaFactorDemerito_Enabled ;
      private string edtSolAltaPredioSumaFactorDemerito_Internalname ;
      private string edtSolAltaPredioSumaFactorDemerito_Jsonclick ;
      private int edtSolAltaPredioSumaFactorDemerito_Visible ;
      private int edtSolAltaPredioSumaMetrosConstruidos_Enabled ;
      private string edtSolAltaPredioSumaMetrosConstruidos_Internalname ;
      private string edtSolAltaPredioSumaMetrosConstruidos_Jsonclick ;
      private int edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled ;
      private string edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname ;
      private string edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick ;
      private int edtSolAltaPredioTerrenoImporteCalculado_Enabled ;
      private string edtSolAltaPredioTerrenoImporteCalculado_Internalname ;
      private int edtSolAltaPredioTerrenoImporte_Enabled ;
      private string edtSolAltaPredioTerrenoImporte_Internalname ;
      private int edtSolAltaPredioUltimoEjercicioPagado_Enabled ;
      private string edtSolAltaPredioUltimoEjercicioPagado_Internalname ;
      private int edtSolAltaPredioUltimoPeriodoPagado_Enabled ;
      private string edtSolAltaPredioUltimoPeriodoPagado_Internalname ;
      private int edtSolAltaPredioValorCatastralCalculado_Enabled ;
      private string edtSolAltaPredioValorCatastralCalculado_Internalname ;
      private int edtSolAltaPredioValorConstruccionCalculado_Enabled ;
      private string edtSolAltaPredioValorConstruccionCalculado_Internalname ;
      private int edtSolAltaPredioValorTerrenoBruto_Enabled ;
      private string edtSolAltaPredioValorTerrenoBruto_Internalname ;
      private int edtSolAltaPredioYCalle_Enabled ;
      private string edtSolAltaPredioYCalle_Internalname ;
      private int edtSolaltaPredioSubtipoDistrito_Enabled ;
      private string edtSolaltaPredioSubtipoDistrito_Internalname ;
      private int edtSolaltaPredioSubtipoDistrito_Visible ;
      private int edtTenenciaId_Enabled ;
      private string edtTenenciaId_Internalname ;
      private int edtTenenciaNombre_Enabled ;
      private string edtTenenciaNombre_Internalname ;
      private string edtTipoInmuebleDescripcion_Internalname ;
      private string edtTipoInmuebleId_Internalname ;
      private string edtTiposContruccionValor_Internalname ;
      private int edtavCatastral_Enabled ;
      private string edtavCatastral_Internalname ;
      private string edtavCatastral_Jsonclick ;
      private int edtavConstruccion_Enabled ;
      private string edtavConstruccion_Internalname ;
      private string edtavConstruccion_Jsonclick ;
      private int edtavManzana_Enabled ;
      private string edtavManzana_Internalname ;
      private int edtavRegion_Enabled ;
      private string edtavRegion_Internalname ;
      private int edtavSuperficie_Enabled ;
      private string edtavSuperficie_Internalname ;
      private string edtavSuperficie_Jsonclick ;
      private int edtavSupermanzana_Enabled ;
      private string edtavSupermanzana_Internalname ;
      private int edtavTasaimpuestopredial_Enabled ;
      private string edtavTasaimpuestopredial_Internalname ;
      private string edtavTasaimpuestopredial_Jsonclick ;
      private int edtavTerrenoantes_Enabled ;
      private string edtavTerrenoantes_Internalname ;
      private string edtavTerrenoantes_Jsonclick ;
      private int edtavTerrenodespues_Enabled ;
      private string edtavTerrenodespues_Internalname ;
      private string edtavTerrenodespues_Jsonclick ;
      private int edtavValores_Enabled ;
      private string edtavValores_Internalname ;
      private string edtavValores_Jsonclick ;
      private int edtavValorvacio_Enabled ;
      private string edtavValorvacio_Internalname ;
      private string edtavValorvacio_Jsonclick ;
      private string grpDatosavaluo_Internalname ;
      private string grpDatosescriturales_Internalname ;
      private string grpGroup1_Internalname ;
      private string grpUbicaciongeografica_Internalname ;
      private GxUnknownObjectCollection isValidOutput ;
      private string lblTextblockcatastral_Internalname ;
      private string lblTextblockcatastral_Jsonclick ;
      private string lblTextblockcoeftipoprediozonaprediocoef_Internalname ;
      private int lblTextblockcoeftipoprediozonaprediocoef_Visible ;
      private string lblTextblockcoeftipoprediozonaprediodes_Internalname ;
      private int lblTextblockcoeftipoprediozonaprediodes_Visible ;
      private string lblTextblockcoeftipoprediozonapredioid_Internalname ;
      private int lblTextblockcoeftipoprediozonapredioid_Visible ;
      private string lblTextblockconstruccion_Internalname ;
      private string lblTextblockconstruccion_Jsonclick ;
      private string lblTextblockestadofisicoid_Internalname ;
      private string lblTextblockestadofisicoid_Jsonclick ;
      private string lblTextblockmanzana_Caption ;
      private string lblTextblockmanzana_Internalname ;
      private string lblTextblocksolaltapredioarea_Internalname ;
      private string lblTextblocksolaltapredioarea_Jsonclick ;
      private string lblTextblocksolaltapredioareacomun_Internalname ;
      private int lblTextblocksolaltapredioareacomun_Visible ;
      private string lblTextblocksolaltapredioareaprivativo_Internalname ;
      private int lblTextblocksolaltapredioareaprivativo_Visible ;
      private string lblTextblocksolaltaprediopropietario_Internalname ;
      private string lblTextblocksolaltaprediosumametrosconstruidos_Internalname ;
      private string lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick ;
      private string lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname ;
      private string lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick ;
      private string lblTextblocksuperficie_Internalname ;
      private string lblTextblocksuperficie_Jsonclick ;
      private string lblTextblocksupermanzana_Caption ;
      private string lblTextblocksupermanzana_Internalname ;
      private string lblTextblocktasaimpuestopredial_Internalname ;
      private string lblTextblocktasaimpuestopredial_Jsonclick ;
      private string lblTextblockterrenoantes_Internalname ;
      private string lblTextblockterrenoantes_Jsonclick ;
      private string lblTextblockterrenodespues_Internalname ;
      private string lblTextblockterrenodespues_Jsonclick ;
      private string lblTextblockvalores_Internalname ;
      private string lblTextblockvalores_Jsonclick ;
      private string lblTextblockvalorvacio_Internalname ;
      private string lblTextblockvalorvacio_Jsonclick ;
      /// <summary>
      /// Bound as null indicators of the year, type and state in the construction-value lookup
      /// (cursor 101).
      /// </summary>
      private bool n39CveEjeMT ;
      private bool n422TipoInmuebleId ;
      private bool n432EstructuraEdoConservacionId ;
      /// <summary>
      /// Counter and padded name suffix of the building rows.
      /// </summary>
      private short nGXsfl_340_idx ;
      /// <summary>
      /// The two cursor providers built in initialize. Every execute on them is followed by a close
      /// on the same cursor number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
      private string sGXsfl_340_idx ;
      /// <summary>
      /// Saved modes of the request, boundary and service levels, used to put Gx_mode back after
      /// row processing.
      /// </summary>
      private string sMode96 ;
      private string sMode97 ;
      private string sMode98 ;
      /// <summary>
      /// Full prefix of this instance, empty when the screen runs as a page.
      /// </summary>
      private string sPrefix ;
      private string sStyleString ;
      private string tblTable11_Internalname ;
      private string tblTable12_Internalname ;
      private string tblTable13_Internalname ;
      private string tblTable1_Internalname ;
      private short wbTemp ;
   }

}
