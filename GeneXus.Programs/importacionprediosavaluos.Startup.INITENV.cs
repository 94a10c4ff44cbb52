/*
 * Declares the per-request state of a web component that is also marked with ASP.NET's
 * IRequiresSessionState, which gives it read/write access to session state, together with its
 * INITENV hook. The fields form families that share a stem or a number: short and int settings,
 * control name strings, attribute values tagged with a number, and typed arrays grouped under a
 * shared prefix. INITENV reads only GxWebError and writes nothing, so calling it leaves every
 * field as it was.
 */
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// INITENV reads this value: any non-zero value sends it to its early return, and zero lets
      /// it reach the end of its body.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// These flags and counters are declared as short, so each holds a 16-bit value from -32768
      /// to 32767.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short RcdFound238 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV7ImportacionPrediosAvaluosId ;
      /// <summary>
      /// Enabled and visible settings here are int rather than bool. Several share a stem with an
      /// _Internalname string further down, as bttEnter_Visible and bttEnter_Enabled do with
      /// bttEnter_Internalname.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtImportacionPrediosAvaluosUsosArch_Enabled ;
      private int edtavSolicitudavaluousos_Enabled ;
      private int edtavTipoinmuebleusos_Enabled ;
      private int edtavTipoinmueble_Enabled ;
      private int edtavEstructuraedoconservacion_Enabled ;
      private int edtavAreaconstruccion_Enabled ;
      private int edtavEdadtotal_Enabled ;
      private int edtavEdadtranscurrida_Enabled ;
      private int edtavCoeficiente_Enabled ;
      private int edtavClaseconstruccion_Enabled ;
      private int edtavPobsector_Enabled ;
      private int edtavPobsectorzona_Enabled ;
      private int edtavCoeficientezona_Enabled ;
      private int edtavCoeficienteubi_Enabled ;
      private int edtavCoeficientefrente_Enabled ;
      private int edtavCoeficientesuperficie_Enabled ;
      private int edtavCalculoauto_Enabled ;
      private int edtavTipopredio_Enabled ;
      private int edtavAplicaservicios_Enabled ;
      private int edtavAplicatodoanio_Enabled ;
      private int edtavCoeficienteurb_Enabled ;
      private int edtavAreacomun_Enabled ;
      private int edtavAreaprivativa_Enabled ;
      private int edtavPorcentajeindiviso_Enabled ;
      private int edtavRegimencondominio_Enabled ;
      private int edtImportacionPrediosAvaluosId_Visible ;
      private int edtCveFteMT_Visible ;
      private int AV1057GXV1 ;
      private int AnyError1 ;
      private int idxLst ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string Gx_mode ;
      /// <summary>
      /// The A-prefixed scalars match T005R2_ arrays by number, as A1CveFteMT matches
      /// T005R2_A1CveFteMT and A2327ImportacionPrediosAvaluosStatus matches
      /// T005R2_A2327ImportacionPrediosAvaluosStatus.
      /// </summary>
      private string A1CveFteMT ;
      private string A2327ImportacionPrediosAvaluosStatus ;
      private string this_Class ;
      private string tblActionscontainerbuttons_Internalname ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttCancel_Internalname ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string grpDatosgenerales_Internalname ;
      private string grpArchivoprincipal_Internalname ;
      private string grpOrdendatos_Internalname ;
      private string grpArchivoconstrucciones_Internalname ;
      private string grpGrupoordendatoscons_Internalname ;
      private string grpArchivousos_Internalname ;
      private string grpGrupoordendatosusos_Internalname ;
      private string tblTable8_Internalname ;
      /// <summary>
      /// Three file controls, UsosArch, ConsArch and Archivo, each have _Contenttype, _Parameters,
      /// _Jsonclick and _Filename strings. Only UsosArch and ConsArch also have a _Filetype. Each
      /// also has an extension field: A2410 for UsosArch, A2332 for ConsArch and A2329 for Archivo.
      /// </summary>
      private string edtImportacionPrediosAvaluosUsosArch_Filetype ;
      private string A2410ImportacionPrediosAvaluosUsosExt ;
      private string edtImportacionPrediosAvaluosUsosArch_Contenttype ;
      private string edtImportacionPrediosAvaluosUsosArch_Parameters ;
      private string edtImportacionPrediosAvaluosUsosArch_Jsonclick ;
      private string tblTable7_Internalname ;
      private string edtavSolicitudavaluousos_Internalname ;
      private string edtavSolicitudavaluousos_Jsonclick ;
      private string edtavTipoinmuebleusos_Internalname ;
      private string edtavTipoinmuebleusos_Jsonclick ;
      private string tblTable6_Internalname ;
      private string edtImportacionPrediosAvaluosConsArch_Filetype ;
      private string A2332ImportacionPrediosAvaluosConsExt ;
      private string edtImportacionPrediosAvaluosConsArch_Contenttype ;
      private string edtImportacionPrediosAvaluosConsArch_Parameters ;
      private string edtImportacionPrediosAvaluosConsArch_Jsonclick ;
      private string tblTable5_Internalname ;
      private string edtavSolicitudavaluocons_Internalname ;
      private string edtavSolicitudavaluocons_Jsonclick ;
      private string edtavTipoinmueble_Internalname ;
      private string edtavTipoinmueble_Jsonclick ;
      private string edtavEstructuraedoconservacion_Internalname ;
      private string edtavEstructuraedoconservacion_Jsonclick ;
      private string edtavAreaconstruccion_Internalname ;
      private string edtavAreaconstruccion_Jsonclick ;
      private string edtavEdadtotal_Internalname ;
      private string edtavEdadtotal_Jsonclick ;
      private string edtavEdadtranscurrida_Internalname ;
      private string edtavEdadtranscurrida_Jsonclick ;
      private string edtavCoeficiente_Internalname ;
      private string edtavCoeficiente_Jsonclick ;
      private string edtavClaseconstruccion_Internalname ;
      private string edtavClaseconstruccion_Jsonclick ;
      private string tblTable4_Internalname ;
      private string A2329ImportacionPrediosAvaluosExtension ;
      private string edtImportacionPrediosAvaluosArchivo_Contenttype ;
      private string edtImportacionPrediosAvaluosArchivo_Parameters ;
      private string edtImportacionPrediosAvaluosArchivo_Jsonclick ;
      private string tblTable3_Internalname ;
      private string edtavSolavaluo_Internalname ;
      private string edtavSolavaluo_Jsonclick ;
      private string edtavCvecatastral_Internalname ;
      private string edtavCvecatastral_Jsonclick ;
      private string edtavFechaalta_Internalname ;
      private string edtavFechaalta_Jsonclick ;
      private string edtavArea_Internalname ;
      private string edtavArea_Jsonclick ;
      private string edtavTerrenoimporte_Internalname ;
      private string edtavTerrenoimporte_Jsonclick ;
      private string edtavConstruccionimporte_Internalname ;
      private string edtavConstruccionimporte_Jsonclick ;
      private string edtavCatastralimporte_Internalname ;
      private string edtavCatastralimporte_Jsonclick ;
      private string edtavUbicacioncomercial_Internalname ;
      private string edtavUbicacioncomercial_Jsonclick ;
      private string edtavEjercicioactual_Internalname ;
      private string edtavEjercicioactual_Jsonclick ;
      private string edtavPobsector_Internalname ;
      private string edtavPobsector_Jsonclick ;
      private string edtavPobsectorzona_Internalname ;
      private string edtavPobsectorzona_Jsonclick ;
      private string edtavCoeficientezona_Internalname ;
      private string edtavCoeficientezona_Jsonclick ;
      private string edtavCoeficienteubi_Internalname ;
      private string edtavCoeficienteubi_Jsonclick ;
      private string edtavCoeficientefrente_Internalname ;
      private string edtavCoeficientefrente_Jsonclick ;
      private string edtavCoeficientesuperficie_Internalname ;
      private string edtavCoeficientesuperficie_Jsonclick ;
      private string edtavCoeficienteurbanizacion_Internalname ;
      private string edtavCoeficienteurbanizacion_Jsonclick ;
      private string edtavCalculoauto_Internalname ;
      private string edtavCalculoauto_Jsonclick ;
      private string edtavTipopredio_Internalname ;
      private string edtavTipopredio_Jsonclick ;
      private string edtavAplicaservicios_Internalname ;
      private string edtavAplicaservicios_Jsonclick ;
      private string edtavAplicatodoanio_Internalname ;
      private string edtavAplicatodoanio_Jsonclick ;
      private string edtavCoeficienteurb_Internalname ;
      private string edtavCoeficienteurb_Jsonclick ;
      private string edtavAreacomun_Internalname ;
      private string edtavAreacomun_Jsonclick ;
      private string edtavAreaprivativa_Internalname ;
      private string edtavAreaprivativa_Jsonclick ;
      private string edtavPorcentajeindiviso_Internalname ;
      private string edtavPorcentajeindiviso_Jsonclick ;
      private string edtavRegimencondominio_Internalname ;
      private string edtavRegimencondominio_Jsonclick ;
      private string tblTable2_Internalname ;
      private string edtImportacionPrediosAvaluosId_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      /// <summary>
      /// The combobox field cmbImportacionPrediosAvaluosStatus shares this stem, and its value has
      /// the same name as A2327ImportacionPrediosAvaluosStatus.
      /// </summary>
      private string cmbImportacionPrediosAvaluosStatus_Internalname ;
      private string cmbImportacionPrediosAvaluosStatus_Jsonclick ;
      private string A2330ImportacionPrediosAvaluosNombreArchivo ;
      private string edtImportacionPrediosAvaluosArchivo_Filename ;
      private string edtImportacionPrediosAvaluosConsArch_Filename ;
      private string edtImportacionPrediosAvaluosUsosArch_Filename ;
      /// <summary>
      /// The number 2409 also appears in Z2409ImportacionPrediosAvaluosUsosArch,
      /// T005R2_A2409ImportacionPrediosAvaluosUsosArch and
      /// T005R2_n2409ImportacionPrediosAvaluosUsosArch.
      /// </summary>
      private bool n2409ImportacionPrediosAvaluosUsosArch ;
      private bool AV1055IsAuthorized ;
      private bool returnInSub ;
      /// <summary>
      /// AV-prefixed strings carry a number before the name. Many match an edtav control stem when
      /// case is ignored, for example AV599AreaConstruccion and edtavAreaconstruccion_Internalname,
      /// or AV594PorcentajeIndiviso and edtavPorcentajeindiviso_Internalname.
      /// </summary>
      private string AV604SolicitudAvaluoUsos ;
      private string AV596SolicitudAvaluoCons ;
      private string AV598EstructuraEdoConservacion ;
      private string AV599AreaConstruccion ;
      private string AV600EdadTotal ;
      private string AV601EdadTranscurrida ;
      private string AV602Coeficiente ;
      private string AV603ClaseConstruccion ;
      private string AV571SolAvaluo ;
      private string AV573FechaAlta ;
      private string AV575TerrenoImporte ;
      private string AV578UbicacionComercial ;
      private string AV579EjercicioActual ;
      private string AV582CoeficienteZona ;
      private string AV583CoeficienteUbi ;
      private string AV585CoeficienteSuperficie ;
      private string AV586CoeficienteUrbanizacion ;
      private string AV587CalculoAuto ;
      private string AV591CoeficienteUrb ;
      private string AV592AreaComun ;
      private string AV594PorcentajeIndiviso ;
      private string AV1049DinamicObjToLink ;
      private string AV1052Url ;
      /// <summary>
      /// Z2328ImportacionPrediosAvaluosArchivo on the next line shares its number with this field.
      /// Z2331 and Z2409 have no A-prefixed scalar here, and their numbers show up only in the
      /// T005R2_ arrays.
      /// </summary>
      private string A2328ImportacionPrediosAvaluosArchivo ;
      private string Z2328ImportacionPrediosAvaluosArchivo ;
      private string Z2331ImportacionPrediosAvaluosConsArch ;
      private string Z2409ImportacionPrediosAvaluosUsosArch ;
      private GxFile gxblobfileaux ;
      /// <summary>
      /// The page holds four data stores and two providers (pr_default, pr_telsalia). A query must
      /// go through the provider that owns its table.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      /// <summary>
      /// All four stores are typed as the IGxDataStore interface, so the concrete store behind each
      /// can differ without changing these declarations. None is assigned in this declaration.
      /// </summary>
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// This shares its stem with cmbImportacionPrediosAvaluosStatus_Internalname and
      /// cmbImportacionPrediosAvaluosStatus_Jsonclick declared above.
      /// </summary>
      private GXCombobox cmbImportacionPrediosAvaluosStatus ;
      /// <summary>
      /// Only one array uses the T005R5_ prefix, holding ints for number 2326. The T005R2_ group
      /// below begins with an int array for the same number and adds eleven string arrays and six
      /// bool arrays.
      /// </summary>
      private int[] T005R5_A2326ImportacionPrediosAvaluosId ;
      private GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// The T005R2_ arrays form a parallel group, and a given index is meant to address the same
      /// position in each of them.
      /// </summary>
      private int[] T005R2_A2326ImportacionPrediosAvaluosId ;
      private string[] T005R2_A2327ImportacionPrediosAvaluosStatus ;
      private string[] T005R2_A2329ImportacionPrediosAvaluosExtension ;
      private string[] T005R2_A2332ImportacionPrediosAvaluosConsExt ;
      private string[] T005R2_A2410ImportacionPrediosAvaluosUsosExt ;
      private string[] T005R2_A2330ImportacionPrediosAvaluosNombreArchivo ;
      private string[] T005R2_A2333ImportacionPrediosAvaluosConsNombre ;
      private string[] T005R2_A2411ImportacionPrediosAvaluosUsosNombre ;
      private string[] T005R2_A1CveFteMT ;
      private string[] T005R2_A2328ImportacionPrediosAvaluosArchivo ;
      private string[] T005R2_A2331ImportacionPrediosAvaluosConsArch ;
      private string[] T005R2_A2409ImportacionPrediosAvaluosUsosArch ;
      /// <summary>
      /// Each bool array has the same number as one string array above, e.g.
      /// T005R2_n2332ImportacionPrediosAvaluosConsExt with
      /// T005R2_A2332ImportacionPrediosAvaluosConsExt. The strings numbered 2327, 2329, 2330, 1 and
      /// 2328 have no bool partner.
      /// </summary>
      private bool[] T005R2_n2332ImportacionPrediosAvaluosConsExt ;
      private bool[] T005R2_n2410ImportacionPrediosAvaluosUsosExt ;
      private bool[] T005R2_n2333ImportacionPrediosAvaluosConsNombre ;
      private bool[] T005R2_n2411ImportacionPrediosAvaluosUsosNombre ;
      private bool[] T005R2_n2331ImportacionPrediosAvaluosConsArch ;
      private bool[] T005R2_n2409ImportacionPrediosAvaluosUsosArch ;

      /// <summary>
      /// Protected with no parameters or result, so derived classes can call or reach it, and its
      /// only effect can come through fields. Nothing follows the if block, so the error and
      /// no-error cases both leave the method with all state unchanged.
      /// </summary>
      protected void INITENV( )
      {
         // A non-zero GxWebError, for example 1, takes this branch. Zero skips it and reaches the
         // closing brace.
         if ( GxWebError != 0 )
         {
            // This return is the only statement in the method that does anything, and it exits
            // before any later code can run.
            return  ;
         }
      }

   }

}
