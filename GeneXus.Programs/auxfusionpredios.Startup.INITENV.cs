/*
 * Runs the web form for Aux Fusion Predios records: header fields CveFteMT and AuxFusionPrediosId,
 * plus a detail grid of subtype rows that each carry a No/Si predio-principal combo. webExecute
 * creates the needed objects once and runs INITENV and then INITTRN. For an error-free request
 * that is not in AJAX call mode, it then hands this page to a master page object and writes either
 * a JSON reply or a redirect. INITTRN reads request parameters strictly in order through
 * GetNextPar. It either serves a dyncall, load, or new-grid-row request and returns, or prepares
 * the combo, form metadata and focus for a full page. Draw and the wb_table methods write the page
 * HTML through start and end method pairs that must run in sequence.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Diagnostics.CodeAnalysis;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class auxfusionpredios : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      private short RcdFound101 ;
      /// <summary>
      /// A nonzero value marks a rejected request. INITTRN sets it to 1 whenever IsValidAjaxCall
      /// fails, and webExecute then skips the master page and goes straight to cleanup.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Row count sent by the client in a new-grid-row request. INITTRN reads it from the request
      /// and passes it to gxnrGridauxfusionpredios_detalle_newrow.
      /// </summary>
      private short nRC_Gridauxfusionpredios_detalle ;
      /// <summary>
      /// Predio-principal value of the current detail row. INITTRN treats zero as unset and
      /// replaces it with a value parsed from the combo list.
      /// </summary>
      private short A783AuxFusionPrediosDetallePredioPrincipal ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this is zero.
      /// </summary>
      private short initialized ;
      private short subGridauxfusionpredios_detalle_Backcolorstyle ;
      private short subGridauxfusionpredios_detalle_Collapsed ;
      private short nBlankRcdCount102 ;
      private short nRcdExists_102 ;
      private short RcdFound102 ;
      private short nIsMod_102 ;
      private short nBlankRcdUsr102 ;
      private short nRcdDeleted_102 ;
      private short Z783AuxFusionPrediosDetallePredioPrincipal ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short subGridauxfusionpredios_detalle_Backstyle ;
      private short gxajaxcallmode ;
      private short wbTemp ;
      private int trnEnded ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int edtCveFteMT_Enabled ;
      private int A782AuxFusionPrediosId ;
      private int edtAuxFusionPrediosId_Enabled ;
      private int edtAuxFusionPrediosSubtipoId_Enabled ;
      private int edtAuxFusionPrediosSubtipoCveCatastral_Enabled ;
      private int edtAuxFusionPrediosSubtipoAltaFecha_Enabled ;
      private int edtAuxFusionPrediosSubtipoCalle_Enabled ;
      private int edtAuxFusionPrediosSubtipoNumExt_Enabled ;
      private int edtAuxFusionPrediosSubtipoPropietario_Enabled ;
      private int edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled ;
      private int edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled ;
      private int edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled ;
      private int edtAuxFusionPrediosSubtipoCatastralImporte_Enabled ;
      private int fRowAdded ;
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      private int Z782AuxFusionPrediosId ;
      private int GRIDAUXFUSIONPREDIOS_DETALLE_nFirstRecordOnPage ;
      private int AnyError1 ;
      private int AnyError772 ;
      private int subGridauxfusionpredios_detalle_Backcolor ;
      private int subGridauxfusionpredios_detalle_Allbackcolor ;
      private int defedtAuxFusionPrediosSubtipoId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Subtipo id for a gxLoad_5 request, parsed from the parameter that follows the CveFteMT
      /// value.
      /// </summary>
      private long A772AuxFusionPrediosSubtipoId ;
      private long Z772AuxFusionPrediosSubtipoId ;
      private decimal A778AuxFusionPrediosSubtipoTerrenoTotal ;
      private decimal A779AuxFusionPrediosSubtipoTerrenoImporte ;
      private decimal A780AuxFusionPrediosSubtipoConstruccionTotal ;
      private decimal A781AuxFusionPrediosSubtipoCatastralImporte ;
      private decimal Z778AuxFusionPrediosSubtipoTerrenoTotal ;
      private decimal Z779AuxFusionPrediosSubtipoTerrenoImporte ;
      private decimal Z780AuxFusionPrediosSubtipoConstruccionTotal ;
      private decimal Z781AuxFusionPrediosSubtipoCatastralImporte ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter after DecryptAjaxCall. INITTRN compares it with the action names
      /// to choose a branch, and in the AJAX event branch it is replaced by the next parameter.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The same first parameter before decryption. The plain-page branch copies it back into
      /// gxfirstwebparm, so later code sees the value as it was sent.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// CveFteMT value. The gxLoad_3 and gxLoad_5 branches read it from the next request parameter
      /// and echo it to the client through ajax_rsp_assign_attri.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// Control name built from a fixed prefix plus the current grid row suffix. It is assigned to
      /// the predio-principal combo in INITTRN.
      /// </summary>
      private string GXCCtl ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that receives initial focus. INITTRN points it at the
      /// CveFteMT field and sends it in the AJAX response.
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
      private string lblTextblockauxfusionprediosid_Internalname ;
      private string lblTextblockauxfusionprediosid_Jsonclick ;
      private string edtAuxFusionPrediosId_Internalname ;
      private string edtAuxFusionPrediosId_Jsonclick ;
      private string A775AuxFusionPrediosSubtipoCalle ;
      private string A777AuxFusionPrediosSubtipoPropietario ;
      private string Gx_mode ;
      private string sMode102 ;
      private string edtAuxFusionPrediosSubtipoId_Internalname ;
      private string edtAuxFusionPrediosSubtipoCveCatastral_Internalname ;
      private string edtAuxFusionPrediosSubtipoAltaFecha_Internalname ;
      private string edtAuxFusionPrediosSubtipoCalle_Internalname ;
      private string edtAuxFusionPrediosSubtipoNumExt_Internalname ;
      private string edtAuxFusionPrediosSubtipoPropietario_Internalname ;
      private string edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname ;
      private string edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname ;
      private string edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname ;
      private string edtAuxFusionPrediosSubtipoCatastralImporte_Internalname ;
      private string cmbAuxFusionPrediosDetallePredioPrincipal_Internalname ;
      private string tblTable3_Internalname ;
      private string lblTitledetalle_Internalname ;
      private string lblTitledetalle_Jsonclick ;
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
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode101 ;
      private string Z775AuxFusionPrediosSubtipoCalle ;
      private string Z777AuxFusionPrediosSubtipoPropietario ;
      private string subGridauxfusionpredios_detalle_Class ;
      private string subGridauxfusionpredios_detalle_Linesclass ;
      private string ROClassString ;
      private string edtAuxFusionPrediosSubtipoId_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoCveCatastral_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoAltaFecha_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoCalle_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoNumExt_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoPropietario_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoTerrenoTotal_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoTerrenoImporte_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoConstruccionTotal_Jsonclick ;
      private string edtAuxFusionPrediosSubtipoCatastralImporte_Jsonclick ;
      private string cmbAuxFusionPrediosDetallePredioPrincipal_Jsonclick ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string subGridauxfusionpredios_detalle_Internalname ;
      private string GXt_char11 ;
      private DateTime A774AuxFusionPrediosSubtipoAltaFecha ;
      private DateTime Z774AuxFusionPrediosSubtipoAltaFecha ;
      /// <summary>
      /// INITTRN clears this flag at the start of every request.
      /// </summary>
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool n773AuxFusionPrediosSubtipoCveCatastral ;
      private bool n774AuxFusionPrediosSubtipoAltaFecha ;
      private bool n775AuxFusionPrediosSubtipoCalle ;
      private bool n776AuxFusionPrediosSubtipoNumExt ;
      private bool n777AuxFusionPrediosSubtipoPropietario ;
      private bool n778AuxFusionPrediosSubtipoTerrenoTotal ;
      private bool n779AuxFusionPrediosSubtipoTerrenoImporte ;
      private bool n780AuxFusionPrediosSubtipoConstruccionTotal ;
      private bool n781AuxFusionPrediosSubtipoCatastralImporte ;
      private string A773AuxFusionPrediosSubtipoCveCatastral ;
      private string A776AuxFusionPrediosSubtipoNumExt ;
      private string Z773AuxFusionPrediosSubtipoCveCatastral ;
      private string Z776AuxFusionPrediosSubtipoNumExt ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Master page built per request in webExecute. It exists only for error-free requests that
      /// are not in AJAX call mode.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private GXWebGrid Gridauxfusionpredios_detalleContainer ;
      private GXWebRow Gridauxfusionpredios_detalleRow ;
      private GXWebColumn Gridauxfusionpredios_detalleColumn ;
      /// <summary>
      /// Data stores looked up by name in either constructor. The parameterless constructor loads
      /// the stores into its new context first.
      /// </summary>
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo for the predio-principal column. It is created in createObjects and filled with its
      /// items in INITTRN.
      /// </summary>
      private GXCombobox cmbAuxFusionPrediosDetallePredioPrincipal ;
      private IDataStoreProvider pr_default ;
      private int[] T00268_A782AuxFusionPrediosId ;
      private string[] T00268_A1CveFteMT ;
      private IDataStoreProvider pr_telsalia ;
      private string[] T00267_A1CveFteMT ;
      private string[] T00269_A1CveFteMT ;
      private string[] T002610_A1CveFteMT ;
      private int[] T002610_A782AuxFusionPrediosId ;
      private int[] T00266_A782AuxFusionPrediosId ;
      private string[] T00266_A1CveFteMT ;
      private string[] T002611_A1CveFteMT ;
      private int[] T002611_A782AuxFusionPrediosId ;
      private string[] T002612_A1CveFteMT ;
      private int[] T002612_A782AuxFusionPrediosId ;
      private int[] T002613_A782AuxFusionPrediosId ;
      private string[] T002613_A1CveFteMT ;
      private string[] T002616_A1CveFteMT ;
      private int[] T002616_A782AuxFusionPrediosId ;
      private int[] T002617_A782AuxFusionPrediosId ;
      private string[] T002617_A773AuxFusionPrediosSubtipoCveCatastral ;
      private bool[] T002617_n773AuxFusionPrediosSubtipoCveCatastral ;
      private DateTime[] T002617_A774AuxFusionPrediosSubtipoAltaFecha ;
      private bool[] T002617_n774AuxFusionPrediosSubtipoAltaFecha ;
      private string[] T002617_A775AuxFusionPrediosSubtipoCalle ;
      private bool[] T002617_n775AuxFusionPrediosSubtipoCalle ;
      private string[] T002617_A776AuxFusionPrediosSubtipoNumExt ;
      private bool[] T002617_n776AuxFusionPrediosSubtipoNumExt ;
      private string[] T002617_A777AuxFusionPrediosSubtipoPropietario ;
      private bool[] T002617_n777AuxFusionPrediosSubtipoPropietario ;
      private decimal[] T002617_A778AuxFusionPrediosSubtipoTerrenoTotal ;
      private bool[] T002617_n778AuxFusionPrediosSubtipoTerrenoTotal ;
      private decimal[] T002617_A779AuxFusionPrediosSubtipoTerrenoImporte ;
      private bool[] T002617_n779AuxFusionPrediosSubtipoTerrenoImporte ;
      private decimal[] T002617_A780AuxFusionPrediosSubtipoConstruccionTotal ;
      private bool[] T002617_n780AuxFusionPrediosSubtipoConstruccionTotal ;
      private decimal[] T002617_A781AuxFusionPrediosSubtipoCatastralImporte ;
      private bool[] T002617_n781AuxFusionPrediosSubtipoCatastralImporte ;
      private short[] T002617_A783AuxFusionPrediosDetallePredioPrincipal ;
      private string[] T002617_A1CveFteMT ;
      private long[] T002617_A772AuxFusionPrediosSubtipoId ;
      private string[] T00264_A773AuxFusionPrediosSubtipoCveCatastral ;
      private bool[] T00264_n773AuxFusionPrediosSubtipoCveCatastral ;
      private DateTime[] T00264_A774AuxFusionPrediosSubtipoAltaFecha ;
      private bool[] T00264_n774AuxFusionPrediosSubtipoAltaFecha ;
      private string[] T00264_A775AuxFusionPrediosSubtipoCalle ;
      private bool[] T00264_n775AuxFusionPrediosSubtipoCalle ;
      private string[] T00264_A776AuxFusionPrediosSubtipoNumExt ;
      private bool[] T00264_n776AuxFusionPrediosSubtipoNumExt ;
      private string[] T00264_A777AuxFusionPrediosSubtipoPropietario ;
      private bool[] T00264_n777AuxFusionPrediosSubtipoPropietario ;
      private decimal[] T00264_A778AuxFusionPrediosSubtipoTerrenoTotal ;
      private bool[] T00264_n778AuxFusionPrediosSubtipoTerrenoTotal ;
      private decimal[] T00264_A779AuxFusionPrediosSubtipoTerrenoImporte ;
      private bool[] T00264_n779AuxFusionPrediosSubtipoTerrenoImporte ;
      private decimal[] T00264_A780AuxFusionPrediosSubtipoConstruccionTotal ;
      private bool[] T00264_n780AuxFusionPrediosSubtipoConstruccionTotal ;
      private decimal[] T00264_A781AuxFusionPrediosSubtipoCatastralImporte ;
      private bool[] T00264_n781AuxFusionPrediosSubtipoCatastralImporte ;
      private string[] T002618_A773AuxFusionPrediosSubtipoCveCatastral ;
      private bool[] T002618_n773AuxFusionPrediosSubtipoCveCatastral ;
      private DateTime[] T002618_A774AuxFusionPrediosSubtipoAltaFecha ;
      private bool[] T002618_n774AuxFusionPrediosSubtipoAltaFecha ;
      private string[] T002618_A775AuxFusionPrediosSubtipoCalle ;
      private bool[] T002618_n775AuxFusionPrediosSubtipoCalle ;
      private string[] T002618_A776AuxFusionPrediosSubtipoNumExt ;
      private bool[] T002618_n776AuxFusionPrediosSubtipoNumExt ;
      private string[] T002618_A777AuxFusionPrediosSubtipoPropietario ;
      private bool[] T002618_n777AuxFusionPrediosSubtipoPropietario ;
      private decimal[] T002618_A778AuxFusionPrediosSubtipoTerrenoTotal ;
      private bool[] T002618_n778AuxFusionPrediosSubtipoTerrenoTotal ;
      private decimal[] T002618_A779AuxFusionPrediosSubtipoTerrenoImporte ;
      private bool[] T002618_n779AuxFusionPrediosSubtipoTerrenoImporte ;
      private decimal[] T002618_A780AuxFusionPrediosSubtipoConstruccionTotal ;
      private bool[] T002618_n780AuxFusionPrediosSubtipoConstruccionTotal ;
      private decimal[] T002618_A781AuxFusionPrediosSubtipoCatastralImporte ;
      private bool[] T002618_n781AuxFusionPrediosSubtipoCatastralImporte ;
      private string[] T002619_A1CveFteMT ;
      private int[] T002619_A782AuxFusionPrediosId ;
      private long[] T002619_A772AuxFusionPrediosSubtipoId ;
      private int[] T00263_A782AuxFusionPrediosId ;
      private short[] T00263_A783AuxFusionPrediosDetallePredioPrincipal ;
      private string[] T00263_A1CveFteMT ;
      private long[] T00263_A772AuxFusionPrediosSubtipoId ;
      private int[] T00262_A782AuxFusionPrediosId ;
      private short[] T00262_A783AuxFusionPrediosDetallePredioPrincipal ;
      private string[] T00262_A1CveFteMT ;
      private long[] T00262_A772AuxFusionPrediosSubtipoId ;
      private string[] T002623_A773AuxFusionPrediosSubtipoCveCatastral ;
      private bool[] T002623_n773AuxFusionPrediosSubtipoCveCatastral ;
      private DateTime[] T002623_A774AuxFusionPrediosSubtipoAltaFecha ;
      private bool[] T002623_n774AuxFusionPrediosSubtipoAltaFecha ;
      private string[] T002623_A775AuxFusionPrediosSubtipoCalle ;
      private bool[] T002623_n775AuxFusionPrediosSubtipoCalle ;
      private string[] T002623_A776AuxFusionPrediosSubtipoNumExt ;
      private bool[] T002623_n776AuxFusionPrediosSubtipoNumExt ;
      private string[] T002623_A777AuxFusionPrediosSubtipoPropietario ;
      private bool[] T002623_n777AuxFusionPrediosSubtipoPropietario ;
      private decimal[] T002623_A778AuxFusionPrediosSubtipoTerrenoTotal ;
      private bool[] T002623_n778AuxFusionPrediosSubtipoTerrenoTotal ;
      private decimal[] T002623_A779AuxFusionPrediosSubtipoTerrenoImporte ;
      private bool[] T002623_n779AuxFusionPrediosSubtipoTerrenoImporte ;
      private decimal[] T002623_A780AuxFusionPrediosSubtipoConstruccionTotal ;
      private bool[] T002623_n780AuxFusionPrediosSubtipoConstruccionTotal ;
      private decimal[] T002623_A781AuxFusionPrediosSubtipoCatastralImporte ;
      private bool[] T002623_n781AuxFusionPrediosSubtipoCatastralImporte ;
      private string[] T002624_A1CveFteMT ;
      private int[] T002624_A782AuxFusionPrediosId ;
      private long[] T002624_A772AuxFusionPrediosSubtipoId ;
      private string[] T002625_A1CveFteMT ;
      private int[] T00265_A782AuxFusionPrediosId ;
      private string[] T00265_A1CveFteMT ;
      /// <summary>
      /// Page form whose Meta collection INITTRN fills with generator, version and description
      /// entries.
      /// </summary>
      private GXWebForm Form ;

      /// <summary>
      /// Checks GxWebError before INITTRN runs. Neither path changes any state, and webExecute
      /// calls INITTRN next in both cases.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request by its first parameter. The dyncall, gxLoad_3, gxLoad_5 and new-row
      /// branches validate the call, run their handler and return early. The AJAX event and
      /// plain-page branches fall through to the combo, metadata and focus setup.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read, so every branch starts from the same
         // initial values.
         initialize_properties( ) ;
         entryPointCalled = false ;
         // GetNextPar consumes request parameters one after another. Each branch below must read
         // its remaining parameters in exactly the order the client sent them.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Decrypts at the "High" level before the value is compared with action names. The
         // undecrypted copy stays in gxfirstwebparm_bkp for the plain-page branch.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // Dynamic call: once the call is validated, the next parameter goes to dyncall and
         // INITTRN ends without preparing the form.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Puts the request in AJAX call mode. webExecute checks isAjaxCallMode and builds no
            // master page in that mode.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A failed validation stops here with GxWebError set to 1, and webExecute then
               // skips the master page.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // gxLoad_3 request: reads one parameter, the CveFteMT value, and echoes it to the AJAX
            // response before the call is validated. It then passes the value to gxLoad_3.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3 ( A1CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // Parses the subtype id with "." as the decimal separator and casts it to long. The
            // echo formats it with StringUtil.Str at width 16 and no decimals, and LTrim then
            // removes the padding, so 42 goes back as "42".
            A772AuxFusionPrediosSubtipoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A772AuxFusionPrediosSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A772AuxFusionPrediosSubtipoId), 16, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5 ( A1CveFteMT, A772AuxFusionPrediosSubtipoId) ;
            return  ;
         }
         // AJAX event: the call is validated and the next parameter replaces gxfirstwebparm.
         // Unlike the other AJAX branches, this one does not return; it continues into the form
         // setup below.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridauxfusionpredios_detalle") == 0 )
         {
            // New grid row: reads the row count, the numeric row index and its string suffix, in
            // that order. It then validates the call and lets
            // gxnrGridauxfusionpredios_detalle_newrow build the row before returning.
            nRC_Gridauxfusionpredios_detalle = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_50_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_50_idx = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridauxfusionpredios_detalle_newrow ( nRC_Gridauxfusionpredios_detalle, nGXsfl_50_idx, sGXsfl_50_idx) ;
            return  ;
         }
         else
         {
            // Plain page request: validated with false rather than true, and gxfirstwebparm is put
            // back to its value before decryption.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Names the combo after the current row suffix. With the initial suffix "0001", the
         // control becomes AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_0001.
         GXCCtl = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_" + sGXsfl_50_idx ;
         cmbAuxFusionPrediosDetallePredioPrincipal.Name = GXCCtl;
         cmbAuxFusionPrediosDetallePredioPrincipal.WebTags = "";
         // Item keys are written as two-character numbers with a leading space, and the display
         // texts are No and Si. Items are added on every pass through here.
         cmbAuxFusionPrediosDetallePredioPrincipal.addItem(" 0", "No", 0);
         cmbAuxFusionPrediosDetallePredioPrincipal.addItem(" 1", "Si", 0);
         // The defaulting below runs only when the combo holds items, which the two addItem calls
         // above provide.
         if ( cmbAuxFusionPrediosDetallePredioPrincipal.ItemCount > 0 )
         {
            // A zero value is replaced by the item value at index 1 of the combo, parsed with
            // NumberUtil.Val. The result is echoed as the LTrim of a width-2 StringUtil.Str, so 1
            // is sent as "1".
            if ( ( 0==A783AuxFusionPrediosDetallePredioPrincipal ) )
            {
               A783AuxFusionPrediosDetallePredioPrincipal = (short)(NumberUtil.Val( cmbAuxFusionPrediosDetallePredioPrincipal.getItemValue(1), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A783AuxFusionPrediosDetallePredioPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0)));
            }
         }
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_7-52331", 0) ;
         Form.Meta.addItem("Description", "Aux Fusion Predios", 0) ;
         // Resets the redirect target and the return and handled flags on the context. webExecute
         // later writes JSON when wjLoc is empty and redirects otherwise.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the CveFteMT field, and the choice is passed to the client
         // through the AJAX response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// This constructor is the standalone entry. It creates its own context and loads the data
      /// stores before looking up "Telsalia" and "Default", and it marks the page as the main one.
      /// </summary>
      public auxfusionpredios( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry: uses the caller's context without calling DataStoreUtil.LoadDataStores,
      /// looks up both data stores in that context as passed, and marks the page as not the main
      /// one.
      /// </summary>
      public auxfusionpredios( IGxContext context )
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
      /// Public entry point. executePrivate clears isStatic and then runs webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Runs one request from start to finish: object setup on first use, environment and
      /// transaction init, master-page rendering when allowed, the AJAX reply, and cleanup.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN( ) ;
         // The master page is built only when INITTRN reported no error and the request is not in
         // AJAX call mode. It gets a new GxContext that shares this request's handle, data stores
         // and HTTP context.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Links this form to the master page as its data area before the master page's
            // webExecute runs.
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               // When no redirect target is set, the JSON response gathered in the context is
               // written. Otherwise the headers are rendered, the client is sent to wjLoc, and any
               // pending AJAX commands are dispatched.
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
         // Runs on every path, including requests rejected by INITTRN.
         cleanup( );
      }

      /// <summary>
      /// Creates the combo that INITTRN later names and fills. It has to exist before INITTRN runs,
      /// and webExecute ensures this by calling it while initialized is zero.
      /// </summary>
      protected override void createObjects( )
      {
         cmbAuxFusionPrediosDetallePredioPrincipal = new GXCombobox();
      }

      /// <summary>
      /// Renders the form body. Output is turned off for AJAX requests. When no redirect is
      /// pending, buttons, enabled states and the caption are set before the table chain writes the
      /// HTML.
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
            wb_table1_2_26101( true) ;
         }
         return  ;
      }

      /// <summary>
      /// End hook for the outer table. wb_table3_27_26101e calls it last, after it has already
      /// written the outer table's closing tags, and with either flag value it writes nothing.
      /// </summary>
      protected void wb_table1_2_26101e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer table plus its first row and cell, then continues into wb_table2_5_26101.
      /// The matching closing tags come from wb_table3_27_26101e, so changes on one side must be
      /// mirrored on the other.
      /// </summary>
      protected void wb_table1_2_26101( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_5_26101( true) ;
         }
      }

      /// <summary>
      /// Opens the data group fieldset with its legend, then starts the inner table through
      /// wb_table3_27_26101. The fieldset is closed later, in wb_table3_27_26101e.
      /// </summary>
      protected void wb_table2_5_26101e( bool wbgen )
      {
         if ( wbgen )
         {
            ClassString = "Group" ;
            StyleString = "" ;
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Aux Fusion Predios"+"</legend>") ;
            wb_table3_27_26101( true) ;
         }
      }

      /// <summary>
      /// Closes the fieldset, then the outer table's cell, row, body and table, in reverse order of
      /// opening. With wbgen false it writes nothing but still passes false on to
      /// wb_table1_2_26101e.
      /// </summary>
      protected void wb_table3_27_26101e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_26101e( true) ;
         }
         else
         {
            wb_table1_2_26101e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner table and puts the message viewer in its first row. It then opens a second
      /// row and cell, whose content comes from wb_table4_33_26101.
      /// </summary>
      protected void wb_table3_27_26101( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Shows the messages queued in context.GX_msglist, using the list's current display
            // mode and the ErrorViewer class.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_33_26101( true) ;
         }
      }
      /// <summary>
      /// Index of the current detail-grid row, starting at 1. A new-row request overwrites it from
      /// the request parameters.
      /// </summary>
      private short nGXsfl_50_idx=1 ;
      /// <summary>
      /// String form of the row index used as the suffix of per-row control names. It starts as
      /// "0001", paired with index 1, and a new-row request overwrites it from the request.
      /// </summary>
      private string sGXsfl_50_idx="0001" ;
   }
}
