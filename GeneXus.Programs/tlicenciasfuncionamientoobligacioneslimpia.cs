/*
 * Handles web requests for a form whose Grid1 lists licence obligation rows, as an HTTP handler
 * that holds four named data stores. webExecute is the path for every request: it creates the
 * status combobox while not yet initialized, then INITTRN decrypts the first request parameter and
 * dispatches on it. Ajax calls (dyncall, the gxLoad_9 and gxLoad_11 loads, or a new Grid1 row) are
 * served at once and return. Other requests go on to fill the status combobox, the form metadata
 * and the initial focus. Only when GxWebError is 0 and the request is not in Ajax call mode does
 * webExecute run UserMain and Draw, which opens the form and renders its table; cleanup ends every
 * request.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.Programs;
   using GeneXus.WebControls;
   using System.Web.UI;
   using System.Xml.Serialization;
   using System.Security;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Security.Principal;
   public partial class tlicenciasfuncionamientoobligacioneslimpia : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Sets up a standalone instance: a new context, its data stores loaded, the four named
      /// stores looked up, IsMain set to true and the K2B3 theme applied.
      /// </summary>
      public tlicenciasfuncionamientoobligacioneslimpia( )
      {
         this.context = new GeneXus.Application.GxContext();
         // Must run before the GetDataStore calls below, which look stores up by name in this
         // context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds an instance on a caller's context with IsMain false; it loads no stores and sets no
      /// theme, so the four named stores come from whatever the given context already holds.
      /// </summary>
      public tlicenciasfuncionamientoobligacioneslimpia( IGxContext context )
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
      /// Public entry point: execute_int clears isStatic and then runs the whole webExecute
      /// pipeline.
      /// </summary>
      public void execute( )
      {
         execute_int();
      }
      private void execute_int( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the status combobox; webExecute calls this before INITTRN, which names and fills
      /// it, so the combobox exists by the time INITTRN uses it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLicenciasFuncionamientoObligacionEstatus = new GXCombobox();
      }

      /// <summary>
      /// Runs one request in a fixed order: object setup, INITENV, INITTRN, then the user logic and
      /// rendering, and cleanup last.
      /// </summary>
      public override void webExecute( )
      {
         // Object creation and initialize run only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN may set GxWebError or switch to Ajax call mode, and both are tested next.
         INITENV( ) ;
         INITTRN( ) ;
         // Requests that INITTRN already served in Ajax call mode, or rejected with GxWebError,
         // skip UserMain and Draw and go straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // Full Ajax mode skips rendering the HTML page.
            if ( ! isFullAjaxMode( ) )
            {
               Draw( ) ;
            }
            // An Ajax request ends either as a JSON response or, when context.wjLoc holds a
            // target, as a redirect.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // wjLoc is right-trimmed first, so a value of only spaces counts as empty and the
               // JSON response is written.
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
                  // Headers are rendered before Redirect, and the queued Ajax commands are
                  // dispatched after it.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including rejected requests and served Ajax calls.
         cleanup();
      }

      /// <summary>
      /// Non-zero once a request fails an Ajax validity check in INITTRN; webExecute then skips
      /// UserMain and Draw.
      /// </summary>
      short GxWebError;
      /// <summary>
      /// Row count read from a gxajaxNewRow_Grid1 request and passed on to gxnrGrid1_newrow.
      /// </summary>
      short nRC_Grid1 ;
      /// <summary>
      /// Current Grid1 row index, starting at 1; sGXsfl_40_idx holds the same row as a four-digit
      /// string, "0001" for row 1, used as a control name suffix.
      /// </summary>
      short nGXsfl_40_idx=1 ;
      string sGXsfl_40_idx="0001" ;
      short nKeyPressed ;
      /// <summary>
      /// Tested in webExecute; while it is 0, createObjects and initialize run before the request
      /// setup.
      /// </summary>
      short initialized ;
      /// <summary>
      /// Set from the request in the gxLoad_9 branch and echoed to the Ajax response.
      /// </summary>
      int A1668LicenciasFuncionamientoPersonaId ;
      short IsConfirmed;
      short IsModified;
      short AnyError;
      int trnEnded;
      int bttBtn_first_Visible;
      int bttBtn_previous_Visible;
      int bttBtn_next_Visible;
      int bttBtn_last_Visible;
      int bttBtn_select_Visible;
      int bttBtn_enter_Visible;
      int bttBtn_enter_Enabled;
      int bttBtn_check_Visible;
      int bttBtn_check_Enabled;
      int bttBtn_cancel_Visible;
      int bttBtn_delete_Visible;
      int bttBtn_delete_Enabled;
      int bttBtn_help_Visible;
      int edtCveFteMT_Enabled;
      int edtLicenciasFuncionamientoId_Enabled;
      int bttBtn_get_Visible;
      int bttBtn_get_Enabled;
      int edtLicenciasFuncionamientoNombreCompleto_Enabled;
      int edtLicenciasFuncionamientoNombreComercial_Enabled;
      int edtavnRcdDeleted_180_Enabled;
      int A1729LicenciasFuncionamientoObligacionId ;
      int edtLicenciasFuncionamientoObligacionId_Enabled;
      int edtLicenciasFuncionamientoObligacionAltaFecha_Enabled;
      int edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled;
      int edtCveFteIng_Enabled;
      int edtImpFteIng_Enabled;
      int edtLicenciasFuncionamientoObligacionImporte_Enabled;
      int edtLicenciasFuncionamientoObligacionEjercicio_Enabled;
      int edtLicenciasFuncionamientoObligacionPeriodo_Enabled;
      int edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled;
      int edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled;
      int edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled;
      int edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled;
      int edtLicenciasFuncionamientoObligacionObservaciones_Enabled;
      string sPrefix;
      string scmdbuf;
      /// <summary>
      /// First request parameter after decryption; gxfirstwebparm_bkp keeps the raw value so the
      /// default branch of INITTRN can restore it.
      /// </summary>
      string gxfirstwebparm;
      string gxfirstwebparm_bkp;
      /// <summary>
      /// Set from the request in both gxLoad branches before their loads run.
      /// </summary>
      string A1CveFteMT;
      int fRowAdded;
      /// <summary>
      /// Z-prefixed fields share names and types with the A-prefixed fields of the same number.
      /// </summary>
      int Z1668LicenciasFuncionamientoPersonaId ;
      int GRID1_nFirstRecordOnPage;
      /// <summary>
      /// Name given to the status combobox for the current row, rebuilt in each INITTRN that
      /// reaches the combobox setup.
      /// </summary>
      string GXCCtl;
      /// <summary>
      /// Status code of the current obligation row; INITTRN replaces a blank value with the
      /// combobox item at index 1.
      /// </summary>
      string A1737LicenciasFuncionamientoObligacionEstatus;
      int Z1729LicenciasFuncionamientoObligacionId ;
      int AnyError1;
      int AnyError1668 ;
      int AnyError594 ;
      string PreviousTooltip;
      string PreviousCaption;
      string GX_FocusControl;
      string edtCveFteMT_Internalname;
      string sStyleString;
      string tblTable1_Internalname;
      string TempTags;
      string ClassString;
      string StyleString;
      string bttBtn_first_Internalname;
      string bttBtn_first_Jsonclick;
      string bttBtn_previous_Internalname;
      string bttBtn_previous_Jsonclick;
      string bttBtn_next_Internalname;
      string bttBtn_next_Jsonclick;
      string bttBtn_last_Internalname;
      string bttBtn_last_Jsonclick;
      string bttBtn_select_Internalname;
      string bttBtn_select_Jsonclick;
      string bttBtn_enter_Internalname;
      string bttBtn_enter_Jsonclick;
      string bttBtn_check_Internalname;
      string bttBtn_check_Jsonclick;
      string bttBtn_cancel_Internalname;
      string bttBtn_cancel_Jsonclick;
      string bttBtn_delete_Internalname;
      string bttBtn_delete_Jsonclick;
      string bttBtn_help_Internalname;
      string bttBtn_help_Jsonclick;
      string tblTable2_Internalname;
      string lblTextblock1_Internalname;
      string lblTextblock1_Jsonclick;
      string edtCveFteMT_Jsonclick;
      string lblTextblock2_Internalname;
      string lblTextblock2_Jsonclick;
      string edtLicenciasFuncionamientoId_Internalname;
      string edtLicenciasFuncionamientoId_Jsonclick;
      string bttBtn_get_Internalname;
      string bttBtn_get_Jsonclick;
      string lblTextblock3_Internalname;
      string lblTextblock3_Jsonclick;
      string edtLicenciasFuncionamientoNombreCompleto_Internalname;
      bool n1672LicenciasFuncionamientoNombreCompleto;
      string edtLicenciasFuncionamientoNombreCompleto_Jsonclick;
      string lblTextblock4_Internalname;
      string lblTextblock4_Jsonclick;
      string edtLicenciasFuncionamientoNombreComercial_Internalname;
      string edtLicenciasFuncionamientoNombreComercial_Jsonclick;
      string A1731LicenciasFuncionamientoObligacionAltaUsuario;
      string A1736LicenciasFuncionamientoObligacionModificacionUsuario;
      string A1739LicenciasFuncionamientoObligacionCancelacionUsuario;
      string Gx_mode;
      string sMode180;
      string edtLicenciasFuncionamientoObligacionId_Internalname;
      string Z1CveFteMT;
      string A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
      string A2170TLicenciasFuncionamientoObligaConcaEjerPer;
      string A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
      string sEvt;
      string EvtGridId;
      string EvtRowId;
      string sEvtType;
      string sMode178;
      string edtavnRcdDeleted_180_Internalname;
      string edtLicenciasFuncionamientoObligacionAltaFecha_Internalname;
      string edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname;
      string edtCveFteIng_Internalname;
      string edtImpFteIng_Internalname;
      string edtLicenciasFuncionamientoObligacionImporte_Internalname;
      string edtLicenciasFuncionamientoObligacionEjercicio_Internalname;
      string edtLicenciasFuncionamientoObligacionPeriodo_Internalname;
      string edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname;
      string edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname;
      string cmbLicenciasFuncionamientoObligacionEstatus_Internalname;
      string edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname;
      string edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname;
      string edtLicenciasFuncionamientoObligacionObservaciones_Internalname;
      string Z1731LicenciasFuncionamientoObligacionAltaUsuario;
      string Z1736LicenciasFuncionamientoObligacionModificacionUsuario;
      string Z1737LicenciasFuncionamientoObligacionEstatus;
      string Z1739LicenciasFuncionamientoObligacionCancelacionUsuario;
      string subGrid1_Class;
      string subGrid1_Linesclass;
      string ROClassString;
      string edtavnRcdDeleted_180_Jsonclick;
      string edtLicenciasFuncionamientoObligacionId_Jsonclick;
      string edtLicenciasFuncionamientoObligacionAltaFecha_Jsonclick;
      string edtLicenciasFuncionamientoObligacionAltaUsuario_Jsonclick;
      string edtCveFteIng_Jsonclick;
      string edtImpFteIng_Jsonclick;
      string edtLicenciasFuncionamientoObligacionImporte_Jsonclick;
      string edtLicenciasFuncionamientoObligacionEjercicio_Jsonclick;
      string edtLicenciasFuncionamientoObligacionPeriodo_Jsonclick;
      string edtLicenciasFuncionamientoObligacionModificacionFecha_Jsonclick;
      string edtLicenciasFuncionamientoObligacionModificacionUsuario_Jsonclick;
      string cmbLicenciasFuncionamientoObligacionEstatus_Jsonclick;
      string edtLicenciasFuncionamientoObligacionCancelacionFecha_Jsonclick;
      string edtLicenciasFuncionamientoObligacionCancelacionUsuario_Jsonclick;
      string edtLicenciasFuncionamientoObligacionObservaciones_Jsonclick;
      string GXt_char15;
      string GXt_char14;
      string GXt_char13;
      string GXt_char12;
      string GXt_char11;
      string GXt_char10;
      string GXt_char9;
      string GXt_char8;
      string GXt_char7;
      string GXt_char6;
      string GXt_char5;
      string GXt_char4;
      string GXt_char3;
      string GXt_char2;
      string GXt_char1;
      string GXt_char16;
      string GXt_char17;
      string GXt_char18;
      string GXt_char19;
      string GXt_char20;
      string GXt_char21;
      string GXt_char22;
      string GXt_char23;
      string GXt_char24;
      string GXt_char25;
      string GXt_char26;
      string GXt_char27;
      string GXt_char28;
      string GXt_char29;
      string GXt_char30;
      string GXt_char31;
      string GXt_char32;
      string GXt_char33;
      string GXt_char34;
      string sDynURL;
      string FormProcess;
      string GXt_char36;
      string GXt_char35;
      string subGrid1_Internalname ;
      string GXt_char37 ;
      /// <summary>
      /// Reset to false at the start of each INITTRN.
      /// </summary>
      bool entryPointCalled;
      bool wbErr;
      /// <summary>
      /// Bool fields with an n prefix pair with the attribute of the same number, as n1347ImpFteIng
      /// with A1347ImpFteIng.
      /// </summary>
      bool n1347ImpFteIng;
      DateTime A1730LicenciasFuncionamientoObligacionAltaFecha;
      DateTime A1735LicenciasFuncionamientoObligacionModificacionFecha;
      DateTime A1738LicenciasFuncionamientoObligacionCancelacionFecha;
      DateTime Z1730LicenciasFuncionamientoObligacionAltaFecha;
      DateTime Z1735LicenciasFuncionamientoObligacionModificacionFecha;
      DateTime Z1738LicenciasFuncionamientoObligacionCancelacionFecha;
      GXWebGrid Grid1Container;
      GXWebRow Grid1Row;
      GXWebColumn Grid1Column;
      /// <summary>
      /// Created in createObjects; INITTRN renames it with the row suffix and adds its seven status
      /// items.
      /// </summary>
      GXCombobox cmbLicenciasFuncionamientoObligacionEstatus;
      bool Gx_longc;
      short A1733LicenciasFuncionamientoObligacionEjercicio ;
      short A1734LicenciasFuncionamientoObligacionPeriodo ;
      decimal A1347ImpFteIng ;
      decimal A1732LicenciasFuncionamientoObligacionImporte ;
      decimal Z1732LicenciasFuncionamientoObligacionImporte ;
      decimal Z1347ImpFteIng ;
      string A1740LicenciasFuncionamientoObligacionObservaciones ;
      string Z1740LicenciasFuncionamientoObligacionObservaciones ;
      short subGrid1_Backcolorstyle ;
      /// <summary>
      /// Data stores in this group are looked up by name in both constructors.
      /// </summary>
      IGxDataStore dsDORRELOR ;
      short nRcdDeleted_180 ;
      IGxDataStore dsTransaccionesCatastro ;
      IGxDataStore dsTelsalia ;
      IGxDataStore dsDefault ;
      string A1672LicenciasFuncionamientoNombreCompleto ;
      /// <summary>
      /// Read from the gxLoad_11 request as a long; unlike A1CveFteMT it is not echoed to the Ajax
      /// response.
      /// </summary>
      long A594CveFteIng ;
      string A1728LicenciasFuncionamientoNombreComercial ;
      long A1658LicenciasFuncionamientoId ;
      short subGrid1_Allowcollapsing ;
      short subGrid1_Collapsed ;
      short nBlankRcdCount180 ;
      short nRcdExists_180 ;
      short RcdFound180 ;
      short nIsMod_180 ;
      short nBlankRcdUsr180 ;
      long Z1658LicenciasFuncionamientoId ;
      long Z594CveFteIng ;
      short Z1733LicenciasFuncionamientoObligacionEjercicio ;
      short Z1734LicenciasFuncionamientoObligacionPeriodo ;
      string Z1728LicenciasFuncionamientoNombreComercial ;
      string Z1672LicenciasFuncionamientoNombreCompleto ;
      short GX_JID ;
      short RcdFound178 ;
      int subGrid1_Backcolor ;
      int subGrid1_Allbackcolor ;
      short Gx_BScreen ;
      int defedtLicenciasFuncionamientoObligacionId_Enabled ;
      int idxLst ;
      short subGrid1_Backstyle ;
      short wbTemp ;
      IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Arrays named T004A&lt;n&gt;_&lt;attribute&gt; each hold one column; arrays that share a
      /// number are declared side by side.
      /// </summary>
      int[] T004A8_A1668LicenciasFuncionamientoPersonaId ;
      long[] T004A8_A1658LicenciasFuncionamientoId ;
      string[] T004A8_A1728LicenciasFuncionamientoNombreComercial ;
      string[] T004A8_A1CveFteMT ;
      GeneXus.Utils.GxUnknownObjectCollection isValidOutput;
      /// <summary>
      /// INITTRN adds generator, version and description entries to its Meta list.
      /// </summary>
      GXWebForm Form;
      IDataStoreProvider pr_default ;
      string[] T004A7_A1672LicenciasFuncionamientoNombreCompleto ;
      bool[] T004A7_n1672LicenciasFuncionamientoNombreCompleto ;
      string[] T004A9_A1672LicenciasFuncionamientoNombreCompleto ;
      bool[] T004A9_n1672LicenciasFuncionamientoNombreCompleto ;
      string[] T004A10_A1CveFteMT ;
      long[] T004A10_A1658LicenciasFuncionamientoId ;
      int[] T004A6_A1668LicenciasFuncionamientoPersonaId ;
      long[] T004A6_A1658LicenciasFuncionamientoId ;
      string[] T004A6_A1728LicenciasFuncionamientoNombreComercial ;
      string[] T004A6_A1CveFteMT ;
      string[] T004A11_A1CveFteMT ;
      long[] T004A11_A1658LicenciasFuncionamientoId ;
      string[] T004A12_A1CveFteMT ;
      long[] T004A12_A1658LicenciasFuncionamientoId ;
      int[] T004A13_A1668LicenciasFuncionamientoPersonaId ;
      long[] T004A13_A1658LicenciasFuncionamientoId ;
      string[] T004A13_A1728LicenciasFuncionamientoNombreComercial ;
      string[] T004A13_A1CveFteMT ;
      string[] T004A17_A1672LicenciasFuncionamientoNombreCompleto ;
      bool[] T004A17_n1672LicenciasFuncionamientoNombreCompleto ;
      string[] T004A18_A1CveFteMT ;
      long[] T004A18_A1741PagoLicenciaId ;
      string[] T004A19_A1CveFteMT ;
      long[] T004A19_A1658LicenciasFuncionamientoId ;
      string[] T004A19_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      short[] T004A19_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      short[] T004A19_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      string[] T004A20_A1CveFteMT ;
      long[] T004A20_A1658LicenciasFuncionamientoId ;
      long[] T004A21_A1658LicenciasFuncionamientoId ;
      int[] T004A21_A1729LicenciasFuncionamientoObligacionId ;
      DateTime[] T004A21_A1730LicenciasFuncionamientoObligacionAltaFecha ;
      string[] T004A21_A1731LicenciasFuncionamientoObligacionAltaUsuario ;
      decimal[] T004A21_A1347ImpFteIng ;
      bool[] T004A21_n1347ImpFteIng ;
      decimal[] T004A21_A1732LicenciasFuncionamientoObligacionImporte ;
      short[] T004A21_A1733LicenciasFuncionamientoObligacionEjercicio ;
      short[] T004A21_A1734LicenciasFuncionamientoObligacionPeriodo ;
      DateTime[] T004A21_A1735LicenciasFuncionamientoObligacionModificacionFecha ;
      string[] T004A21_A1736LicenciasFuncionamientoObligacionModificacionUsuario ;
      string[] T004A21_A1737LicenciasFuncionamientoObligacionEstatus ;
      DateTime[] T004A21_A1738LicenciasFuncionamientoObligacionCancelacionFecha ;
      string[] T004A21_A1739LicenciasFuncionamientoObligacionCancelacionUsuario ;
      string[] T004A21_A1740LicenciasFuncionamientoObligacionObservaciones ;
      string[] T004A21_A1CveFteMT ;
      long[] T004A21_A594CveFteIng ;
      decimal[] T004A4_A1347ImpFteIng ;
      bool[] T004A4_n1347ImpFteIng ;
      decimal[] T004A22_A1347ImpFteIng ;
      bool[] T004A22_n1347ImpFteIng ;
      string[] T004A23_A1CveFteMT ;
      long[] T004A23_A1658LicenciasFuncionamientoId ;
      int[] T004A23_A1729LicenciasFuncionamientoObligacionId ;
      long[] T004A3_A1658LicenciasFuncionamientoId ;
      int[] T004A3_A1729LicenciasFuncionamientoObligacionId ;
      DateTime[] T004A3_A1730LicenciasFuncionamientoObligacionAltaFecha ;
      string[] T004A3_A1731LicenciasFuncionamientoObligacionAltaUsuario ;
      decimal[] T004A3_A1732LicenciasFuncionamientoObligacionImporte ;
      short[] T004A3_A1733LicenciasFuncionamientoObligacionEjercicio ;
      short[] T004A3_A1734LicenciasFuncionamientoObligacionPeriodo ;
      DateTime[] T004A3_A1735LicenciasFuncionamientoObligacionModificacionFecha ;
      string[] T004A3_A1736LicenciasFuncionamientoObligacionModificacionUsuario ;
      string[] T004A3_A1737LicenciasFuncionamientoObligacionEstatus ;
      DateTime[] T004A3_A1738LicenciasFuncionamientoObligacionCancelacionFecha ;
      string[] T004A3_A1739LicenciasFuncionamientoObligacionCancelacionUsuario ;
      string[] T004A3_A1740LicenciasFuncionamientoObligacionObservaciones ;
      string[] T004A3_A1CveFteMT ;
      long[] T004A3_A594CveFteIng ;
      long[] T004A2_A1658LicenciasFuncionamientoId ;
      int[] T004A2_A1729LicenciasFuncionamientoObligacionId ;
      DateTime[] T004A2_A1730LicenciasFuncionamientoObligacionAltaFecha ;
      string[] T004A2_A1731LicenciasFuncionamientoObligacionAltaUsuario ;
      decimal[] T004A2_A1732LicenciasFuncionamientoObligacionImporte ;
      short[] T004A2_A1733LicenciasFuncionamientoObligacionEjercicio ;
      short[] T004A2_A1734LicenciasFuncionamientoObligacionPeriodo ;
      DateTime[] T004A2_A1735LicenciasFuncionamientoObligacionModificacionFecha ;
      string[] T004A2_A1736LicenciasFuncionamientoObligacionModificacionUsuario ;
      string[] T004A2_A1737LicenciasFuncionamientoObligacionEstatus ;
      DateTime[] T004A2_A1738LicenciasFuncionamientoObligacionCancelacionFecha ;
      string[] T004A2_A1739LicenciasFuncionamientoObligacionCancelacionUsuario ;
      string[] T004A2_A1740LicenciasFuncionamientoObligacionObservaciones ;
      string[] T004A2_A1CveFteMT ;
      long[] T004A2_A594CveFteIng ;
      decimal[] T004A27_A1347ImpFteIng ;
      bool[] T004A27_n1347ImpFteIng ;
      string[] T004A28_A1CveFteMT ;
      long[] T004A28_A1658LicenciasFuncionamientoId ;
      int[] T004A28_A1729LicenciasFuncionamientoObligacionId ;
      int[] T004A5_A1668LicenciasFuncionamientoPersonaId ;
      long[] T004A5_A1658LicenciasFuncionamientoId ;
      string[] T004A5_A1728LicenciasFuncionamientoNombreComercial ;
      string[] T004A5_A1CveFteMT ;
      /// <summary>
      /// Tests only GxWebError and returns; it does no other work in either case.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads and dispatches the request by its first parameter. The Ajax branches for dyncall,
      /// gxLoad_9, gxLoad_11 and gxajaxNewRow_Grid1 validate the call, serve it and return. The
      /// gxajaxEvt branch and the default branch fall through to the per-request setup below: the
      /// status combobox, form metadata, cleared redirect state and initial focus. A failed
      /// validity check in any branch sets GxWebError and returns early.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter selects the kind of request; it is decrypted with the "High"
         // setting before it is matched.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // Dynamic call: after the validity check, the next parameter goes to dyncall and the
         // setup below is skipped.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A failed check sets GxWebError, so webExecute skips UserMain and Draw for this
               // request.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Parameters are read in order, CveFteMT then PersonaId, before the validity check
            // runs, and each one is echoed to the Ajax response.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // Val parses with '.' as the decimal point and the int cast truncates, so "42.9"
            // becomes 42.
            A1668LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // PersonaId is formatted to width 8 with no decimals and then left-trimmed, so 42 goes
            // out as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9 ( A1CveFteMT, A1668LicenciasFuncionamientoPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // CveFteIng is parsed as a long and, unlike CveFteMT, is not echoed to the Ajax
            // response.
            A594CveFteIng = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11 ( A1CveFteMT, A594CveFteIng) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode: after validation, the next parameter replaces gxfirstwebparm and setup
            // continues below instead of returning.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // Row count, numeric row index and the string row index come as three separate
            // parameters; the short casts truncate any fraction.
            nRC_Grid1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_40_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_40_idx = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow ( nRC_Grid1, nGXsfl_40_idx, sGXsfl_40_idx) ;
            return  ;
         }
         else
         {
            // Ordinary requests are validated with false rather than true, and the raw first
            // parameter is then restored from the backup.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only the gxajaxEvt and default branches reach this point. The name carries the row
         // suffix, for example LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_0001 for row 1.
         GXCCtl = "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_" + sGXsfl_40_idx;
         cmbLicenciasFuncionamientoObligacionEstatus.Name = GXCCtl;
         cmbLicenciasFuncionamientoObligacionEstatus.WebTags = "";
         cmbLicenciasFuncionamientoObligacionEstatus.addItem("NVO", "Nuevo", 0);
         cmbLicenciasFuncionamientoObligacionEstatus.addItem("CVO", "Convenido", 0);
         cmbLicenciasFuncionamientoObligacionEstatus.addItem("PAG", "Pagado", 0);
         cmbLicenciasFuncionamientoObligacionEstatus.addItem("CAN", "Cancelado", 0);
         cmbLicenciasFuncionamientoObligacionEstatus.addItem("PRE", "Preescrito", 0);
         cmbLicenciasFuncionamientoObligacionEstatus.addItem("EXC", "Exento", 0);
         cmbLicenciasFuncionamientoObligacionEstatus.addItem("", "Todos", 0);
         // A blank status takes the item at index 1 as its default, while a status that is already
         // set is kept.
         if ( cmbLicenciasFuncionamientoObligacionEstatus.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1737LicenciasFuncionamientoObligacionEstatus)) )
            {
               A1737LicenciasFuncionamientoObligacionEstatus = cmbLicenciasFuncionamientoObligacionEstatus.getItemValue(1);
            }
         }
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Licencias Funcionamiento Obligaciones Limpia", 0) ;
         // Clears the redirect target and the return flags for this request; webExecute tests
         // wjLoc later to choose between a redirect and JSON.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the CveFteMT edit control, and the choice is also sent in the
         // Ajax response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Renders the full page. For Ajax requests output is disabled first. When gx_redirect
      /// reports no redirect, it sets the button and control states and the caption, writes the
      /// headers, opens the form and renders table 1 with wbgen true.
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
            /* Form start */
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4A178( true) ;
         }
      }

      /// <summary>
      /// Writes the closing form markup through RenderHtmlCloseForm4A178, but only when wbgen is
      /// true; Draw starts table 1 with true.
      /// </summary>
      protected void wb_table1_2_4A178e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm4A178( ) ;
         }
      }

   }

}
