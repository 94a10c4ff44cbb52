/*
 * Sets up and routes a web request for a user-record form, then renders the outer HTML sections of
 * that form. The public execute entry stores a mode and a user key and calls webExecute. On the
 * first run webExecute builds the radio and combo controls, then calls INITENV, INITTRN and
 * cleanup in that order. INITTRN reads the first request parameter and picks an AJAX call, a
 * dynamic component render, an AJAX event or a plain request, and it fills the controls with fixed
 * items and default values. GxWebError and sPrefix are shared across these steps, and Draw opens
 * the nested div sections that wb_table1_7_022e and wb_table2_142_022e later close.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
  public partial class usuarios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Set to 1 when an AJAX call fails validation or when a top-level request that is not a
    /// dynamic component reaches the end of INITTRN; INITENV returns early while it is nonzero.
    /// </summary>
    private short GxWebError;
    /// <summary>
    /// Set to 1 only on the "dyncomponent" branch of INITTRN; while it stays 0, a top-level request
    /// gets the 404 status description.
    /// </summary>
    private short nDynComponent;
    /// <summary>
    /// Starts at 0, which INITTRN treats as unset: it is then replaced by the parsed value of the
    /// combo's item at index 1.
    /// </summary>
    private short A6AccPerUsu;
    private short IsConfirmed;
    private short IsModified;
    private short AnyError;
    private short nKeyPressed;
    /// <summary>
    /// Checked by webExecute: while it is 0, createObjects and initialize run before INITTRN.
    /// </summary>
    private short initialized;
    private short A20HorasSesionUsuario;
    private short nDraw;
    private short nDoneStart;
    private short Z6AccPerUsu;
    private short Z20HorasSesionUsuario;
    private short RcdFound2;
    private short GX_JID;
    private short Gx_BScreen;
    /// <summary>
    /// The int fields ending in _Visible or _Enabled hold a state flag for the button or edit
    /// control their name refers to.
    /// </summary>
    private int trnEnded;
    private int bttEnter_Visible;
    private int bttEnter_Enabled;
    private int bttCancel_Visible;
    private int edtCveUsr_Enabled;
    private int edtUsuarioTelsalia_Enabled;
    private int edtNomUsr_Enabled;
    private int edtPuestoUsuario_Enabled;
    private int edtClaveSeg_Enabled;
    private int edtClaveCrip_Enabled;
    private int edtFecAUsu_Enabled;
    private int edtHorAUsu_Enabled;
    private int edtFecVIUsr_Enabled;
    private int edtFecVFUsr_Enabled;
    private int edtCorreoEUsuario_Enabled;
    private int A14CveCalendario;
    private int edtCveCalendario_Enabled;
    private int edtActorSustituto_Enabled;
    private int edtUsuarioSustituto_Enabled;
    private int edtTiempoExpSesionUsuario_Enabled;
    private int A15CveIdioma;
    private int edtCveIdioma_Enabled;
    private int edtObsUsr_Enabled;
    private int edtHorasSesionUsuario_Enabled;
    private int edtControl1Usuario_Enabled;
    private int edtControl2Usuario_Enabled;
    private int Z14CveCalendario;
    private int Z15CveIdioma;
    private int idxLst;
    private long A8ClaveCrip;
    private long Z8ClaveCrip;
    /// <summary>
    /// An empty prefix means the form runs at top level, so INITTRN parses request parameters and
    /// Draw writes the page headers. A non-empty prefix skips both and makes Draw write a _CMPPGM
    /// hidden field.
    /// </summary>
    private string sPrefix;
    private string wcpOGx_mode;
    private string wcpOAV8CveUsr;
    private string scmdbuf;
    /// <summary>
    /// Holds the decrypted first request parameter, which chooses the branch in INITTRN; on the
    /// plain-request branch it is restored to the raw value.
    /// </summary>
    private string gxfirstwebparm;
    /// <summary>
    /// Raw, undecrypted copy of the first parameter, kept so the plain-request branch can restore
    /// it after the decrypt attempt.
    /// </summary>
    private string gxfirstwebparm_bkp;
    /// <summary>
    /// Component and subfile prefixes read from the next two parameters on the "dyncomponent"
    /// branch and passed to componentprepare in that order.
    /// </summary>
    private string sCompPrefix;
    private string sSFPrefix;
    private string A28TpoUsr;
    private string A13CtaDesUsr;
    private string A22ModContUsr;
    private string PreviousTooltip;
    private string PreviousCaption;
    private string sXEvt;
    /// <summary>
    /// Name of the control that gets focus; INITTRN points it at the user-key edit box and sends it
    /// to the client.
    /// </summary>
    private string GX_FocusControl;
    private string edtCveUsr_Internalname;
    /// <summary>
    /// Mode and user key passed to execute; execute stores both before executePrivate runs, and the
    /// code shown does not read them again.
    /// </summary>
    private string Gx_mode;
    private string AV8CveUsr;
    private string ClassString;
    private string this_Class;
    private string StyleString;
    private string sStyleString;
    private string tblActionscontainerbuttons_Internalname;
    private string TempTags;
    private string bttEnter_Internalname;
    private string bttEnter_Caption;
    private string bttEnter_Jsonclick;
    private string bttCancel_Internalname;
    private string bttCancel_Jsonclick;
    private string tblK2btabletrndataareacontainer_Internalname;
    private string tblK2btabletabulardatausuarios_Internalname;
    private string lblTextblockcveusr_Internalname;
    private string lblTextblockcveusr_Jsonclick;
    private string A16CveUsr;
    private string edtCveUsr_Jsonclick;
    private string lblTextblockusuariotelsalia_Internalname;
    private string lblTextblockusuariotelsalia_Jsonclick;
    private string A30UsuarioTelsalia;
    private string edtUsuarioTelsalia_Internalname;
    private string edtUsuarioTelsalia_Jsonclick;
    private string lblTextblocknomusr_Internalname;
    private string lblTextblocknomusr_Jsonclick;
    private string A23NomUsr;
    private string edtNomUsr_Internalname;
    private string edtNomUsr_Jsonclick;
    private string lblTextblockpuestousuario_Internalname;
    private string lblTextblockpuestousuario_Jsonclick;
    private string A25PuestoUsuario;
    private string edtPuestoUsuario_Internalname;
    private string edtPuestoUsuario_Jsonclick;
    private string lblTextblockclaveseg_Internalname;
    private string lblTextblockclaveseg_Jsonclick;
    private string A9ClaveSeg;
    private string edtClaveSeg_Internalname;
    private string edtClaveSeg_Jsonclick;
    private string lblTextblockclavecrip_Internalname;
    private string lblTextblockclavecrip_Jsonclick;
    private string edtClaveCrip_Internalname;
    private string edtClaveCrip_Jsonclick;
    private string lblTextblocktpoautusr_Internalname;
    private string lblTextblocktpoautusr_Jsonclick;
    private string A27TpoAutUsr;
    private string radTpoAutUsr_Internalname;
    private string radTpoAutUsr_Jsonclick;
    private string lblTextblockfecausu_Internalname;
    private string lblTextblockfecausu_Jsonclick;
    private string edtFecAUsu_Internalname;
    private string edtFecAUsu_Jsonclick;
    private string lblTextblockhorausu_Internalname;
    private string lblTextblockhorausu_Jsonclick;
    private string A21HorAUsu;
    private string edtHorAUsu_Internalname;
    private string edtHorAUsu_Jsonclick;
    private string lblTextblockaccperusu_Internalname;
    private string lblTextblockaccperusu_Jsonclick;
    private string cmbAccPerUsu_Internalname;
    private string cmbAccPerUsu_Jsonclick;
    private string lblTextblocktpousr_Internalname;
    private string lblTextblocktpousr_Jsonclick;
    private string cmbTpoUsr_Internalname;
    private string cmbTpoUsr_Jsonclick;
    private string lblTextblockctadesusr_Internalname;
    private string lblTextblockctadesusr_Jsonclick;
    private string cmbCtaDesUsr_Internalname;
    private string cmbCtaDesUsr_Jsonclick;
    private string lblTextblockmodcontusr_Internalname;
    private string lblTextblockmodcontusr_Jsonclick;
    private string cmbModContUsr_Internalname;
    private string cmbModContUsr_Jsonclick;
    private string lblTextblockfecviusr_Internalname;
    private string lblTextblockfecviusr_Jsonclick;
    private string edtFecVIUsr_Internalname;
    private string edtFecVIUsr_Jsonclick;
    private string lblTextblockfecvfusr_Internalname;
    private string lblTextblockfecvfusr_Jsonclick;
    private string edtFecVFUsr_Internalname;
    private string edtFecVFUsr_Jsonclick;
    private string lblTextblockcorreoeusuario_Internalname;
    private string lblTextblockcorreoeusuario_Jsonclick;
    private string A12CorreoEUsuario;
    private string edtCorreoEUsuario_Internalname;
    private string edtCorreoEUsuario_Jsonclick;
    private string lblTextblockcvecalendario_Internalname;
    private string lblTextblockcvecalendario_Jsonclick;
    private string edtCveCalendario_Internalname;
    private string edtCveCalendario_Jsonclick;
    private string lblTextblockactorsustituto_Internalname;
    private string lblTextblockactorsustituto_Jsonclick;
    private string A7ActorSustituto;
    private string edtActorSustituto_Internalname;
    private string edtActorSustituto_Jsonclick;
    private string lblTextblockusuariosustituto_Internalname;
    private string lblTextblockusuariosustituto_Jsonclick;
    private string A29UsuarioSustituto;
    private string edtUsuarioSustituto_Internalname;
    private string edtUsuarioSustituto_Jsonclick;
    private string lblTextblocktiempoexpsesionusuario_Internalname;
    private string lblTextblocktiempoexpsesionusuario_Jsonclick;
    private string edtTiempoExpSesionUsuario_Internalname;
    private string edtTiempoExpSesionUsuario_Jsonclick;
    private string lblTextblockcveidioma_Internalname;
    private string lblTextblockcveidioma_Jsonclick;
    private string edtCveIdioma_Internalname;
    private string edtCveIdioma_Jsonclick;
    private string lblTextblockobsusr_Internalname;
    private string lblTextblockobsusr_Jsonclick;
    private string edtObsUsr_Internalname;
    private string lblTextblockhorassesionusuario_Internalname;
    private string lblTextblockhorassesionusuario_Jsonclick;
    private string edtHorasSesionUsuario_Internalname;
    private string edtHorasSesionUsuario_Jsonclick;
    private string lblTextblockcontrol1usuario_Internalname;
    private string lblTextblockcontrol1usuario_Jsonclick;
    private string A10Control1Usuario;
    private string edtControl1Usuario_Internalname;
    private string edtControl1Usuario_Jsonclick;
    private string lblTextblockcontrol2usuario_Internalname;
    private string lblTextblockcontrol2usuario_Jsonclick;
    private string A11Control2Usuario;
    private string edtControl2Usuario_Internalname;
    private string Z16CveUsr;
    private string Z30UsuarioTelsalia;
    private string Z23NomUsr;
    private string Z25PuestoUsuario;
    private string Z9ClaveSeg;
    private string Z27TpoAutUsr;
    private string Z21HorAUsu;
    private string Z28TpoUsr;
    private string Z13CtaDesUsr;
    private string Z22ModContUsr;
    private string Z12CorreoEUsuario;
    private string Z7ActorSustituto;
    private string Z29UsuarioSustituto;
    private string Z10Control1Usuario;
    private string Z11Control2Usuario;
    private string AV899Pgmname;
    private string sMode2;
    private string sEvt;
    private string EvtGridId;
    private string EvtRowId;
    private string sEvtType;
    private string AV896StandardActivityType;
    private string AV894BtnCaption;
    private string sDynURL;
    private string FormProcess;
    private string GXt_char3;
    private string GXt_char2;
    private string GXt_char1;
    private string GXt_char4;
    private string GXt_char5;
    private string GXt_char6;
    private string GXt_char7;
    private string GXt_char8;
    private string GXt_char9;
    private string GXt_char10;
    private string GXt_char11;
    private string GXt_char12;
    private string GXt_char13;
    private string GXt_char14;
    private string GXt_char15;
    private string GXt_char16;
    private string GXt_char17;
    private string GXt_char18;
    private string GXt_char19;
    private string GXt_char20;
    private string GXt_char21;
    private string GXt_char22;
    private string GXt_char23;
    private string GXt_char24;
    private string GXt_char25;
    private string GXt_char26;
    private string GXt_char27;
    private string GXt_char28;
    private string GXt_char29;
    private string GXt_char30;
    private string GXt_char31;
    private string GXt_char32;
    private string GXt_char33;
    private string sCtrlGx_mode;
    private string sCtrlAV8CveUsr;
    private string GXt_char34;
    private string GXt_char35;
    private DateTime A26TiempoExpSesionUsuario;
    private DateTime Z26TiempoExpSesionUsuario;
    private DateTime A17FecAUsu;
    private DateTime A19FecVIUsr;
    private DateTime A18FecVFUsr;
    private DateTime Z17FecAUsu;
    private DateTime Z19FecVIUsr;
    private DateTime Z18FecVFUsr;
    private bool entryPointCalled;
    private bool wbErr;
    private bool n14CveCalendario;
    private bool AV898IsAuthorized;
    private bool returnInSub;
    private bool Gx_longc;
    private string A24ObsUsr;
    private string Z24ObsUsr;
    private string AV897UserActivityType;
    private string AV892DinamicObjToLink;
    private string AV895Url;
    /// <summary>
    /// Page form whose Meta collection INITTRN fills with description entries on top-level
    /// requests.
    /// </summary>
    private GXWebForm Form;
    /// <summary>
    /// Four named data stores, taken from the context by both constructors.
    /// </summary>
    private IGxDataStore dsDORRELOR;
    private IGxDataStore dsTransaccionesCatastro;
    private IGxDataStore dsTelsalia;
    private IGxDataStore dsDefault;
    /// <summary>
    /// Radio and combo controls built in createObjects; INITTRN adds items to them, so
    /// createObjects has to run first.
    /// </summary>
    private GXRadio radTpoAutUsr;
    private GXCombobox cmbAccPerUsu;
    private GXCombobox cmbTpoUsr;
    private GXCombobox cmbCtaDesUsr;
    private GXCombobox cmbModContUsr;
    private IDataStoreProvider pr_telsalia;
    /// <summary>
    /// The T00024, T00023, T00028 and T00022 array groups declare the same set of columns, one
    /// array per column. Each T00021x group declares its own smaller set.
    /// </summary>
    private string[] T00024_A16CveUsr;
    private string[] T00024_A30UsuarioTelsalia;
    private string[] T00024_A23NomUsr;
    private string[] T00024_A25PuestoUsuario;
    private string[] T00024_A9ClaveSeg;
    private long[] T00024_A8ClaveCrip;
    private string[] T00024_A27TpoAutUsr;
    private DateTime[] T00024_A17FecAUsu;
    private string[] T00024_A21HorAUsu;
    private short[] T00024_A6AccPerUsu;
    private string[] T00024_A28TpoUsr;
    private string[] T00024_A13CtaDesUsr;
    private string[] T00024_A22ModContUsr;
    private DateTime[] T00024_A19FecVIUsr;
    private DateTime[] T00024_A18FecVFUsr;
    private string[] T00024_A12CorreoEUsuario;
    private int[] T00024_A14CveCalendario;
    private bool[] T00024_n14CveCalendario;
    private string[] T00024_A7ActorSustituto;
    private string[] T00024_A29UsuarioSustituto;
    private DateTime[] T00024_A26TiempoExpSesionUsuario;
    private int[] T00024_A15CveIdioma;
    private string[] T00024_A24ObsUsr;
    private short[] T00024_A20HorasSesionUsuario;
    private string[] T00024_A10Control1Usuario;
    private string[] T00024_A11Control2Usuario;
    private string[] T00025_A16CveUsr;
    private string[] T00023_A16CveUsr;
    private string[] T00023_A30UsuarioTelsalia;
    private string[] T00023_A23NomUsr;
    private string[] T00023_A25PuestoUsuario;
    private string[] T00023_A9ClaveSeg;
    private long[] T00023_A8ClaveCrip;
    private string[] T00023_A27TpoAutUsr;
    private DateTime[] T00023_A17FecAUsu;
    private string[] T00023_A21HorAUsu;
    private short[] T00023_A6AccPerUsu;
    private string[] T00023_A28TpoUsr;
    private string[] T00023_A13CtaDesUsr;
    private string[] T00023_A22ModContUsr;
    private DateTime[] T00023_A19FecVIUsr;
    private DateTime[] T00023_A18FecVFUsr;
    private string[] T00023_A12CorreoEUsuario;
    private int[] T00023_A14CveCalendario;
    private bool[] T00023_n14CveCalendario;
    private string[] T00023_A7ActorSustituto;
    private string[] T00023_A29UsuarioSustituto;
    private DateTime[] T00023_A26TiempoExpSesionUsuario;
    private int[] T00023_A15CveIdioma;
    private string[] T00023_A24ObsUsr;
    private short[] T00023_A20HorasSesionUsuario;
    private string[] T00023_A10Control1Usuario;
    private string[] T00023_A11Control2Usuario;
    private string[] T00026_A16CveUsr;
    private string[] T00027_A16CveUsr;
    private string[] T00028_A16CveUsr;
    private string[] T00028_A30UsuarioTelsalia;
    private string[] T00028_A23NomUsr;
    private string[] T00028_A25PuestoUsuario;
    private string[] T00028_A9ClaveSeg;
    private long[] T00028_A8ClaveCrip;
    private string[] T00028_A27TpoAutUsr;
    private DateTime[] T00028_A17FecAUsu;
    private string[] T00028_A21HorAUsu;
    private short[] T00028_A6AccPerUsu;
    private string[] T00028_A28TpoUsr;
    private string[] T00028_A13CtaDesUsr;
    private string[] T00028_A22ModContUsr;
    private DateTime[] T00028_A19FecVIUsr;
    private DateTime[] T00028_A18FecVFUsr;
    private string[] T00028_A12CorreoEUsuario;
    private int[] T00028_A14CveCalendario;
    private bool[] T00028_n14CveCalendario;
    private string[] T00028_A7ActorSustituto;
    private string[] T00028_A29UsuarioSustituto;
    private DateTime[] T00028_A26TiempoExpSesionUsuario;
    private int[] T00028_A15CveIdioma;
    private string[] T00028_A24ObsUsr;
    private short[] T00028_A20HorasSesionUsuario;
    private string[] T00028_A10Control1Usuario;
    private string[] T00028_A11Control2Usuario;
    private IDataStoreProvider pr_default;
    private string[] T000212_A1CveFteMT;
    private short[] T000212_A39CveEjeMT;
    private string[] T000212_A1216SubtipoUsuarioAltepCve;
    private string[] T000213_A1CveFteMT;
    private int[] T000213_A2311TramitesSolAvaluoId;
    private string[] T000213_A16CveUsr;
    private string[] T000214_A16CveUsr;
    private string[] T000214_A31CveDirect;
    private string[] T000215_A16CveUsr;
    private DateTime[] T000215_A57CveFecMen;
    private string[] T000215_A58CveHorMen;
    private string[] T000216_A16CveUsr;
    private DateTime[] T000216_A47CveFecAcc;
    private string[] T000216_A48CveTieAcc;
    private string[] T000217_A16CveUsr;
    private string[] T000217_A1CveFteMT;
    private short[] T000217_A39CveEjeMT;
    private string[] T000218_A16CveUsr;
    /// <summary>
    /// Two message lists declared alongside the query buffers; the methods shown here do not use
    /// them.
    /// </summary>
    private msglist BackMsgLst;
    private msglist LclMsgLst;
    private string[] T00022_A16CveUsr;
    private string[] T00022_A30UsuarioTelsalia;
    private string[] T00022_A23NomUsr;
    private string[] T00022_A25PuestoUsuario;
    private string[] T00022_A9ClaveSeg;
    private long[] T00022_A8ClaveCrip;
    private string[] T00022_A27TpoAutUsr;
    private DateTime[] T00022_A17FecAUsu;
    private string[] T00022_A21HorAUsu;
    private short[] T00022_A6AccPerUsu;
    private string[] T00022_A28TpoUsr;
    private string[] T00022_A13CtaDesUsr;
    private string[] T00022_A22ModContUsr;
    private DateTime[] T00022_A19FecVIUsr;
    private DateTime[] T00022_A18FecVFUsr;
    private string[] T00022_A12CorreoEUsuario;
    private int[] T00022_A14CveCalendario;
    private string[] T00022_A7ActorSustituto;
    private string[] T00022_A29UsuarioSustituto;
    private DateTime[] T00022_A26TiempoExpSesionUsuario;
    private int[] T00022_A15CveIdioma;
    private string[] T00022_A24ObsUsr;
    private short[] T00022_A20HorasSesionUsuario;
    private string[] T00022_A10Control1Usuario;
    private string[] T00022_A11Control2Usuario;
    private bool[] T00022_n14CveCalendario;
    /// <summary>
    /// Context objects typed as SdtK2BTrnContext, SdtK2BTrnNavigation and SdtK2BContext; the
    /// methods shown here do not touch them.
    /// </summary>
    private SdtK2BTrnContext AV889TrnContext;
    private SdtK2BTrnNavigation AV891Navigation;
    private SdtK2BContext AV893Context;

    protected void INITENV( )
    {
      // The error check is the only work done here. webExecute calls INITTRN next whatever the
      // flag holds.
      if ( GxWebError != 0 )
      {
        return  ;
      }
    }

    protected void INITTRN( )
    {
      // Properties are initialized before any parameter parsing or control setup that follows.
      initialize_properties( ) ;
      // Parameter routing runs only at top level; an embedded instance with a prefix goes straight
      // to control setup.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
        entryPointCalled = false;
        gxfirstwebparm = GetNextPar( ) ;
        gxfirstwebparm_bkp = gxfirstwebparm ;
        // The first parameter is decrypted and then matched against three command words. The raw
        // copy saved just above lets the fallback branch undo the decryption.
        gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
        if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
        {
          setAjaxCallMode();
          // On any branch a failed IsValidAjaxCall sets GxWebError and returns, so none of the
          // control setup below runs for that request.
          if ( ! IsValidAjaxCall( true) )
          {
            GxWebError = 1 ;
            return  ;
          }
          // The next parameter is passed to dyncall, and INITTRN returns without building controls
          // or rendering anything.
          dyncall( GetNextPar( )) ;
          return  ;
        }
        else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
        {
          setAjaxEventMode();
          if ( ! IsValidAjaxCall( true) )
          {
            GxWebError = 1 ;
            return  ;
          }
          // Marks this run as a dynamic component so the 404 check near the end of INITTRN does
          // not fire. The prefixes are read in order: component first, then subfile.
          nDynComponent = 1 ;
          sCompPrefix = GetNextPar( );
          sSFPrefix = GetNextPar( );
          // Prepare, start and draw run in that order between ajax_rspStartCmp and ajax_rspEndCmp,
          // so the rendered output is framed as one component in the AJAX response.
          componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
          componentstart();
          context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
          componentdraw();
          context.httpAjaxContext.ajax_rspEndCmp();
          return  ;
        }
        else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
        {
          setAjaxEventMode();
          if ( ! IsValidAjaxCall( true) )
          {
            GxWebError = 1 ;
            return  ;
          }
          // For an AJAX event, the following parameter replaces the command word, and processing
          // goes on into control setup below.
          gxfirstwebparm = GetNextPar( );
        }
        else
        {
          // Any other first parameter counts as a plain request: validity is checked with false,
          // and the raw first parameter is put back because the decrypted text was not a command.
          if ( ! IsValidAjaxCall( false) )
          {
            GxWebError = 1 ;
            return  ;
          }
          gxfirstwebparm = gxfirstwebparm_bkp;
        }
      }
      // Each item is a stored code followed by a display label. "C" and "T" are the two codes, and
      // unlike the combos below, no default is assigned.
      radTpoAutUsr.Name = "TPOAUTUSR";
      radTpoAutUsr.WebTags = "";
      radTpoAutUsr.addItem("C", "En confianza con el S.O.", 0);
      radTpoAutUsr.addItem("T", "Telsalia", 0);
      cmbAccPerUsu.Name = "ACCPERUSU";
      cmbAccPerUsu.WebTags = "";
      // Values carry a leading space and labels do not, so the value sent for item "1" is " 1".
      cmbAccPerUsu.addItem(" 1", "1", 0);
      cmbAccPerUsu.addItem(" 2", "2", 0);
      cmbAccPerUsu.addItem(" 3", "3", 0);
      cmbAccPerUsu.addItem(" 4", "4", 0);
      cmbAccPerUsu.addItem(" 5", "5", 0);
      cmbAccPerUsu.addItem(" 6", "6", 0);
      cmbAccPerUsu.addItem(" 7", "7", 0);
      // The ItemCount guard keeps getItemValue off an empty list. Here seven items were just
      // added, so it holds.
      if ( cmbAccPerUsu.ItemCount > 0 )
      {
         // A default is applied only while the field is 0, so a value already present is kept.
         if ((0==A6AccPerUsu))
         {
            A6AccPerUsu = (short)(NumberUtil.Val( cmbAccPerUsu.getItemValue(1), "."))  ;
            // Str(value, 2, 0) pads to two characters and LTrim strips the pad, so 1 goes to the
            // client as "1".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6AccPerUsu", StringUtil.LTrim( StringUtil.Str( (decimal)(A6AccPerUsu), 2, 0)));
         }
      }
      cmbTpoUsr.Name = "TPOUSR";
      cmbTpoUsr.WebTags = "";
      cmbTpoUsr.addItem("A", "Administrador del Sistema", 0);
      cmbTpoUsr.addItem("M", "Administrador de Módulo", 0);
      cmbTpoUsr.addItem("G", "General", 0);
      if ( cmbTpoUsr.ItemCount > 0 )
      {
         // A blank or null code counts as unset, since RTrim reduces an all-space value to empty.
         // Only then is the value of the item at index 1 copied in and sent to the client.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A28TpoUsr)) )
         {
            A28TpoUsr = cmbTpoUsr.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28TpoUsr", A28TpoUsr);
         }
      }
      cmbCtaDesUsr.Name = "CTADESUSR";
      cmbCtaDesUsr.WebTags = "";
      // The two "S"/"N" combos follow the same rule: the item-1 value is set only when the current
      // code is blank.
      cmbCtaDesUsr.addItem("S", "Si", 0);
      cmbCtaDesUsr.addItem("N", "No", 0);
      if ( cmbCtaDesUsr.ItemCount > 0 )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A13CtaDesUsr)) )
         {
            A13CtaDesUsr = cmbCtaDesUsr.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A13CtaDesUsr", A13CtaDesUsr);
         }
      }
      cmbModContUsr.Name = "MODCONTUSR";
      cmbModContUsr.WebTags = "";
      cmbModContUsr.addItem("S", "Si", 0);
      cmbModContUsr.addItem("N", "No", 0);
      if ( cmbModContUsr.ItemCount > 0 )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A22ModContUsr)) )
         {
            A22ModContUsr = cmbModContUsr.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A22ModContUsr", A22ModContUsr);
         }
      }
      // Page metadata, context reset and the event name are handled only for top-level requests;
      // an embedded instance skips all of it.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "Usuario del sistema", 0) ;
         // The context's location, user-return and handled fields are cleared before the event
         // name is read.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Reads the submitted "_EventName" form field into sXEvt.
            sXEvt = cgiGet( "_EventName");
         }
         // A top-level request that was not a dynamic component ends with a 404 status description
         // and GxWebError set. That includes plain requests and AJAX events.
         if ( nDynComponent == 0 )
         {
            context.HttpContext.Response.StatusDescription = 404.ToString();
            GxWebError = 1;
         }
      }
      // Focus always goes to the user-key edit box, and the choice is sent to the client even when
      // an error flag was set just above.
      GX_FocusControl = edtCveUsr_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      // Error flag cleared and theme applied as the last setup steps.
      wbErr = false;
      context.SetTheme("K2B3");
    }

    public usuarios( )
    {
      // The standalone constructor builds its own context and loads all data stores before looking
      // up the four by name, and it marks the instance as main.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores(context);
      dsDORRELOR = context.GetDataStore("DORRELOR");
      dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
      dsTelsalia = context.GetDataStore("Telsalia");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetTheme("K2B3");
    }

    /// <summary>
    /// When embedded, this constructor reuses the caller's context and does not load data stores,
    /// so the caller's context must already hold "DORRELOR", "TransaccionesCatastro", "Telsalia" and
    /// "Default".
    /// </summary>
    public usuarios( IGxContext context )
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
    /// Stores the mode and user key, then runs the whole request cycle through executePrivate.
    /// </summary>
    public void execute( string aP0_Gx_mode ,
                         string aP1_CveUsr )
    {
      Gx_mode = aP0_Gx_mode;
      AV8CveUsr = aP1_CveUsr;
      executePrivate();
    }

    private void executePrivate( )
    {
      // Marks the instance as non-static before webExecute runs.
      isStatic = false;
      webExecute();
    }

    override protected void createObjects( )
    {
      // Builds the controls that INITTRN fills; without this call INITTRN would dereference null
      // fields.
      radTpoAutUsr=new GXRadio();
      cmbAccPerUsu=new GXCombobox();
      cmbTpoUsr=new GXCombobox();
      cmbCtaDesUsr=new GXCombobox();
      cmbModContUsr=new GXCombobox();
    }

    public override void webExecute( )
    {
      // Object creation and initialize run only while initialized is 0. Nothing shown here sets
      // it, so initialize itself decides whether later calls skip this block.
      if ( initialized == 0 )
      {
        createObjects();
        initialize();
      }
      // Order matters: environment check, then transaction setup, then cleanup, which runs even
      // when an error flag was set.
      INITENV( ) ;
      INITTRN( ) ;
      cleanup();
    }

    protected void Draw( )
    {
      // For AJAX requests output is disabled, so the HTML writes below do not reach the response
      // body.
      if ( context.isAjaxRequest( ) )
      {
        disableOutput();
      }
      // Nothing is rendered when gx_redirect reports true.
      if ( ! GxWebStd.gx_redirect( context) )
      {
        // Button state, enable state and caption are applied before any HTML is written.
        disable_std_buttons( ) ;
        enableDisable( ) ;
        set_caption( ) ;
        if ( StringUtil.Len( sPrefix) == 0 )
        {
           // Page headers are written only at top level; an embedded instance relies on the
           // hosting page for them.
           RenderHtmlHeaders( ) ;
        }
        RenderHtmlOpenForm( ) ;
        if ( StringUtil.Len( sPrefix) != 0 )
        {
           // An embedded instance writes a hidden _CMPPGM field under its prefix holding
           // "usuarios.aspx".
           GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "usuarios.aspx");
        }
        // Opens the main and error-viewer sections. The error viewer is closed right after the
        // message list, while the main section stays open until wb_table2_142_022e.
        context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
        context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
        ClassString = this_Class ;
        StyleString = "" ;
        GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
        context.WriteHtmlText( "</div>") ;
        // Opens the data-area section, which wb_table1_7_022e closes.
        context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
        wb_table1_7_022( true) ;
      }
    }

    /// <summary>
    /// With wbgen true this closes the data-area section opened by Draw and opens the bottom
    /// actions section; with false it writes nothing.
    /// </summary>
    protected void  wb_table1_7_022e( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "</div>") ;
        context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
        wb_table2_142_022( true) ;
      }
      return  ;
    }

    /// <summary>
    /// With wbgen true the two closing tags end the bottom actions section and then the main
    /// section, after which the form is closed. The div nesting opened in Draw and wb_table1_7_022e
    /// is balanced here.
    /// </summary>
    protected void  wb_table2_142_022e( bool wbgen )
    {
      if ( wbgen )
      {
        context.WriteHtmlText( "</div>") ;
        context.WriteHtmlText( "</div>") ;
        RenderHtmlCloseForm022( ) ;
      }
      return  ;
    }

  }

}
