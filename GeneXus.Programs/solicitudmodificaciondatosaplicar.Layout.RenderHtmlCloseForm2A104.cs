/*
 * Writes the closing part of the solicitudmodificaciondatosaplicar component's HTML. It emits a
 * long run of hidden fields carrying the record's Z-named values, the current A-named values under
 * N names, the wcpO, O and v-named variables, the grid row counters and the mode. Every field name
 * starts with sPrefix, so the fields of one instance are told apart by that prefix. Each value is
 * turned into text first: numbers through NToC and LTrim, dates through DToC with a slash
 * separator, character values through RTrim and the one boolean through BoolToStr. After the
 * fields it writes the focus control and styles, then branches on sPrefix. An embedded instance
 * answering an Ajax request adds its script source, while a top-level page sends the encryption
 * key, component objects, server commands and state before closing the form, body and html tags.
 */
using System;
using GeneXus.WebControls;

using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Programs;


namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the instance's fields and writes output through context. Each hidden field is built
      /// from the field's value at the moment of the call, so a change made to one of those fields
      /// after this method runs is not reflected in what it wrote.
      /// </summary>
      protected void RenderHtmlCloseForm2A104( )
      {
         // Character values pass through RTrim, so trailing blanks are dropped: "ABC   " is
         // written as "ABC". The field name is sPrefix followed by the literal text, so for a
         // prefix P the name here is P + "Z1CveFteMT".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Integer values are cast to decimal for NToC, which formats them with width 8, 0
         // decimals and "." as the decimal point. LTrim then removes any leading padding, so a
         // value of 42 is written as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( Z806SolicitudModificacionDatosGeneralesStatus));
         // Every date in this method goes through context.localUtil.DToC with the same arguments,
         // 0 and "/". All date fields therefore share one text format, and a Z date and its A
         // counterpart, such as Z1031 and A1031, are written alike.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.DToC( Z872SolicitudModificacionDatosGeneralesFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.DToC( Z811SolicitudModificacionDatosGeneralesAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt", StringUtil.RTrim( Z831SolicitudModificacionDatosGeneralesCveCatastralAnt));
         // Widths differ per field: 5 here, 2 for Nivel, 4 for Notaria, 16 for
         // SubtipoPredioModificacionId and 8 for most ids. Changing a field's size means changing
         // the width passed to NToC here as well.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual", StringUtil.RTrim( Z1068SolicitudModificacionDatosGeneralesPropietarioActual));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3174SolicitudModificacionDatosGeneralesCopropietarios", StringUtil.RTrim( Z3174SolicitudModificacionDatosGeneralesCopropietarios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z832SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( Z832SolicitudModificacionDatosGeneralesCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z833SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( Z833SolicitudModificacionDatosGeneralesNumero));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z834SolicitudModificacionDatosGeneralesNumInt", StringUtil.RTrim( Z834SolicitudModificacionDatosGeneralesNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z835SolicitudModificacionDatosGeneralesEntreCalle", StringUtil.RTrim( Z835SolicitudModificacionDatosGeneralesEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z836SolicitudModificacionDatosGeneralesYCalle", StringUtil.RTrim( Z836SolicitudModificacionDatosGeneralesYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z837SolicitudModificacionDatosGeneralesRegimenCondominio", StringUtil.RTrim( Z837SolicitudModificacionDatosGeneralesRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z838SolicitudModificacionDatosGeneralesCondominio", StringUtil.RTrim( Z838SolicitudModificacionDatosGeneralesCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras", StringUtil.RTrim( Z839SolicitudModificacionDatosGeneralesEscrituras));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt", StringUtil.RTrim( Z840SolicitudModificacionDatosGeneralesEscriturasAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.DToC( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2914SolicitudModificacionDatosGeneralesNivel), 2, 0, ".", "")));
         // The only boolean in the method goes through BoolToStr instead of NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( Z2941SolicitudModificacionDatosGeneralesTodosServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2989SolicitudModificacionDatosGeneralesNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3180SolicitudModificacionDatosGeneralesNotariaTxt", StringUtil.RTrim( Z3180SolicitudModificacionDatosGeneralesNotariaTxt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.DToC( Z2990SolicitudModificacionDatosGeneralesFechaEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2991SolicitudModificacionDatosGeneralesNumDoc", StringUtil.RTrim( Z2991SolicitudModificacionDatosGeneralesNumDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2992SolicitudModificacionDatosGeneralesVolDoc", StringUtil.RTrim( Z2992SolicitudModificacionDatosGeneralesVolDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2993SolicitudModificacionDatosGeneralesTomoDoc", StringUtil.RTrim( Z2993SolicitudModificacionDatosGeneralesTomoDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2994SolicitudModificacionDatosGeneralesLibroDoc", StringUtil.RTrim( Z2994SolicitudModificacionDatosGeneralesLibroDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2995SolicitudModificacionDatosGeneralesFolioDoc", StringUtil.RTrim( Z2995SolicitudModificacionDatosGeneralesFolioDoc));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2996SolicitudModificacionDatosGeneralesNoBoleta", StringUtil.RTrim( Z2996SolicitudModificacionDatosGeneralesNoBoleta));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2997SolicitudModificacionDatosGeneralesFolioBol", StringUtil.RTrim( Z2997SolicitudModificacionDatosGeneralesFolioBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2998SolicitudModificacionDatosGeneralesPartidaBol", StringUtil.RTrim( Z2998SolicitudModificacionDatosGeneralesPartidaBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2999SolicitudModificacionDatosGeneralesAFojasBol", StringUtil.RTrim( Z2999SolicitudModificacionDatosGeneralesAFojasBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3000SolicitudModificacionDatosGeneralesTomoBol", StringUtil.RTrim( Z3000SolicitudModificacionDatosGeneralesTomoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3001SolicitudModificacionDatosGeneralesSeccionBol", StringUtil.RTrim( Z3001SolicitudModificacionDatosGeneralesSeccionBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3002SolicitudModificacionDatosGeneralesActoBol", StringUtil.RTrim( Z3002SolicitudModificacionDatosGeneralesActoBol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3003SolicitudModificacionDatosGeneralesLugarReg", StringUtil.RTrim( Z3003SolicitudModificacionDatosGeneralesLugarReg));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.DToC( Z3004SolicitudModificacionDatosGeneralesFechaReg, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.DToC( Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3005SolicitudModificacionDatosGeneralesEntidadCorett", StringUtil.RTrim( Z3005SolicitudModificacionDatosGeneralesEntidadCorett));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3105SolicitudModificacionDatosGUbicacion", StringUtil.RTrim( Z3105SolicitudModificacionDatosGUbicacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( Z2418SolicitudModificacionDatosGUsuarioAlta));
         // The three area values use width 16 with 2 decimals and are passed to NToC without a
         // cast. A value of 1234.5 would be written as "1234.50" once LTrim removes any leading
         // padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.NToC( Z3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.NToC( Z3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.NToC( Z3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2986SubtipoTipoDocumentoDatosGId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         // SubtipoPredioModificacionId is the only id in the Z group written with width 16. N801
         // and vINSERT_SUBTIPOPREDIOMODIFICACIONID below use the same width.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z801SubtipoPredioModificacionId), 16, 0, ".", "")));
         // The location ids from Z824 to Z826 are character values, so they are right-trimmed
         // rather than formatted as numbers.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z824SubtipoMunicipioId", StringUtil.RTrim( Z824SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z825SubtipoLocalidadId", StringUtil.RTrim( Z825SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z820SubtipoPaisId", StringUtil.RTrim( Z820SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z821SubtipoEntidadFederativaId", StringUtil.RTrim( Z821SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z822SubtipoRegionId", StringUtil.RTrim( Z822SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z823SubtipoDistritoId", StringUtil.RTrim( Z823SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z826SubtipoColoniaId", StringUtil.RTrim( Z826SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         // The wcpO fields carry wcpOGx_mode, wcpOAV7CveFteMT and
         // wcpOAV8SolicitudModificacionDatosGeneralesId under their own names. The v-named fields
         // written further down carry AV7 and AV8 themselves.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         // O853 is written next to Z853 and A853 of the same attribute, so three values of UltReg
         // travel in the form under different names, each formatted with width 8.
         GxWebStd.gx_hidden_field( context, sPrefix+"O853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(O853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
         // IsConfirmed and IsModified are both written as numbers of width 4 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as Mode here and as vMODE at the end of the list. Both are
         // read from the same field in the same call, so they always match in the output.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Each grid's counter goes out under an nRC_ name built from the grid name, with its
         // value taken from that grid's nGXsfl index: 285 for Gridconstruccion, 172 for
         // Gridcolindancias and 299 for Gridservicios. Swapping these numbers would pair a grid
         // name with another grid's counter.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_285_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_172_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_299_idx), 4, 0, ".", "")));
         // The N-named fields take their values from the A-named fields with the same attribute
         // number, not from the Z fields. Each uses the same conversion as its Z counterpart: N801
         // and Z801 both use width 16, N812 and Z812 width 8, and N820 and Z820 RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"N801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N820SubtipoPaisId", StringUtil.RTrim( A820SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N821SubtipoEntidadFederativaId", StringUtil.RTrim( A821SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N822SubtipoRegionId", StringUtil.RTrim( A822SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N823SubtipoDistritoId", StringUtil.RTrim( A823SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N824SubtipoMunicipioId", StringUtil.RTrim( A824SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N825SubtipoLocalidadId", StringUtil.RTrim( A825SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N826SubtipoColoniaId", StringUtil.RTrim( A826SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0, ".", "")));
         // From here the names are upper case and carry no Z, N or O letter; the source A field
         // appears only in the value. The three CUP values are written in the order Lote, Manzana,
         // Seccion.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLOTECUP", StringUtil.RTrim( A3013SolicitudModificacionDatosGeneralesLoteCUP));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESMANZANACUP", StringUtil.RTrim( A3012SolicitudModificacionDatosGeneralesManzanaCUP));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSECCIONCUP", StringUtil.RTrim( A3011SolicitudModificacionDatosGeneralesSeccionCUP));
         // vCVEFTEMT and vSOLICITUDMODIFICACIONDATOSGENERALESID hold AV7 and AV8, the same
         // variables whose wcpO fields were written above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
         // The vINSERT_ fields carry the AV Insert variables, one per referenced id, each
         // formatted like the id it names. AV22InsertCveFteMT is written as vINSERTCVEFTEMT,
         // without the underscore the other names use.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODIFICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_SubtipoPredioModificacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert_SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         // A816 is sent a second time here under the plain name SUBTIPOCONDICIONFISICASOLMODPID,
         // besides N816 above. A1329 is likewise sent as both N1329 and
         // SOLICITUDMODDATOSCATEGORIAID, so each of those values appears twice in the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPAISID", StringUtil.RTrim( AV15Insert_SubtipoPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV22InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID", StringUtil.RTrim( AV12Insert_SubtipoEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIONID", StringUtil.RTrim( AV20Insert_SubtipoRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPODISTRITOID", StringUtil.RTrim( AV11Insert_SubtipoDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOMUNICIPIOID", StringUtil.RTrim( AV14Insert_SubtipoMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOLOCALIDADID", StringUtil.RTrim( AV13Insert_SubtipoLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCOLONIAID", StringUtil.RTrim( AV9Insert_SubtipoColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV489Insert_SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDMODDATOSCATEGORIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV930Insert_SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSCATEGORIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTODATOSGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV387Insert_SubtipoTipoDocumentoDatosGId), 8, 0, ".", "")));
         // Gx_BScreen is formatted with width 1 and no decimals, the narrowest numeric field in
         // the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // The remaining upper-case fields carry current A values, including several Nombre and
         // Descripcion values. They use the same conversions as the Z group: RTrim for text, DToC
         // for A1031, width 8 for A853 and width 4 for A2989.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS", StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT", StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO", context.localUtil.DToC( A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESULTREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTARIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESENTIDADCORETT", StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA", StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTODATOSGNOMBRE", StringUtil.RTrim( A2987SubtipoTipoDocumentoDatosGNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE", StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION", StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODDATOSCATEGORIADESCRIPCION", StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion));
         // AV1658Pgmname is written as vPGMNAME and right-trimmed like the other text values.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1658Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The script source is added only when sPrefix is non-empty and the request is an Ajax
         // request. A top-level page, with an empty prefix, never takes this branch, and an
         // embedded instance rendered outside an Ajax request does not add the script here either.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            // The script file name matches the class name, and the second argument is passed
            // exactly as written.
            context.AddJavascriptSource("solicitudmodificaciondatosaplicar.js", "?19161682");
         }
         // GX_FocusControl is written untrimmed, unlike the other text fields. It comes after the
         // script branch, so it is emitted for both embedded and top-level output.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs after every hidden field has been written and before the
         // empty-prefix branch, so it is called in both the embedded and the top-level case.
         define_styles( ) ;
         // An empty sPrefix marks the top-level case. Only then are the encryption key, component
         // objects, server commands and state sent, in this order, all before any closing tag is
         // written.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
         }
         // The same empty-prefix test is repeated, so the closing tags always follow the state
         // sending. An embedded instance writes no closing tags here.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            // The form is closed before include_jscripts, which places the script includes after
            // the form but still inside body. Body is closed before html, keeping the tags
            // properly nested.
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
