/*
 * Builds and draws the record screen for one import of property data: an eight-digit numeric id, a
 * ten-character CveFteMT key, a status stored as "N" or "P", and five uploaded files, each held as
 * file, extension and name attributes. A host either builds the screen with its own context or
 * hands it one, then calls SetPrefix, which every control id and ajax assignment uses. UserMain
 * goes through standaloneStartup to Process, and Draw writes the container, the message list, the
 * tables through wb_table1_2_5N114 and the two buttons. The A attributes, the _Enabled, _Visible
 * and _Internalname fields and the prefix are state shared by these steps, so they must be set
 * before the drawing methods read them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen of automatic property imports (BrineNia) that its pieces call
   /// and do not hold, ported by name from importacionpredios, the screen of the same shape:
   /// the constructors, the start of the environment and of the transaction, the component cycle,
   /// the drawing of the screen (its tables in order, the buttons) and the fields its pieces use.
   /// </summary>
   public partial class brinenia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
       /// <summary>
       /// Runs when the screen is the main object. It creates a fresh GxContext and loads the data
       /// stores into that new context, so loading has to follow the assignment on the line above
       /// it. It then sets IsMain to true and sets the theme named in the call. This is the only
       /// constructor that loads data stores or sets a theme.
       /// </summary>
       public brinenia( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs when the screen is held inside a host. It keeps the caller's context as it is and
      /// sets IsMain to false. It loads no data stores and sets no theme, so the caller must
      /// already have prepared the context it passes in.
      /// </summary>
      public brinenia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The body is empty. A call frees nothing and changes no field, so calling it more than once
      /// has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Builds the status combo that Draw later writes. The first argument of each addItem is the
      /// stored code and the second is the label the user sees, so a record whose
      /// A921ImportacionPrediosStatus is "P" shows "Procesada". The combo's Name is set here. The
      /// id used when drawing comes from the separate cmbImportacionPrediosStatus_Internalname
      /// field.
      /// </summary>
      protected override void createObjects( )
      {
         cmbImportacionPrediosStatus = new GXCombobox();
         cmbImportacionPrediosStatus.Name = "IMPORTACIONPREDIOSSTATUS";
         cmbImportacionPrediosStatus.WebTags = "";
         cmbImportacionPrediosStatus.addItem("N", "Nueva", 0);
         cmbImportacionPrediosStatus.addItem("P", "Procesada", 0);
      }

      /// <summary>
      /// Reads only GxWebError. A nonzero value returns at once and zero falls through to the end.
      /// Neither branch writes any field.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Passes straight to initialize_properties and adds no step of its own.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Stores the prefix that goes in front of the container id, is passed to the message list,
      /// to every ajax assignment and to every onfocus handler, and that standaloneStartup tests
      /// for length zero. Set it before calling UserMain or Draw, because both read it. An empty
      /// prefix is the stand-alone case.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// The screen: the message list, the import's tables (its key and status, then each file's
      /// column order and upload), the confirm and cancel buttons, and the hidden fields that carry
      /// its state to the next post. It draws no form of its own: it is held as a page holds it.
      /// </summary>
      protected void Draw( )
      {
         // When gx_redirect returns true, the whole block is skipped and nothing of the screen is
         // written to the response.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // These three calls run before any control is written. Whatever they leave in the
            // _Enabled, _Visible and caption fields is therefore what the tables and buttons below
            // read.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Opens the container that wraps everything drawn below. With sPrefix "W1" its id
            // becomes "W1TRNCONTAINER", and with an empty prefix it is just "TRNCONTAINER". Its
            // class comes from this_Class.
            context.WriteHtmlText( "<div class=\""+this_Class+"\" id=\""+sPrefix+"TRNCONTAINER\">") ;
            // Writes the message list inside the container and ahead of the tables, so errors show
            // above the data. It is scoped by sPrefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
            wb_table1_2_5N114( true) ;
            context.WriteHtmlText( "</div>") ;
            // Runs only after the container div is closed, so whatever RenderHtmlCloseForm5N114
            // writes lands outside the container.
            RenderHtmlCloseForm5N114( ) ;
         }
      }

      /// <summary>
      /// This renders the id, the CveFteMT key and the status combo as rows of one table. When
      /// wbgen is false nothing is written and only the closing step runs.
      /// </summary>
      protected void wb_table4_16_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // Uses tblTable2_Internalname as both arguments and the Table_AttributeContainer
            // class. Every row below is written between this start and the closing tags at the end
            // of the method.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Sends the id to the client as Str with eight digits and no decimals, with left
            // spaces trimmed. For example, 42 becomes "      42" and then "42". This is the same
            // width as the picture used in the edit field below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "";
            // The value is written with NToC using "." as the decimal separator, and the display
            // is written with the picture "ZZZZZZZ9". Both are eight wide and trimmed on the left,
            // so 42 appears as "42". On blur the client first checks the text as an integer with
            // "," as the separator and then fires event 19. This is the same number given to
            // onfocus, which ties the two handlers to this control. Visibility and enablement come
            // from edtImportacionPrediosId_Visible and edtImportacionPrediosId_Enabled.
            GxWebStd.gx_single_line_edit( context, edtImportacionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A917ImportacionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A917ImportacionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(19);\"", "", "", "", "", edtImportacionPrediosId_Jsonclick, 0, ClassString, StyleString, "", edtImportacionPrediosId_Visible, edtImportacionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Unlike the edit field below, which drops trailing spaces with RTrim, the key is sent
            // to the client untrimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "";
            // The key is ten characters wide in both size arguments. On blur the client
            // upper-cases the typed text before firing event 22, the number also used by onfocus.
            // The server formats the same value with the "@!" picture. Trailing spaces of the
            // stored value are cut with RTrim before display.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(22);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Only the status row has a label cell, with the fixed text "Status", followed by a
            // second cell for the combo. The id and key rows each have a single cell.
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosstatus_Internalname, "Status", "", "", lblTextblockimportacionprediosstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_BrineNia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Enablement is read from the combo object itself
            // (cmbImportacionPrediosStatus.Enabled) rather than from a separate _Enabled field as
            // the edit fields use. The selected value is A921ImportacionPrediosStatus.
            GxWebStd.gx_combobox_ctrl1( context, cmbImportacionPrediosStatus, cmbImportacionPrediosStatus_Internalname, A921ImportacionPrediosStatus, 1, cmbImportacionPrediosStatus_Jsonclick, 0, "", "char", "", 1, cmbImportacionPrediosStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_BrineNia.htm");
            // The current value and the option list are sent after the combo is drawn, so the
            // client combo holds A921ImportacionPrediosStatus together with its full set of
            // values.
            cmbImportacionPrediosStatus.CurrentValue = A921ImportacionPrediosStatus;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Values", cmbImportacionPrediosStatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing hook runs after the table tags are written. Its body is empty, so
            // passing true or false changes nothing.
            wb_table4_16_5N114e( true) ;
         }
         else
         {
            // With wbgen false no markup and no ajax assignment is produced. Only the empty
            // closing hook is called.
            wb_table4_16_5N114e( false) ;
         }
      }

      /// <summary>
      /// The entry point of the component cycle. All of its work happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs at most once, guarded by nDoneStart, and only when the component
         // stands alone (empty prefix) or nDraw is 1.
         if ( StringUtil.Len( sPrefix) == 0 || (nDraw == 1) )
         {
            if ( nDoneStart == 0 )
            {
               // With sPrefix empty and nDoneStart 0 this call runs. With sPrefix "W1" and nDraw 0
               // it is skipped, whatever nDoneStart holds.
               standaloneStartupServer( ) ;
            }
         }
         // These run on every call, even when server startup was skipped, so button and field
         // states always follow the current mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs last, after both state calls, so it always sees the button and field
         // states set for the current mode.
         Process();
      }

      /// <summary>
      /// Lays out the whole data area. With wbgen false it writes nothing and, unlike
      /// wb_table4_16_5N114, calls no closing hook.
      /// </summary>
      protected void wb_table1_2_5N114( bool wbgen )
      {
         if ( wbgen )
         {
            // The tables are drawn in this fixed order, which is their order on the page. The
            // numbers in the names grow with that order, from 16 to 418. Moving a call moves its
            // table. Each call passes true, so every table is drawn.
            wb_table4_16_5N114( true) ;
            wb_table5_30_5N114( true) ;
            wb_table6_313_5N114( true) ;
            wb_table7_321_5N114( true) ;
            wb_table8_339_5N114( true) ;
            wb_table9_347_5N114( true) ;
            wb_table10_357_5N114( true) ;
            wb_table11_365_5N114( true) ;
            wb_table12_375_5N114( true) ;
            wb_table13_383_5N114( true) ;
            wb_table14_418_5N114( true) ;
            // The confirm button takes its caption, visibility and enablement from the bttEnter
            // fields, and its tooltip is the fixed text "Confirmar". Clicking it raises "EENTER.".
            // StyleString is not reset in this method, so the button gets whatever value the last
            // table drawn left in it.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, "Button_Standard", bttEnter_Visible, bttEnter_Enabled, "standard", "EENTER.");
            // The cancel button has fixed caption and tooltip text and raises "E'DOCANCEL'.". Only
            // its visibility is variable: the enabled argument is the literal 1, so it is never
            // drawn disabled from here.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 1, "Cancelar", "", StyleString, "Button_Standard", bttCancel_Visible, 1, "standard", "E'DOCANCEL'.");
         }
      }

      /// <summary>
      /// Closing hooks, one per table from 4 through 14. All of them have empty bodies, so the flag
      /// is ignored. wb_table4_16_5N114 calls its hook from both branches.
      /// </summary>
      protected void wb_table4_16_5N114e( bool wbgen )
      {
      }

      protected void wb_table5_30_5N114e( bool wbgen )
      {
      }

      protected void wb_table6_313_5N114e( bool wbgen )
      {
      }

      protected void wb_table7_321_5N114e( bool wbgen )
      {
      }

      protected void wb_table8_339_5N114e( bool wbgen )
      {
      }

      protected void wb_table9_347_5N114e( bool wbgen )
      {
      }

      protected void wb_table10_357_5N114e( bool wbgen )
      {
      }

      protected void wb_table11_365_5N114e( bool wbgen )
      {
      }

      protected void wb_table12_375_5N114e( bool wbgen )
      {
      }

      protected void wb_table13_383_5N114e( bool wbgen )
      {
      }

      protected void wb_table14_418_5N114e( bool wbgen )
      {
      }

      /// <summary>
      /// The A fields hold the current record's attributes. Each of the five files has a file, an
      /// extension and a name attribute (Archivo, Extension, Nombre): the main file (918-920),
      /// colindancias (922-924), servicios (925-927), construcciones (1085-1087) and TipoInm
      /// (2323-2325). Together with the id, the status and A1CveFteMT this makes eighteen columns,
      /// matching the width of the full-row T005N buffers.
      /// </summary>
      private string A1085ImportacionPrediosArchivoConstrucciones ;
      private string A1086ImportacionPrediosExtensionConstrucciones ;
      private string A1087ImportacionPrediosNombreConstrucciones ;
      /// <summary>
      /// The key drawn in the second row of wb_table4_16_5N114, ten characters wide and kept in
      /// upper case by the client on blur.
      /// </summary>
      private string A1CveFteMT ;
      private string A2323ImportacionPrediosArchivoTipoInm ;
      private string A2324ImportacionPrediosExtensionTipoInm ;
      private string A2325ImportacionPrediosNombreTipoInm ;
      /// <summary>
      /// The only integer attribute. It is drawn and sent with eight digits, so values up to
      /// 99999999 fit the picture.
      /// </summary>
      private int A917ImportacionPrediosId ;
      private string A918ImportacionPrediosArchivo ;
      private string A919ImportacionPrediosExtension ;
      private string A920ImportacionPrediosNombreArchivo ;
      /// <summary>
      /// Holds "N" or "P", the two codes added to the combo in createObjects. It is both the
      /// combo's selected value and its CurrentValue when drawn.
      /// </summary>
      private string A921ImportacionPrediosStatus ;
      private string A922ImportacionPrediosArchivoColindancias ;
      private string A923ImportacionPrediosExtensionColindancias ;
      private string A924ImportacionPrediosNombreColindancias ;
      private string A925ImportacionPrediosArchivoServicios ;
      private string A926ImportacionPrediosExtensionServicios ;
      private string A927ImportacionPrediosNombreServicios ;
      private string AV12Insert_CveFteMT ;
      /// <summary>
      /// Each AV string from AV1953 through AV2035 has a matching edtav control with Enabled,
      /// Internalname and Jsonclick fields, and a matching lblTextblock label pair. For example,
      /// AV1953ClaveCatastral goes with edtavClavecatastral and lblTextblockclavecatastral. The
      /// eight AV fields declared at the end of the class follow the same pattern.
      /// </summary>
      private string AV1953ClaveCatastral ;
      private string AV1954Ejercicio ;
      private string AV1955TipoPredio ;
      private string AV1956RegimenPropiedad ;
      private string AV1957TenenciaId ;
      private string AV1958CondicionFisica ;
      private string AV1959UltimoEjercicioPagado ;
      private string AV1960UltimoPeriodoPagado ;
      private string AV1961ClaveCatastalAnterior ;
      private string AV1962Localidad ;
      private string AV1963Colonia ;
      private string AV1964CodigoPostal ;
      private string AV1965Calle ;
      private string AV1966NumeroExterior ;
      private string AV1967NumeroInterior ;
      private string AV1968EntreCalle ;
      private string AV1969YCalle ;
      private string AV1970RegimenCondominio ;
      private string AV1971Condominio ;
      private string AV1972Persona ;
      private string AV1973Propietario ;
      private string AV1974Direccion ;
      private string AV1975Nacionalidad ;
      private string AV1976PropietarioAnterior ;
      private string AV1977DatosEscriturales ;
      private string AV1978DatosEscrituralesAnterior ;
      private string AV1979Observaciones ;
      private string AV1980FechaUltimoPago ;
      private string AV1981PobSector ;
      private string AV1982PobSectorZona ;
      private string AV1983AreaTerreno ;
      private string AV1984TerrenoImporte ;
      private string AV1985ConstruccionImporte ;
      private string AV1986CatastralImporte ;
      private string AV1987ImpuestoPredial ;
      private string AV1988CoeficienteZona ;
      private string AV1989CoeficienteUbicacion ;
      private string AV1990CoeficienteFrente ;
      private string AV1991CoeficienteSuperficie ;
      private string AV1992UbicacionComercial ;
      private string AV1993CalculoAutomatico ;
      private string AV1994AplicaServicios ;
      private string AV1995CategoriaPredio ;
      private string AV1996Notaria ;
      private string AV1998TipoDocumento ;
      private string AV1999NumeroDocumento ;
      private string AV2001TomoDoc ;
      private string AV2002LibroDoc ;
      private string AV2003FoliosDoc ;
      private string AV2004NoBoleta ;
      private string AV2006PartidaBoleta ;
      private string AV2007AFojasBol ;
      private string AV2008TomoBol ;
      private string AV2009SeccionBol ;
      private string AV2010ActoBol ;
      private string AV2011LugarRegistro ;
      private string AV2013EntidadCorett ;
      private string AV2014PorcentajeIndiviso ;
      private string AV2016AreaComun ;
      private string AV2019CoeficienteUrbanizacion ;
      /// <summary>
      /// The ClaveCatastral fields start the smaller sets: colindancias at AV2020, servicios at
      /// AV2024, tipo inmueble at AV2026 and construcciones at AV2028. The fields after each one,
      /// up to the next, carry the same name group.
      /// </summary>
      private string AV2020ClaveCatastralColindancias ;
      private string AV2021OrientacionGeografica ;
      private string AV2022Area ;
      private string AV2023Descripcion ;
      private string AV2024ClaveCatastralServicios ;
      private string AV2025ServiciosPredio ;
      private string AV2026ClaveCatastralTipoInmueble ;
      private string AV2028ClaveCatastralConstrucciones ;
      private string AV2029TipoInmueble ;
      private string AV2030EstructuraEdoConservacion ;
      private string AV2031AreaConstruccion ;
      private string AV2032EdadTotal ;
      private string AV2033EdadTranscurrida ;
      private string AV2034Coeficiente ;
      private string AV2035ClaseConstruccion ;
      /// <summary>
      /// Context and navigation objects of the SDT types named here, together with plain string,
      /// bool and int values kept alongside them.
      /// </summary>
      private SdtK2BTrnContext AV2486TrnContext ;
      private SdtK2BTrnContext_Attribute AV2487TrnContextAtt ;
      private SdtK2BTrnNavigation AV2488Navigation ;
      private string AV2489DinamicObjToLink ;
      private SdtK2BContext AV2490Context ;
      private string AV2491BtnCaption ;
      private string AV2492Url ;
      private string AV2493StandardActivityType ;
      private string AV2494UserActivityType ;
      private bool AV2495IsAuthorized ;
      private string AV2496Pgmname ;
      private int AV2497GXV1 ;
      /// <summary>
      /// AV7ImportacionPrediosId, wcpOAV7ImportacionPrediosId and sCtrlAV7ImportacionPrediosId hold
      /// three forms of the same id parameter. Gx_mode, wcpOGx_mode and sCtrlGx_mode do the same
      /// for the mode. Change them as pairs.
      /// </summary>
      private int AV7ImportacionPrediosId ;
      private string AV85InsertCveFteMT ;
      /// <summary>
      /// The only field INITENV reads. A nonzero value makes INITENV return at once.
      /// </summary>
      private short GxWebError ;
      private short AnyError ;
      private short AnyError1 ;
      private msglist BackMsgLst ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GX_FocusControl ;
      /// <summary>
      /// Numbered scratch strings, GXt_char1 through GXt_char53, plus one scratch integer,
      /// GXt_int3. They have no use in the methods of this class shown here.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      private string GXt_char4 ;
      private string GXt_char40 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string GXt_char48 ;
      private string GXt_char49 ;
      private string GXt_char5 ;
      private string GXt_char50 ;
      private string GXt_char51 ;
      private string GXt_char52 ;
      private string GXt_char53 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private int GXt_int3 ;
      /// <summary>
      /// Gx_mode is the mode string paired with sCtrlGx_mode and wcpOGx_mode. Gx_BScreen,
      /// IsConfirmed and IsModified are short flags beside it.
      /// </summary>
      private short Gx_BScreen ;
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private msglist LclMsgLst ;
      private string N1CveFteMT ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound114 ;
      private string StyleString ;
      /// <summary>
      /// Row buffers, one array per column. T005N2, T005N3, T005N5 and T005N10 each carry all
      /// eighteen A columns plus six null flags. Keep their column sets in step with the A fields
      /// whenever a column is added.
      /// </summary>
      private string[] T005N10_A1085ImportacionPrediosArchivoConstrucciones ;
      private string[] T005N10_A1086ImportacionPrediosExtensionConstrucciones ;
      private string[] T005N10_A1087ImportacionPrediosNombreConstrucciones ;
      private string[] T005N10_A1CveFteMT ;
      private string[] T005N10_A2323ImportacionPrediosArchivoTipoInm ;
      private string[] T005N10_A2324ImportacionPrediosExtensionTipoInm ;
      private string[] T005N10_A2325ImportacionPrediosNombreTipoInm ;
      private int[] T005N10_A917ImportacionPrediosId ;
      private string[] T005N10_A918ImportacionPrediosArchivo ;
      private string[] T005N10_A919ImportacionPrediosExtension ;
      private string[] T005N10_A920ImportacionPrediosNombreArchivo ;
      private string[] T005N10_A921ImportacionPrediosStatus ;
      private string[] T005N10_A922ImportacionPrediosArchivoColindancias ;
      private string[] T005N10_A923ImportacionPrediosExtensionColindancias ;
      private string[] T005N10_A924ImportacionPrediosNombreColindancias ;
      private string[] T005N10_A925ImportacionPrediosArchivoServicios ;
      private string[] T005N10_A926ImportacionPrediosExtensionServicios ;
      private string[] T005N10_A927ImportacionPrediosNombreServicios ;
      /// <summary>
      /// Null flags exist only for the construcciones and TipoInm file columns. The other file
      /// columns have none.
      /// </summary>
      private bool[] T005N10_n1085ImportacionPrediosArchivoConstrucciones ;
      private bool[] T005N10_n1086ImportacionPrediosExtensionConstrucciones ;
      private bool[] T005N10_n1087ImportacionPrediosNombreConstrucciones ;
      private bool[] T005N10_n2323ImportacionPrediosArchivoTipoInm ;
      private bool[] T005N10_n2324ImportacionPrediosExtensionTipoInm ;
      private bool[] T005N10_n2325ImportacionPrediosNombreTipoInm ;
      /// <summary>
      /// Narrow buffers. T005N19, T005N7, T005N8 and T005N9 carry only the id. T005N20, T005N4 and
      /// T005N6 carry only CveFteMT.
      /// </summary>
      private int[] T005N19_A917ImportacionPrediosId ;
      private string[] T005N20_A1CveFteMT ;
      private string[] T005N2_A1085ImportacionPrediosArchivoConstrucciones ;
      private string[] T005N2_A1086ImportacionPrediosExtensionConstrucciones ;
      private string[] T005N2_A1087ImportacionPrediosNombreConstrucciones ;
      private string[] T005N2_A1CveFteMT ;
      private string[] T005N2_A2323ImportacionPrediosArchivoTipoInm ;
      private string[] T005N2_A2324ImportacionPrediosExtensionTipoInm ;
      private string[] T005N2_A2325ImportacionPrediosNombreTipoInm ;
      private int[] T005N2_A917ImportacionPrediosId ;
      private string[] T005N2_A918ImportacionPrediosArchivo ;
      private string[] T005N2_A919ImportacionPrediosExtension ;
      private string[] T005N2_A920ImportacionPrediosNombreArchivo ;
      private string[] T005N2_A921ImportacionPrediosStatus ;
      private string[] T005N2_A922ImportacionPrediosArchivoColindancias ;
      private string[] T005N2_A923ImportacionPrediosExtensionColindancias ;
      private string[] T005N2_A924ImportacionPrediosNombreColindancias ;
      private string[] T005N2_A925ImportacionPrediosArchivoServicios ;
      private string[] T005N2_A926ImportacionPrediosExtensionServicios ;
      private string[] T005N2_A927ImportacionPrediosNombreServicios ;
      private bool[] T005N2_n1085ImportacionPrediosArchivoConstrucciones ;
      private bool[] T005N2_n1086ImportacionPrediosExtensionConstrucciones ;
      private bool[] T005N2_n1087ImportacionPrediosNombreConstrucciones ;
      private bool[] T005N2_n2323ImportacionPrediosArchivoTipoInm ;
      private bool[] T005N2_n2324ImportacionPrediosExtensionTipoInm ;
      private bool[] T005N2_n2325ImportacionPrediosNombreTipoInm ;
      private string[] T005N3_A1085ImportacionPrediosArchivoConstrucciones ;
      private string[] T005N3_A1086ImportacionPrediosExtensionConstrucciones ;
      private string[] T005N3_A1087ImportacionPrediosNombreConstrucciones ;
      private string[] T005N3_A1CveFteMT ;
      private string[] T005N3_A2323ImportacionPrediosArchivoTipoInm ;
      private string[] T005N3_A2324ImportacionPrediosExtensionTipoInm ;
      private string[] T005N3_A2325ImportacionPrediosNombreTipoInm ;
      private int[] T005N3_A917ImportacionPrediosId ;
      private string[] T005N3_A918ImportacionPrediosArchivo ;
      private string[] T005N3_A919ImportacionPrediosExtension ;
      private string[] T005N3_A920ImportacionPrediosNombreArchivo ;
      private string[] T005N3_A921ImportacionPrediosStatus ;
      private string[] T005N3_A922ImportacionPrediosArchivoColindancias ;
      private string[] T005N3_A923ImportacionPrediosExtensionColindancias ;
      private string[] T005N3_A924ImportacionPrediosNombreColindancias ;
      private string[] T005N3_A925ImportacionPrediosArchivoServicios ;
      private string[] T005N3_A926ImportacionPrediosExtensionServicios ;
      private string[] T005N3_A927ImportacionPrediosNombreServicios ;
      private bool[] T005N3_n1085ImportacionPrediosArchivoConstrucciones ;
      private bool[] T005N3_n1086ImportacionPrediosExtensionConstrucciones ;
      private bool[] T005N3_n1087ImportacionPrediosNombreConstrucciones ;
      private bool[] T005N3_n2323ImportacionPrediosArchivoTipoInm ;
      private bool[] T005N3_n2324ImportacionPrediosExtensionTipoInm ;
      private bool[] T005N3_n2325ImportacionPrediosNombreTipoInm ;
      private string[] T005N4_A1CveFteMT ;
      private string[] T005N5_A1085ImportacionPrediosArchivoConstrucciones ;
      private string[] T005N5_A1086ImportacionPrediosExtensionConstrucciones ;
      private string[] T005N5_A1087ImportacionPrediosNombreConstrucciones ;
      private string[] T005N5_A1CveFteMT ;
      private string[] T005N5_A2323ImportacionPrediosArchivoTipoInm ;
      private string[] T005N5_A2324ImportacionPrediosExtensionTipoInm ;
      private string[] T005N5_A2325ImportacionPrediosNombreTipoInm ;
      private int[] T005N5_A917ImportacionPrediosId ;
      private string[] T005N5_A918ImportacionPrediosArchivo ;
      private string[] T005N5_A919ImportacionPrediosExtension ;
      private string[] T005N5_A920ImportacionPrediosNombreArchivo ;
      private string[] T005N5_A921ImportacionPrediosStatus ;
      private string[] T005N5_A922ImportacionPrediosArchivoColindancias ;
      private string[] T005N5_A923ImportacionPrediosExtensionColindancias ;
      private string[] T005N5_A924ImportacionPrediosNombreColindancias ;
      private string[] T005N5_A925ImportacionPrediosArchivoServicios ;
      private string[] T005N5_A926ImportacionPrediosExtensionServicios ;
      private string[] T005N5_A927ImportacionPrediosNombreServicios ;
      private bool[] T005N5_n1085ImportacionPrediosArchivoConstrucciones ;
      private bool[] T005N5_n1086ImportacionPrediosExtensionConstrucciones ;
      private bool[] T005N5_n1087ImportacionPrediosNombreConstrucciones ;
      private bool[] T005N5_n2323ImportacionPrediosArchivoTipoInm ;
      private bool[] T005N5_n2324ImportacionPrediosExtensionTipoInm ;
      private bool[] T005N5_n2325ImportacionPrediosNombreTipoInm ;
      private string[] T005N6_A1CveFteMT ;
      private int[] T005N7_A917ImportacionPrediosId ;
      private int[] T005N8_A917ImportacionPrediosId ;
      private int[] T005N9_A917ImportacionPrediosId ;
      private string TempTags ;
      /// <summary>
      /// The Z fields mirror the eighteen A fields one for one. The last three, for TipoInm, are
      /// declared at the end of the class.
      /// </summary>
      private string Z1085ImportacionPrediosArchivoConstrucciones ;
      private string Z1086ImportacionPrediosExtensionConstrucciones ;
      private string Z1087ImportacionPrediosNombreConstrucciones ;
      private string Z1CveFteMT ;
      private int Z917ImportacionPrediosId ;
      private string Z918ImportacionPrediosArchivo ;
      private string Z919ImportacionPrediosExtension ;
      private string Z920ImportacionPrediosNombreArchivo ;
      private string Z921ImportacionPrediosStatus ;
      private string Z922ImportacionPrediosArchivoColindancias ;
      private string Z923ImportacionPrediosExtensionColindancias ;
      private string Z924ImportacionPrediosNombreColindancias ;
      private string Z925ImportacionPrediosArchivoServicios ;
      private string Z926ImportacionPrediosExtensionServicios ;
      private string Z927ImportacionPrediosNombreServicios ;
      /// <summary>
      /// The confirm button has variable caption, enablement and visibility. The cancel button has
      /// only variable visibility.
      /// </summary>
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private int bttCancel_Visible ;
      private string bttEnter_Caption ;
      private int bttEnter_Enabled ;
      private string bttEnter_Internalname ;
      private string bttEnter_Jsonclick ;
      private int bttEnter_Visible ;
      /// <summary>
      /// The combo object built in createObjects, with its own internal name and click handler. The
      /// status label uses the lblTextblockimportacionprediosstatus pair.
      /// </summary>
      private GXCombobox cmbImportacionPrediosStatus ;
      private string cmbImportacionPrediosStatus_Internalname ;
      private string cmbImportacionPrediosStatus_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtCveFteMT_Visible ;
      /// <summary>
      /// Each of the five file upload controls has the same seven fields: content type, enablement,
      /// file name, file type, internal name, click handler and parameters. Add all seven when
      /// adding a file.
      /// </summary>
      private string edtImportacionPrediosArchivoColindancias_Contenttype ;
      private int edtImportacionPrediosArchivoColindancias_Enabled ;
      private string edtImportacionPrediosArchivoColindancias_Filename ;
      private string edtImportacionPrediosArchivoColindancias_Filetype ;
      private string edtImportacionPrediosArchivoColindancias_Internalname ;
      private string edtImportacionPrediosArchivoColindancias_Jsonclick ;
      private string edtImportacionPrediosArchivoColindancias_Parameters ;
      private string edtImportacionPrediosArchivoConstrucciones_Contenttype ;
      private int edtImportacionPrediosArchivoConstrucciones_Enabled ;
      private string edtImportacionPrediosArchivoConstrucciones_Filename ;
      private string edtImportacionPrediosArchivoConstrucciones_Filetype ;
      private string edtImportacionPrediosArchivoConstrucciones_Internalname ;
      private string edtImportacionPrediosArchivoConstrucciones_Jsonclick ;
      private string edtImportacionPrediosArchivoConstrucciones_Parameters ;
      private string edtImportacionPrediosArchivoServicios_Contenttype ;
      private int edtImportacionPrediosArchivoServicios_Enabled ;
      private string edtImportacionPrediosArchivoServicios_Filename ;
      private string edtImportacionPrediosArchivoServicios_Filetype ;
      private string edtImportacionPrediosArchivoServicios_Internalname ;
      private string edtImportacionPrediosArchivoServicios_Jsonclick ;
      private string edtImportacionPrediosArchivoServicios_Parameters ;
      private string edtImportacionPrediosArchivoTipoInm_Contenttype ;
      private int edtImportacionPrediosArchivoTipoInm_Enabled ;
      private string edtImportacionPrediosArchivoTipoInm_Filename ;
      private string edtImportacionPrediosArchivoTipoInm_Filetype ;
      private string edtImportacionPrediosArchivoTipoInm_Internalname ;
      private string edtImportacionPrediosArchivoTipoInm_Jsonclick ;
      private string edtImportacionPrediosArchivoTipoInm_Parameters ;
      private string edtImportacionPrediosArchivo_Contenttype ;
      private int edtImportacionPrediosArchivo_Enabled ;
      private string edtImportacionPrediosArchivo_Filename ;
      private string edtImportacionPrediosArchivo_Filetype ;
      private string edtImportacionPrediosArchivo_Internalname ;
      private string edtImportacionPrediosArchivo_Jsonclick ;
      private string edtImportacionPrediosArchivo_Parameters ;
      /// <summary>
      /// The id edit control's enablement, internal name, click handler and visibility, all passed
      /// to gx_single_line_edit in wb_table4_16_5N114.
      /// </summary>
      private int edtImportacionPrediosId_Enabled ;
      private string edtImportacionPrediosId_Internalname ;
      private string edtImportacionPrediosId_Jsonclick ;
      private int edtImportacionPrediosId_Visible ;
      /// <summary>
      /// Control fields for the AV values. There is one Enabled, Internalname and Jsonclick trio
      /// per AV string, in alphabetical order of the control name.
      /// </summary>
      private int edtavActobol_Enabled ;
      private string edtavActobol_Internalname ;
      private string edtavActobol_Jsonclick ;
      private int edtavAfojasbol_Enabled ;
      private string edtavAfojasbol_Internalname ;
      private string edtavAfojasbol_Jsonclick ;
      private int edtavAplicaservicios_Enabled ;
      private string edtavAplicaservicios_Internalname ;
      private string edtavAplicaservicios_Jsonclick ;
      private int edtavArea_Enabled ;
      private string edtavArea_Internalname ;
      private string edtavArea_Jsonclick ;
      private int edtavAreacomun_Enabled ;
      private string edtavAreacomun_Internalname ;
      private string edtavAreacomun_Jsonclick ;
      private int edtavAreaconstruccion_Enabled ;
      private string edtavAreaconstruccion_Internalname ;
      private string edtavAreaconstruccion_Jsonclick ;
      private int edtavAreaprivativo_Enabled ;
      private string edtavAreaprivativo_Internalname ;
      private string edtavAreaprivativo_Jsonclick ;
      private int edtavAreaterreno_Enabled ;
      private string edtavAreaterreno_Internalname ;
      private string edtavAreaterreno_Jsonclick ;
      private int edtavCalculoautomatico_Enabled ;
      private string edtavCalculoautomatico_Internalname ;
      private string edtavCalculoautomatico_Jsonclick ;
      private int edtavCalle_Enabled ;
      private string edtavCalle_Internalname ;
      private string edtavCalle_Jsonclick ;
      private int edtavCatastralimporte_Enabled ;
      private string edtavCatastralimporte_Internalname ;
      private string edtavCatastralimporte_Jsonclick ;
      private int edtavCategoriapredio_Enabled ;
      private string edtavCategoriapredio_Internalname ;
      private string edtavCategoriapredio_Jsonclick ;
      private int edtavClaseconstruccion_Enabled ;
      private string edtavClaseconstruccion_Internalname ;
      private string edtavClaseconstruccion_Jsonclick ;
      private int edtavClavecatastalanterior_Enabled ;
      private string edtavClavecatastalanterior_Internalname ;
      private string edtavClavecatastalanterior_Jsonclick ;
      private int edtavClavecatastral_Enabled ;
      private string edtavClavecatastral_Internalname ;
      private string edtavClavecatastral_Jsonclick ;
      private int edtavClavecatastralcolindancias_Enabled ;
      private string edtavClavecatastralcolindancias_Internalname ;
      private string edtavClavecatastralcolindancias_Jsonclick ;
      private int edtavClavecatastralconstrucciones_Enabled ;
      private string edtavClavecatastralconstrucciones_Internalname ;
      private string edtavClavecatastralconstrucciones_Jsonclick ;
      private int edtavClavecatastralservicios_Enabled ;
      private string edtavClavecatastralservicios_Internalname ;
      private string edtavClavecatastralservicios_Jsonclick ;
      private int edtavClavecatastraltipoinmueble_Enabled ;
      private string edtavClavecatastraltipoinmueble_Internalname ;
      private string edtavClavecatastraltipoinmueble_Jsonclick ;
      private int edtavCodigopostal_Enabled ;
      private string edtavCodigopostal_Internalname ;
      private string edtavCodigopostal_Jsonclick ;
      private int edtavCoeficiente_Enabled ;
      private string edtavCoeficiente_Internalname ;
      private string edtavCoeficiente_Jsonclick ;
      private int edtavCoeficientefrente_Enabled ;
      private string edtavCoeficientefrente_Internalname ;
      private string edtavCoeficientefrente_Jsonclick ;
      private int edtavCoeficientesuperficie_Enabled ;
      private string edtavCoeficientesuperficie_Internalname ;
      private string edtavCoeficientesuperficie_Jsonclick ;
      private int edtavCoeficienteubicacion_Enabled ;
      private string edtavCoeficienteubicacion_Internalname ;
      private string edtavCoeficienteubicacion_Jsonclick ;
      private int edtavCoeficienteurban_Enabled ;
      private string edtavCoeficienteurban_Internalname ;
      private string edtavCoeficienteurban_Jsonclick ;
      private int edtavCoeficienteurbanizacion_Enabled ;
      private string edtavCoeficienteurbanizacion_Internalname ;
      private string edtavCoeficienteurbanizacion_Jsonclick ;
      private int edtavCoeficientezona_Enabled ;
      private string edtavCoeficientezona_Internalname ;
      private string edtavCoeficientezona_Jsonclick ;
      private int edtavColonia_Enabled ;
      private string edtavColonia_Internalname ;
      private string edtavColonia_Jsonclick ;
      private int edtavCondicionfisica_Enabled ;
      private string edtavCondicionfisica_Internalname ;
      private string edtavCondicionfisica_Jsonclick ;
      private int edtavCondominio_Enabled ;
      private string edtavCondominio_Internalname ;
      private string edtavCondominio_Jsonclick ;
      private int edtavConstruccionimporte_Enabled ;
      private string edtavConstruccionimporte_Internalname ;
      private string edtavConstruccionimporte_Jsonclick ;
      private int edtavDatosescriturales_Enabled ;
      private string edtavDatosescriturales_Internalname ;
      private string edtavDatosescriturales_Jsonclick ;
      private int edtavDatosescrituralesanterior_Enabled ;
      private string edtavDatosescrituralesanterior_Internalname ;
      private string edtavDatosescrituralesanterior_Jsonclick ;
      private int edtavDescripcion_Enabled ;
      private string edtavDescripcion_Internalname ;
      private string edtavDescripcion_Jsonclick ;
      private int edtavDireccion_Enabled ;
      private string edtavDireccion_Internalname ;
      private string edtavDireccion_Jsonclick ;
      private int edtavEdadtotal_Enabled ;
      private string edtavEdadtotal_Internalname ;
      private string edtavEdadtotal_Jsonclick ;
      private int edtavEdadtranscurrida_Enabled ;
      private string edtavEdadtranscurrida_Internalname ;
      private string edtavEdadtranscurrida_Jsonclick ;
      private int edtavEjercicio_Enabled ;
      private string edtavEjercicio_Internalname ;
      private string edtavEjercicio_Jsonclick ;
      private int edtavEntidadcorett_Enabled ;
      private string edtavEntidadcorett_Internalname ;
      private string edtavEntidadcorett_Jsonclick ;
      private int edtavEntrecalle_Enabled ;
      private string edtavEntrecalle_Internalname ;
      private string edtavEntrecalle_Jsonclick ;
      private int edtavEstructuraedoconservacion_Enabled ;
      private string edtavEstructuraedoconservacion_Internalname ;
      private string edtavEstructuraedoconservacion_Jsonclick ;
      private int edtavFechaescritura_Enabled ;
      private string edtavFechaescritura_Internalname ;
      private string edtavFechaescritura_Jsonclick ;
      private int edtavFecharegistro_Enabled ;
      private string edtavFecharegistro_Internalname ;
      private string edtavFecharegistro_Jsonclick ;
      private int edtavFechaultimopago_Enabled ;
      private string edtavFechaultimopago_Internalname ;
      private string edtavFechaultimopago_Jsonclick ;
      private int edtavFolioboleta_Enabled ;
      private string edtavFolioboleta_Internalname ;
      private string edtavFolioboleta_Jsonclick ;
      private int edtavFoliosdoc_Enabled ;
      private string edtavFoliosdoc_Internalname ;
      private string edtavFoliosdoc_Jsonclick ;
      private int edtavImpuestopredial_Enabled ;
      private string edtavImpuestopredial_Internalname ;
      private string edtavImpuestopredial_Jsonclick ;
      private int edtavLibrodoc_Enabled ;
      private string edtavLibrodoc_Internalname ;
      private string edtavLibrodoc_Jsonclick ;
      private int edtavLocalidad_Enabled ;
      private string edtavLocalidad_Internalname ;
      private string edtavLocalidad_Jsonclick ;
      private int edtavLugarregistro_Enabled ;
      private string edtavLugarregistro_Internalname ;
      private string edtavLugarregistro_Jsonclick ;
      private int edtavMovimientosol_Enabled ;
      private string edtavMovimientosol_Internalname ;
      private string edtavMovimientosol_Jsonclick ;
      private int edtavNacionalidad_Enabled ;
      private string edtavNacionalidad_Internalname ;
      private string edtavNacionalidad_Jsonclick ;
      private int edtavNoboleta_Enabled ;
      private string edtavNoboleta_Internalname ;
      private string edtavNoboleta_Jsonclick ;
      private int edtavNotaria_Enabled ;
      private string edtavNotaria_Internalname ;
      private string edtavNotaria_Jsonclick ;
      private int edtavNumerodocumento_Enabled ;
      private string edtavNumerodocumento_Internalname ;
      private string edtavNumerodocumento_Jsonclick ;
      private int edtavNumeroexterior_Enabled ;
      private string edtavNumeroexterior_Internalname ;
      private string edtavNumeroexterior_Jsonclick ;
      private int edtavNumerointerior_Enabled ;
      private string edtavNumerointerior_Internalname ;
      private string edtavNumerointerior_Jsonclick ;
      private int edtavObservaciones_Enabled ;
      private string edtavObservaciones_Internalname ;
      private string edtavObservaciones_Jsonclick ;
      private int edtavOrientaciongeografica_Enabled ;
      private string edtavOrientaciongeografica_Internalname ;
      private string edtavOrientaciongeografica_Jsonclick ;
      private int edtavPartidaboleta_Enabled ;
      private string edtavPartidaboleta_Internalname ;
      private string edtavPartidaboleta_Jsonclick ;
      private int edtavPersona_Enabled ;
      private string edtavPersona_Internalname ;
      private string edtavPersona_Jsonclick ;
      private int edtavPobsector_Enabled ;
      private string edtavPobsector_Internalname ;
      private string edtavPobsector_Jsonclick ;
      private int edtavPobsectorzona_Enabled ;
      private string edtavPobsectorzona_Internalname ;
      private string edtavPobsectorzona_Jsonclick ;
      private int edtavPorcentajeindiviso_Enabled ;
      private string edtavPorcentajeindiviso_Internalname ;
      private string edtavPorcentajeindiviso_Jsonclick ;
      private int edtavPropietario_Enabled ;
      private string edtavPropietario_Internalname ;
      private string edtavPropietario_Jsonclick ;
      private int edtavPropietarioanterior_Enabled ;
      private string edtavPropietarioanterior_Internalname ;
      private string edtavPropietarioanterior_Jsonclick ;
      private int edtavRegimencondominio_Enabled ;
      private string edtavRegimencondominio_Internalname ;
      private string edtavRegimencondominio_Jsonclick ;
      private int edtavRegimenpropiedad_Enabled ;
      private string edtavRegimenpropiedad_Internalname ;
      private string edtavRegimenpropiedad_Jsonclick ;
      private int edtavSeccionbol_Enabled ;
      private string edtavSeccionbol_Internalname ;
      private string edtavSeccionbol_Jsonclick ;
      private int edtavServiciospredio_Enabled ;
      private string edtavServiciospredio_Internalname ;
      private string edtavServiciospredio_Jsonclick ;
      private int edtavTenenciaid_Enabled ;
      private string edtavTenenciaid_Internalname ;
      private string edtavTenenciaid_Jsonclick ;
      private int edtavTerrenoimporte_Enabled ;
      private string edtavTerrenoimporte_Internalname ;
      private string edtavTerrenoimporte_Jsonclick ;
      private int edtavTipodocumento_Enabled ;
      private string edtavTipodocumento_Internalname ;
      private string edtavTipodocumento_Jsonclick ;
      private int edtavTipoinmueble_Enabled ;
      private string edtavTipoinmueble_Internalname ;
      private string edtavTipoinmueble_Jsonclick ;
      private int edtavTipoinmuebleuso_Enabled ;
      private string edtavTipoinmuebleuso_Internalname ;
      private string edtavTipoinmuebleuso_Jsonclick ;
      private int edtavTipopredio_Enabled ;
      private string edtavTipopredio_Internalname ;
      private string edtavTipopredio_Jsonclick ;
      private int edtavTomobol_Enabled ;
      private string edtavTomobol_Internalname ;
      private string edtavTomobol_Jsonclick ;
      private int edtavTomodoc_Enabled ;
      private string edtavTomodoc_Internalname ;
      private string edtavTomodoc_Jsonclick ;
      private int edtavUbicacioncomercial_Enabled ;
      private string edtavUbicacioncomercial_Internalname ;
      private string edtavUbicacioncomercial_Jsonclick ;
      private int edtavUltimoejerciciopagado_Enabled ;
      private string edtavUltimoejerciciopagado_Internalname ;
      private string edtavUltimoejerciciopagado_Jsonclick ;
      private int edtavUltimoperiodopagado_Enabled ;
      private string edtavUltimoperiodopagado_Internalname ;
      private string edtavUltimoperiodopagado_Jsonclick ;
      private int edtavVolumendocumento_Enabled ;
      private string edtavVolumendocumento_Internalname ;
      private string edtavVolumendocumento_Jsonclick ;
      private int edtavYcalle_Enabled ;
      private string edtavYcalle_Internalname ;
      private string edtavYcalle_Jsonclick ;
      /// <summary>
      /// Internal names of the screen's groups: general data, each file's upload group (Archivo*)
      /// and each file's column order group (Ordendatos*).
      /// </summary>
      private string grpArchivocolindancias_Internalname ;
      private string grpArchivoconstrucciones_Internalname ;
      private string grpArchivoprincipal_Internalname ;
      private string grpArchivoservicios_Internalname ;
      private string grpArchivotipoinmueble_Internalname ;
      private string grpDatosgenerales_Internalname ;
      private string grpOrdendatos_Internalname ;
      private string grpOrdendatoscolindancias_Internalname ;
      private string grpOrdendatosconstrucciones_Internalname ;
      private string grpOrdendatosservicios_Internalname ;
      private string grpOrdendatostipo_Internalname ;
      /// <summary>
      /// A GxFile helper beside the upload fields.
      /// </summary>
      private GxFile gxblobfileaux ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string i1CveFteMT ;
      private string i921ImportacionPrediosStatus ;
      private int idxLst ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Label pairs for the AV controls, one Internalname and Jsonclick per label, named after the
      /// control they sit beside.
      /// </summary>
      private string lblTextblockactobol_Internalname ;
      private string lblTextblockactobol_Jsonclick ;
      private string lblTextblockafojasbol_Internalname ;
      private string lblTextblockafojasbol_Jsonclick ;
      private string lblTextblockaplicaservicios_Internalname ;
      private string lblTextblockaplicaservicios_Jsonclick ;
      private string lblTextblockarea_Internalname ;
      private string lblTextblockarea_Jsonclick ;
      private string lblTextblockareacomun_Internalname ;
      private string lblTextblockareacomun_Jsonclick ;
      private string lblTextblockareaconstruccion_Internalname ;
      private string lblTextblockareaconstruccion_Jsonclick ;
      private string lblTextblockareaprivativo_Internalname ;
      private string lblTextblockareaprivativo_Jsonclick ;
      private string lblTextblockareaterreno_Internalname ;
      private string lblTextblockareaterreno_Jsonclick ;
      private string lblTextblockcalculoautomatico_Internalname ;
      private string lblTextblockcalculoautomatico_Jsonclick ;
      private string lblTextblockcalle_Internalname ;
      private string lblTextblockcalle_Jsonclick ;
      private string lblTextblockcatastralimporte_Internalname ;
      private string lblTextblockcatastralimporte_Jsonclick ;
      private string lblTextblockcategoriapredio_Internalname ;
      private string lblTextblockcategoriapredio_Jsonclick ;
      private string lblTextblockclaseconstruccion_Internalname ;
      private string lblTextblockclaseconstruccion_Jsonclick ;
      private string lblTextblockclavecatastalanterior_Internalname ;
      private string lblTextblockclavecatastalanterior_Jsonclick ;
      private string lblTextblockclavecatastral_Internalname ;
      private string lblTextblockclavecatastral_Jsonclick ;
      private string lblTextblockclavecatastralcolindancias_Internalname ;
      private string lblTextblockclavecatastralcolindancias_Jsonclick ;
      private string lblTextblockclavecatastralconstrucciones_Internalname ;
      private string lblTextblockclavecatastralconstrucciones_Jsonclick ;
      private string lblTextblockclavecatastralservicios_Internalname ;
      private string lblTextblockclavecatastralservicios_Jsonclick ;
      private string lblTextblockclavecatastraltipoinmueble_Internalname ;
      private string lblTextblockclavecatastraltipoinmueble_Jsonclick ;
      private string lblTextblockcodigopostal_Internalname ;
      private string lblTextblockcodigopostal_Jsonclick ;
      private string lblTextblockcoeficiente_Internalname ;
      private string lblTextblockcoeficiente_Jsonclick ;
      private string lblTextblockcoeficientefrente_Internalname ;
      private string lblTextblockcoeficientefrente_Jsonclick ;
      private string lblTextblockcoeficientesuperficie_Internalname ;
      private string lblTextblockcoeficientesuperficie_Jsonclick ;
      private string lblTextblockcoeficienteubicacion_Internalname ;
      private string lblTextblockcoeficienteubicacion_Jsonclick ;
      private string lblTextblockcoeficienteurban_Internalname ;
      private string lblTextblockcoeficienteurban_Jsonclick ;
      private string lblTextblockcoeficienteurbanizacion_Internalname ;
      private string lblTextblockcoeficienteurbanizacion_Jsonclick ;
      private string lblTextblockcoeficientezona_Internalname ;
      private string lblTextblockcoeficientezona_Jsonclick ;
      private string lblTextblockcolonia_Internalname ;
      private string lblTextblockcolonia_Jsonclick ;
      private string lblTextblockcondicionfisica_Internalname ;
      private string lblTextblockcondicionfisica_Jsonclick ;
      private string lblTextblockcondominio_Internalname ;
      private string lblTextblockcondominio_Jsonclick ;
      private string lblTextblockconstruccionimporte_Internalname ;
      private string lblTextblockconstruccionimporte_Jsonclick ;
      private string lblTextblockdatosescriturales_Internalname ;
      private string lblTextblockdatosescriturales_Jsonclick ;
      private string lblTextblockdatosescrituralesanterior_Internalname ;
      private string lblTextblockdatosescrituralesanterior_Jsonclick ;
      private string lblTextblockdescripcion_Internalname ;
      private string lblTextblockdescripcion_Jsonclick ;
      private string lblTextblockdireccion_Internalname ;
      private string lblTextblockdireccion_Jsonclick ;
      private string lblTextblockedadtotal_Internalname ;
      private string lblTextblockedadtotal_Jsonclick ;
      private string lblTextblockedadtranscurrida_Internalname ;
      private string lblTextblockedadtranscurrida_Jsonclick ;
      private string lblTextblockejercicio_Internalname ;
      private string lblTextblockejercicio_Jsonclick ;
      private string lblTextblockentidadcorett_Internalname ;
      private string lblTextblockentidadcorett_Jsonclick ;
      private string lblTextblockentrecalle_Internalname ;
      private string lblTextblockentrecalle_Jsonclick ;
      private string lblTextblockestructuraedoconservacion_Internalname ;
      private string lblTextblockestructuraedoconservacion_Jsonclick ;
      private string lblTextblockfechaescritura_Internalname ;
      private string lblTextblockfechaescritura_Jsonclick ;
      private string lblTextblockfecharegistro_Internalname ;
      private string lblTextblockfecharegistro_Jsonclick ;
      private string lblTextblockfechaultimopago_Internalname ;
      private string lblTextblockfechaultimopago_Jsonclick ;
      private string lblTextblockfolioboleta_Internalname ;
      private string lblTextblockfolioboleta_Jsonclick ;
      private string lblTextblockfoliosdoc_Internalname ;
      private string lblTextblockfoliosdoc_Jsonclick ;
      private string lblTextblockimportacionprediosarchivo_Internalname ;
      private string lblTextblockimportacionprediosarchivo_Jsonclick ;
      private string lblTextblockimportacionprediosarchivocolindancias_Internalname ;
      private string lblTextblockimportacionprediosarchivocolindancias_Jsonclick ;
      private string lblTextblockimportacionprediosarchivoconstrucciones_Internalname ;
      private string lblTextblockimportacionprediosarchivoconstrucciones_Jsonclick ;
      private string lblTextblockimportacionprediosarchivoservicios_Internalname ;
      private string lblTextblockimportacionprediosarchivoservicios_Jsonclick ;
      private string lblTextblockimportacionprediosarchivotipoinm_Internalname ;
      private string lblTextblockimportacionprediosarchivotipoinm_Jsonclick ;
      /// <summary>
      /// The only label pair drawn in wb_table4_16_5N114, with the fixed text "Status".
      /// </summary>
      private string lblTextblockimportacionprediosstatus_Internalname ;
      private string lblTextblockimportacionprediosstatus_Jsonclick ;
      private string lblTextblockimpuestopredial_Internalname ;
      private string lblTextblockimpuestopredial_Jsonclick ;
      private string lblTextblocklibrodoc_Internalname ;
      private string lblTextblocklibrodoc_Jsonclick ;
      private string lblTextblocklocalidad_Internalname ;
      private string lblTextblocklocalidad_Jsonclick ;
      private string lblTextblocklugarregistro_Internalname ;
      private string lblTextblocklugarregistro_Jsonclick ;
      private string lblTextblockmovimientosol_Internalname ;
      private string lblTextblockmovimientosol_Jsonclick ;
      private string lblTextblocknacionalidad_Internalname ;
      private string lblTextblocknacionalidad_Jsonclick ;
      private string lblTextblocknoboleta_Internalname ;
      private string lblTextblocknoboleta_Jsonclick ;
      private string lblTextblocknotaria_Internalname ;
      private string lblTextblocknotaria_Jsonclick ;
      private string lblTextblocknumerodocumento_Internalname ;
      private string lblTextblocknumerodocumento_Jsonclick ;
      private string lblTextblocknumeroexterior_Internalname ;
      private string lblTextblocknumeroexterior_Jsonclick ;
      private string lblTextblocknumerointerior_Internalname ;
      private string lblTextblocknumerointerior_Jsonclick ;
      private string lblTextblockobservaciones_Internalname ;
      private string lblTextblockobservaciones_Jsonclick ;
      private string lblTextblockorientaciongeografica_Internalname ;
      private string lblTextblockorientaciongeografica_Jsonclick ;
      private string lblTextblockpartidaboleta_Internalname ;
      private string lblTextblockpartidaboleta_Jsonclick ;
      private string lblTextblockpersona_Internalname ;
      private string lblTextblockpersona_Jsonclick ;
      private string lblTextblockpobsector_Internalname ;
      private string lblTextblockpobsector_Jsonclick ;
      private string lblTextblockpobsectorzona_Internalname ;
      private string lblTextblockpobsectorzona_Jsonclick ;
      private string lblTextblockporcentajeindiviso_Internalname ;
      private string lblTextblockporcentajeindiviso_Jsonclick ;
      private string lblTextblockpropietario_Internalname ;
      private string lblTextblockpropietario_Jsonclick ;
      private string lblTextblockpropietarioanterior_Internalname ;
      private string lblTextblockpropietarioanterior_Jsonclick ;
      private string lblTextblockregimencondominio_Internalname ;
      private string lblTextblockregimencondominio_Jsonclick ;
      private string lblTextblockregimenpropiedad_Internalname ;
      private string lblTextblockregimenpropiedad_Jsonclick ;
      private string lblTextblockseccionbol_Internalname ;
      private string lblTextblockseccionbol_Jsonclick ;
      private string lblTextblockserviciospredio_Internalname ;
      private string lblTextblockserviciospredio_Jsonclick ;
      private string lblTextblocktenenciaid_Internalname ;
      private string lblTextblocktenenciaid_Jsonclick ;
      private string lblTextblockterrenoimporte_Internalname ;
      private string lblTextblockterrenoimporte_Jsonclick ;
      private string lblTextblocktipodocumento_Internalname ;
      private string lblTextblocktipodocumento_Jsonclick ;
      private string lblTextblocktipoinmueble_Internalname ;
      private string lblTextblocktipoinmueble_Jsonclick ;
      private string lblTextblocktipoinmuebleuso_Internalname ;
      private string lblTextblocktipoinmuebleuso_Jsonclick ;
      private string lblTextblocktipopredio_Internalname ;
      private string lblTextblocktipopredio_Jsonclick ;
      private string lblTextblocktomobol_Internalname ;
      private string lblTextblocktomobol_Jsonclick ;
      private string lblTextblocktomodoc_Internalname ;
      private string lblTextblocktomodoc_Jsonclick ;
      private string lblTextblockubicacioncomercial_Internalname ;
      private string lblTextblockubicacioncomercial_Jsonclick ;
      private string lblTextblockultimoejerciciopagado_Internalname ;
      private string lblTextblockultimoejerciciopagado_Jsonclick ;
      private string lblTextblockultimoperiodopagado_Internalname ;
      private string lblTextblockultimoperiodopagado_Jsonclick ;
      private string lblTextblockvolumendocumento_Internalname ;
      private string lblTextblockvolumendocumento_Jsonclick ;
      private string lblTextblockycalle_Internalname ;
      private string lblTextblockycalle_Jsonclick ;
      /// <summary>
      /// Null flags for the current record's construcciones and TipoInm file columns, matching the
      /// per-column flag arrays of the buffers.
      /// </summary>
      private bool n1085ImportacionPrediosArchivoConstrucciones ;
      private bool n1086ImportacionPrediosExtensionConstrucciones ;
      private bool n1087ImportacionPrediosNombreConstrucciones ;
      private bool n2323ImportacionPrediosArchivoTipoInm ;
      private bool n2324ImportacionPrediosExtensionTipoInm ;
      private bool n2325ImportacionPrediosNombreTipoInm ;
      /// <summary>
      /// nDoneStart and nDraw are read by standaloneStartup. Server startup needs nDoneStart 0,
      /// together with an empty prefix or nDraw 1.
      /// </summary>
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nKeyPressed ;
      /// <summary>
      /// Two data store providers kept by the screen.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
      private bool returnInSub ;
      private string sCompPrefix ;
      private string sCtrlAV7ImportacionPrediosId ;
      private string sCtrlGx_mode ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode114 ;
      /// <summary>
      /// The prefix stored by SetPrefix. It must be set before any drawing call, since every
      /// control id and ajax assignment is built from it.
      /// </summary>
      private string sPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// A different field from StyleString. wb_table4_16_5N114 clears it before gx_table_start,
      /// while the edit and combo calls use StyleString.
      /// </summary>
      private string sStyleString ;
      private string sXEvt ;
      private string scmdbuf ;
      /// <summary>
      /// Internal names of the screen's tables. tblTable2_Internalname is the one
      /// wb_table4_16_5N114 starts.
      /// </summary>
      private string tblActionscontainerbuttons_Internalname ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable10_Internalname ;
      private string tblTable11_Internalname ;
      private string tblTable12_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable6_Internalname ;
      private string tblTable7_Internalname ;
      private string tblTable8_Internalname ;
      private string tblTable9_Internalname ;
      /// <summary>
      /// The class written on the TRNCONTAINER div by Draw.
      /// </summary>
      private string this_Class ;
      private short trnEnded ;
      private bool wbErr ;
      private short wbTemp ;
      /// <summary>
      /// The wcpO copies of the id and mode parameters, paired with AV7ImportacionPrediosId and
      /// Gx_mode.
      /// </summary>
      private int wcpOAV7ImportacionPrediosId ;
      private string wcpOGx_mode ;
      /// <summary>
      /// Further AV strings of the column-order sets, each with its own edtav control and
      /// lblTextblock label pair like those above.
      /// </summary>
      private string AV1997FechaEscritura ;
      private string AV2000VolumenDocumento ;
      private string AV2005FolioBoleta ;
      private string AV2012FechaRegistro ;
      private string AV2015AreaPrivativo ;
      private string AV2017CoeficienteUrban ;
      private string AV2018MovimientoSol ;
      private string AV2027TipoInmuebleUso ;
      /// <summary>
      /// The last three Z fields, completing the mirror of the TipoInm file attributes.
      /// </summary>
      private string Z2323ImportacionPrediosArchivoTipoInm ;
      private string Z2324ImportacionPrediosExtensionTipoInm ;
      private string Z2325ImportacionPrediosNombreTipoInm ;
   }

}
