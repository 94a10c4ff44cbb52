/*
 * Holds the per-instance state of a partial web component, derived from GXWebComponent, for a
 * SolAltaPredio record and its colindancias, servicios, construccion and usoterreno grids. Each
 * attribute number recurs across fields that share its type but differ in prefix (A, Z, N, O, B,
 * s, T, i), and many are paired with an n-prefixed bool. The T006V arrays are cursor buffers, one
 * array per column, and controls carry int _Enabled or _Visible fields with string _Internalname
 * and _Jsonclick fields. Every member is a private instance field starting at its C# default (0,
 * false, null or DateTime.MinValue), so any method of the class sees what an earlier one left
 * there, and IRequiresSessionState marks the handler as needing read-write ASP.NET session state.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// nIsMod_98 and nIsMod_124 are declared first, while nIsMod_97 and nIsMod_276 sit lower
		/// beside the rest of their suffix. Each of the suffixes 97, 98, 124 and 276 recurs in the
		/// nBlankRcdCount, nRcdExists, RcdFound, nBlankRcdUsr, nRcdDeleted and sMode families, so a
		/// field added for one suffix has a matching slot in the other three.
		/// </summary>
		private short nIsMod_98 ;
		private short nIsMod_124 ;
		/// <summary>
		/// GxWebError and nDynComponent are shorts like the other flags of this block, holding
		/// -32768 to 32767; because they are not bool, a test written as == 1 and one written as !=
		/// 0 give different answers for a value such as 2.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// A39CveEjeMT has the same short type as AV73CveEjeMT, Z39CveEjeMT, N39CveEjeMT,
		/// i39CveEjeMT, AV13Insert_CveEjeMT, AV75InsertCveEjeMT and the short[] CveEjeMT columns of
		/// T006V15, T006V16, T006V54, T006V90 and T006V138, so values move among them without a
		/// cast; widening it means widening all of them together.
		/// </summary>
		private short A39CveEjeMT ;
		private short AV73CveEjeMT ;
		/// <summary>
		/// One row-count field per grid, declared short; a short tops out at 32767, so a count of
		/// 40000 rows would not fit without widening the type.
		/// </summary>
		private short nRC_Gridcolindancias ;
		private short nRC_Gridservicios ;
		private short nRC_Gridconstruccion ;
		private short nRC_Gridusoterreno ;
		/// <summary>
		/// IsConfirmed, IsModified and AnyError are shorts, while the per-attribute AnyError fields
		/// further down are ints; copying an int into one of these needs an explicit cast, and in
		/// the default unchecked context an int above 32767 wraps instead of failing.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Each grid (colindancias, servicios, construccion, usoterreno) has the same property set:
		/// Backcolorstyle, Allowcollapsing, Collapsed, Rows and Backstyle as short, Backcolor and
		/// Allbackcolor as int, Class, Linesclass and Internalname as string, and a GXWebGrid
		/// container with a GXWebRow and a GXWebColumn. A property added to one grid has matching
		/// slots in the other three.
		/// </summary>
		private short subGridcolindancias_Backcolorstyle ;
		private short subGridcolindancias_Allowcollapsing ;
		private short subGridcolindancias_Collapsed ;
		private short subGridcolindancias_Rows ;
		/// <summary>
		/// The suffix-97 row bookkeeping is all short; nRcdDeleted_97 is declared apart with the
		/// other nRcdDeleted fields, and sMode97 is a string in the string block.
		/// </summary>
		private short nBlankRcdCount97 ;
		private short nRcdExists_97 ;
		private short RcdFound97 ;
		private short nIsMod_97 ;
		private short nBlankRcdUsr97 ;
		private short subGridservicios_Backcolorstyle ;
		private short subGridservicios_Allowcollapsing ;
		private short subGridservicios_Collapsed ;
		private short subGridservicios_Rows ;
		private short nBlankRcdCount98 ;
		private short nRcdExists_98 ;
		private short RcdFound98 ;
		private short nBlankRcdUsr98 ;
		private short subGridconstruccion_Backcolorstyle ;
		/// <summary>
		/// Both age fields are short, as are their Z fields and the age columns of T006V5, T006V6
		/// and T006V138, each with an n flag (n1081, n1082); an age above 32767 cannot be held
		/// anywhere along that path.
		/// </summary>
		private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private short subGridconstruccion_Allowcollapsing ;
		private short subGridconstruccion_Collapsed ;
		private short subGridconstruccion_Rows ;
		private short nBlankRcdCount124 ;
		private short nRcdExists_124 ;
		private short RcdFound124 ;
		private short nBlankRcdUsr124 ;
		private short subGridusoterreno_Backcolorstyle ;
		private short subGridusoterreno_Allowcollapsing ;
		private short subGridusoterreno_Collapsed ;
		private short subGridusoterreno_Rows ;
		private short nBlankRcdCount276 ;
		private short nRcdExists_276 ;
		private short RcdFound276 ;
		private short nIsMod_276 ;
		private short nBlankRcdUsr276 ;
		/// <summary>
		/// The three Fontbold fields belong to edtavReal, edtavCalculado and edtavSuperficie, whose
		/// values are the strings AV2965Real, AV2964Calculado and AV2963Superficie; they are
		/// shorts, not bools.
		/// </summary>
		private short edtavReal_Fontbold ;
		private short edtavCalculado_Fontbold ;
		private short edtavSuperficie_Fontbold ;
		/// <summary>
		/// A2913SolAltaPredioNivel is short throughout: Z2913, i2913 and the Nivel columns of
		/// T006V15, T006V16, T006V54 and T006V90 are short as well, with n2913 and the buffers'
		/// flag arrays marking it null.
		/// </summary>
		private short A2913SolAltaPredioNivel ;
		private short nDraw ;
		private short nDoneStart ;
		/// <summary>
		/// These Z fields match their A fields in type: Z727, Z728, Z2289 and Z2913 are short like
		/// A727, A728, A2289 and A2913, and Z39 like A39. The int, decimal, string, bool and
		/// DateTime Z fields later in the class follow the same pairing, and none of the Z fields
		/// has an n flag of its own.
		/// </summary>
		private short Z727SolAltaPredioUltimoEjercicioPagado ;
		private short Z728SolAltaPredioUltimoPeriodoPagado ;
		private short Z2289SolAltaPredioNotaria ;
		private short Z2913SolAltaPredioNivel ;
		private short Z39CveEjeMT ;
		/// <summary>
		/// N39CveEjeMT is the only short in the N family; the other N ids are int and the rest
		/// string, each matching the AV Insert field of the same attribute name, for example N39
		/// with AV13Insert_CveEjeMT.
		/// </summary>
		private short N39CveEjeMT ;
		private short A727SolAltaPredioUltimoEjercicioPagado ;
		private short A728SolAltaPredioUltimoPeriodoPagado ;
		/// <summary>
		/// A2289SolAltaPredioNotaria is a short, while A3182SolAltaPredioNotariaTxt is a string;
		/// the two have separate n flags (n2289, n3182), separate Z fields and separate columns in
		/// the header buffers.
		/// </summary>
		private short A2289SolAltaPredioNotaria ;
		/// <summary>
		/// Two short CveEjeMT inputs sit side by side: AV13Insert_CveEjeMT follows the Insert_
		/// naming of the other AV Insert fields, and AV75InsertCveEjeMT the underscore-free naming
		/// shared only with AV70InsertCveFteMT.
		/// </summary>
		private short AV13Insert_CveEjeMT ;
		private short AV75InsertCveEjeMT ;
		private short Gx_BScreen ;
		/// <summary>
		/// The suffix 96 appears only here and in sMode96; unlike 97, 98, 124 and 276 it has no
		/// nBlankRcdCount, nRcdExists, nIsMod or nRcdDeleted companions.
		/// </summary>
		private short RcdFound96 ;
		/// <summary>
		/// The four deletion counters are declared in the order 276, 124, 98, 97; all are short, so
		/// each tops out at 32767.
		/// </summary>
		private short nRcdDeleted_276 ;
		private short nRcdDeleted_124 ;
		private short Z1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short Z1082SolAltaPredioConstruccionEdadTranscurrida ;
		private short nRcdDeleted_98 ;
		private short nRcdDeleted_97 ;
		/// <summary>
		/// AV91EjercicioAvaluoActual is a short like A727SolAltaPredioUltimoEjercicioPagado and
		/// Z727, so the two can be compared or assigned without conversion.
		/// </summary>
		private short AV91EjercicioAvaluoActual ;
		private short GX_JID ;
		/// <summary>
		/// Backstyle for all four grids is declared here, apart from the other short grid
		/// properties above, but has the same short type.
		/// </summary>
		private short subGridcolindancias_Backstyle ;
		private short subGridservicios_Backstyle ;
		private short subGridconstruccion_Backstyle ;
		private short subGridusoterreno_Backstyle ;
		/// <summary>
		/// Each i-prefixed field repeats an A field's attribute number and type: i39, i727, i728
		/// and i2913 are shorts, and the int, decimal, string and DateTime i fields further down
		/// match their A fields the same way. The set covers grid attributes too, such as i1083 and
		/// i2310.
		/// </summary>
		private short i39CveEjeMT ;
		private short i727SolAltaPredioUltimoEjercicioPagado ;
		private short i728SolAltaPredioUltimoPeriodoPagado ;
		private short i2913SolAltaPredioNivel ;
		private short wbTemp ;
		/// <summary>
		/// GXt_ fields are named by type with numbers from one shared sequence: GXt_int33 is short,
		/// GXt_decimal34 decimal, GXt_boolean35 bool and GXt_int36 int, while the GXt_char strings
		/// take the remaining numbers from 1 to 243. The two GXt_int fields differ in width, so a
		/// value in GXt_int36 above 32767 will not fit GXt_int33.
		/// </summary>
		private short GXt_int33 ;
		/// <summary>
		/// wcpOAV8SolAltaPredioId keeps the int type of AV8SolAltaPredioId, just as wcpOGx_mode and
		/// wcpOAV7CveFteMT are strings like Gx_mode and AV7CveFteMT. The sCtrl fields for the same
		/// three values are all strings, including sCtrlAV8SolAltaPredioId, so moving the id from
		/// that field into an int field needs a parse.
		/// </summary>
		private int wcpOAV8SolAltaPredioId ;
		private int AV78SolicitudDivisionPrediosId ;
		/// <summary>
		/// A697SolAltaPredioId is an int, as are Z697, AV8SolAltaPredioId,
		/// AV2947AntSolAltaPredioId, AV2949SigSolAltaPredioId and every SolAltaPredioId column of
		/// the T006V buffers, with 2147483647 as the largest value. Every buffer holding a
		/// ColindanciasId, ServiciosPrediosId, ConstruccionId or UsoConId also holds this id and
		/// the string CveFteMT.
		/// </summary>
		private int A697SolAltaPredioId ;
		/// <summary>
		/// The foreign ids from CatastroPoblacionId to CondicionFisicaId are ints, each with Z and
		/// N fields of the same type and an int[] column in T006V15, T006V16, T006V54 and T006V90.
		/// The nullable ones also have a scalar n flag and a flag array in those buffers, while
		/// RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId and CvePersona
		/// have neither.
		/// </summary>
		private int A184CatastroPoblacionId ;
		private int A156EstadoFisicoId ;
		private int AV8SolAltaPredioId ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A2285SubtipoTipoDocumentoAltaPredioId ;
		private int A203CvePersona ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A1327CategoriaPredioId ;
		private int A2772CoefTipoPredioZonaPredioId ;
		private int A3006UsoSueloId ;
		private int A165CondicionFisicaId ;
		/// <summary>
		/// A634, A422 and A3059 are ints held in the servicios (T006V10, T006V11, T006V131),
		/// construccion (T006V5, T006V6, T006V138, T006V163) and usoterreno (T006V2, T006V3,
		/// T006V150) buffers; they have Z fields but no N fields, and only A422 has flags (n422,
		/// nA422).
		/// </summary>
		private int A634ServiciosPrediosId ;
		private int A422TipoInmuebleId ;
		private int A3059UsoSolAltaId ;
		private int trnEnded ;
		/// <summary>
		/// The navigation and action buttons use int fields, not bools: bttEnter and bttCancel2
		/// have both _Visible and _Enabled, while bttBtnanterior, bttBtnsiguiente and bttCancel
		/// have only _Visible.
		/// </summary>
		private int tblTablenav_Visible ;
		private int bttBtnanterior_Visible ;
		private int bttBtnsiguiente_Visible ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int bttCancel2_Visible ;
		private int bttCancel2_Enabled ;
		/// <summary>
		/// A699SolAltaPredioColindanciasId is an int; T006V13, T006V14 and T006V125 read it with
		/// the int SolAltaPredioId, the string OrientacionGeografica, the decimal MedidaMts, the
		/// string Descripcion and the string CveFteMT, in that order and with no flag arrays.
		/// </summary>
		private int A699SolAltaPredioColindanciasId ;
		private int edtSolAltaPredioColindanciasId_Enabled ;
		private int edtSolAltaPredioColindanciasMedidaMts_Enabled ;
		private int edtSolAltaPredioColindanciasDescripcion_Enabled ;
		/// <summary>
		/// B1077 and A1077 are ints, as are Z1077, O1077, s1077, i1077 and the
		/// UltimoValorConstruccion columns of T006V15, T006V16, T006V54 and T006V90, with n1077
		/// marking it null; the largest value any of them can hold is 2147483647.
		/// </summary>
		private int B1077SolAltaPredioUltimoValorConstruccion ;
		private int A1077SolAltaPredioUltimoValorConstruccion ;
		/// <summary>
		/// B732 and A732 share the int type with Z732, O732, s732, i732 and the UltimoRegistro
		/// columns of the header buffers, with n732 and the buffers' flag arrays marking it null.
		/// </summary>
		private int B732SolAltaPredioUltimoRegistro ;
		private int A732SolAltaPredioUltimoRegistro ;
		private int fRowAdded ;
		/// <summary>
		/// Servicios grid controls carry int _Enabled fields; ServiciosPrediosId and
		/// SolAltaPredioServiciosFactorDemerito also have def-prefixed _Enabled counterparts, while
		/// ServiciosDescripcion and ServiciosFactorDemerito do not.
		/// </summary>
		private int edtServiciosPrediosId_Enabled ;
		private int edtServiciosDescripcion_Enabled ;
		private int edtServiciosFactorDemerito_Enabled ;
		private int edtSolAltaPredioServiciosFactorDemerito_Enabled ;
		private int A1078SolAltaPredioConstruccionId ;
		/// <summary>
		/// Construccion grid controls from ConstruccionId to ValorM2Terreno each have an int
		/// _Enabled field; only ConstruccionId has a def-prefixed counterpart, and
		/// cmbSolAltaPredioClaseConstruccion has no int _Enabled field here.
		/// </summary>
		private int edtSolAltaPredioConstruccionId_Enabled ;
		private int edtTipoInmuebleId_Enabled ;
		private int edtTipoInmuebleDescripcion_Enabled ;
		private int edtEstructuraEdoConservacionId_Enabled ;
		private int edtEstructuraEdoConservacionDescripcion_Enabled ;
		private int edtSolAltaPredioConstruccionArea_Enabled ;
		private int edtTiposContruccionValor_Enabled ;
		private int edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled ;
		private int edtSolAltaPredioConstruccionEdadTranscurrida_Enabled ;
		private int edtSolAltaPredioConstruccionCoeficiente_Enabled ;
		private int edtSolAltaPredioConstruccionCoeficienteEdad_Enabled ;
		private int edtSolAltaPredioConstruccionValorCalculado_Enabled ;
		private int edtValoresTiposTasaTerreno_Enabled ;
		private int edtSolAltaPredioM2Terreno_Enabled ;
		private int edtSolAltaPredioValorM2Terreno_Enabled ;
		private int A3066SolAltaPredioUsoConId ;
		/// <summary>
		/// Every usoterreno grid control has an int _Enabled field and a def-prefixed counterpart,
		/// and defcmbSolAltaPredioUsoClase_Enabled adds one for the class combo, which has no plain
		/// int _Enabled field of its own.
		/// </summary>
		private int edtSolAltaPredioUsoConId_Enabled ;
		private int edtUsoSolAltaId_Enabled ;
		private int edtUsoSolAltaDescripcion_Enabled ;
		private int edtSolAltaPredioUsoDesc_Enabled ;
		private int edtSolAltaPredioUsoFactor_Enabled ;
		private int edtSolAltaPredioUsoRT_Enabled ;
		private int edtSolAltaPredioUsoM2_Enabled ;
		private int edtSolAltaPredioUsoValor_Enabled ;
		private int edtSolAltaPredioUsoCoef_Enabled ;
		private int edtSolAltaPredioUsoValorTerreno_Enabled ;
		private int edtavReal_Enabled ;
		private int edtSolAltaPredioTerrenoImporte_Enabled ;
		private int edtSolAltaPredioConstruccionImporte_Enabled ;
		private int edtSolAltaPredioCatastralImporte_Enabled ;
		private int edtSolAltaPredioImpuestoPredial_Enabled ;
		private int edtavCalculado_Enabled ;
		private int edtSolAltaPredioTerrenoImporteCalculado_Enabled ;
		private int edtSolAltaPredioValorConstruccionCalculado_Enabled ;
		private int edtSolAltaPredioValorCatastralCalculado_Enabled ;
		private int edtSolAltaPredioImpuestoPredialCalculado_Enabled ;
		private int edtavSuperficie_Enabled ;
		private int edtSolAltaPredioAreaTerrenoCal_Enabled ;
		private int edtSolAltaPredioSumaMetrosConstruidos_Enabled ;
		private int edtavValores_Enabled ;
		private int edtavTerrenodespues_Enabled ;
		private int edtavConstruccion_Enabled ;
		private int edtavCatastral_Enabled ;
		private int edtavTasaimpuestopredial_Enabled ;
		private int edtEstadoFisicoId_Enabled ;
		private int edtEstadoFisicoNombre_Enabled ;
		private int edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled ;
		private int edtSolAltaPredioNivel_Enabled ;
		private int edtSolAltaPredioFactorDemerito_Enabled ;
		private int edtSolAltaPredioSumaFactorDemerito_Enabled ;
		/// <summary>
		/// SumaFactorDemerito, CoeficienteServicio and AreaConstruible have both _Enabled and
		/// _Visible ints, while Nivel and FactorDemerito just above them have only _Enabled.
		/// </summary>
		private int edtSolAltaPredioSumaFactorDemerito_Visible ;
		private int edtSolAltaPredioCoeficienteServicio_Enabled ;
		private int edtSolAltaPredioCoeficienteServicio_Visible ;
		private int edtSolAltaPredioAreaConstruible_Enabled ;
		private int edtSolAltaPredioAreaConstruible_Visible ;
		private int edtSolAltaPredioAreaConstruccion_Enabled ;
		private int edtSolAltaPredioObservaciones_Enabled ;
		private int edtRegimenPropiedadId_Enabled ;
		/// <summary>
		/// Each prompt image has an int _Visible field here and string _Internalname and _Link
		/// fields in the string block; imgprompt_1_149 and imgprompt_1_152 are declared beside the
		/// RegimenPropiedadId and TenenciaId edits.
		/// </summary>
		private int imgprompt_1_149_Visible ;
		private int edtRegimenPropiedadNombre_Enabled ;
		private int edtTenenciaId_Enabled ;
		private int imgprompt_1_152_Visible ;
		private int edtTenenciaNombre_Enabled ;
		private int edtSolAltaPredioNumDoc_Enabled ;
		private int edtSolAltaPredioFechaEsc_Enabled ;
		private int edtSolAltaPredioNotariaTxt_Enabled ;
		private int edtSolAltaPredioLugarReg_Enabled ;
		private int edtSolAltaPredioNoBoleta_Enabled ;
		private int edtSolAltaPredioPartidaBol_Enabled ;
		private int edtSolAltaPredioAFojasBol_Enabled ;
		private int edtSolAltaPredioTomoDoc_Enabled ;
		private int edtSolAltaPredioSeccionBol_Enabled ;
		private int edtSolAltaPredioFechaReg_Enabled ;
		private int edtSolAltaPredioFolioDoc_Enabled ;
		private int edtSolAltaPredioFechaFolioEsc_Enabled ;
		/// <summary>
		/// Among the escritura and boleta edits, only VolDoc, LibroDoc, FolioBol, TomoBol and
		/// ActoBol carry a _Visible int besides _Enabled.
		/// </summary>
		private int edtSolAltaPredioVolDoc_Visible ;
		private int edtSolAltaPredioVolDoc_Enabled ;
		private int edtSolAltaPredioLibroDoc_Visible ;
		private int edtSolAltaPredioLibroDoc_Enabled ;
		private int edtSolAltaPredioFolioBol_Visible ;
		private int edtSolAltaPredioFolioBol_Enabled ;
		private int edtSolAltaPredioTomoBol_Visible ;
		private int edtSolAltaPredioTomoBol_Enabled ;
		private int edtSolAltaPredioActoBol_Visible ;
		private int edtSolAltaPredioActoBol_Enabled ;
		private int edtSolAltaPredioArea_Enabled ;
		private int edtSolAltaPredioAreaPrivativo_Enabled ;
		private int edtSolAltaPredioPorcentajeIndiviso_Enabled ;
		private int edtSolAltaPredioAreaComun_Enabled ;
		private int edtSolAltaPredioAreaMangle_Enabled ;
		private int edtSolAltaPredioAreaGolfAlto_Enabled ;
		/// <summary>
		/// In the area block, AreaGolfBajo and the six ValorM2 and ValorArea controls have _Visible
		/// ints, while Area, AreaPrivativo, PorcentajeIndiviso, AreaComun, AreaMangle and
		/// AreaGolfAlto have only _Enabled.
		/// </summary>
		private int edtSolAltaPredioAreaGolfBajo_Visible ;
		private int edtSolAltaPredioAreaGolfBajo_Enabled ;
		private int edtSolAltaPredioValorM2Mangle_Enabled ;
		private int edtSolAltaPredioValorM2Mangle_Visible ;
		private int edtSolAltaPredioValorAreaMangle_Enabled ;
		private int edtSolAltaPredioValorAreaMangle_Visible ;
		private int edtSolAltaPredioValorM2GAlto_Enabled ;
		private int edtSolAltaPredioValorM2GAlto_Visible ;
		private int edtSolAltaPredioValorAreaGAlto_Enabled ;
		private int edtSolAltaPredioValorAreaGAlto_Visible ;
		private int edtSolAltaPredioValorM2GBajo_Enabled ;
		private int edtSolAltaPredioValorM2GBajo_Visible ;
		private int edtSolAltaPredioValorAreaGBajo_Enabled ;
		private int edtSolAltaPredioValorAreaGBajo_Visible ;
		private int edtCoeficienteZonaId_Enabled ;
		private int imgprompt_409_Visible ;
		private int edtCoeficienteZonaDescripcion_Enabled ;
		private int edtCoeficienteZona_Enabled ;
		private int edtCoeficienteUbicacionId_Enabled ;
		private int imgprompt_412_Visible ;
		private int edtCoeficienteUbicacionDescripcion_Enabled ;
		private int edtCoeficienteUbicacionHabitacional_Enabled ;
		private int edtCoeficienteUbicacionComercial_Enabled ;
		private int edtCoeficienteFrenteId_Enabled ;
		private int imgprompt_416_Visible ;
		private int edtCoeficienteFrenteDescripcion_Enabled ;
		private int edtCoeficienteFrente_Enabled ;
		private int edtCoeficienteSuperficieId_Enabled ;
		private int imgprompt_419_Visible ;
		private int edtCoeficienteSuperficieDescripcion_Enabled ;
		private int edtCoeficienteSuperficie_Enabled ;
		/// <summary>
		/// The three UsoSuelo controls (id, description, coefficient) each have both a _Visible and
		/// an _Enabled int, unlike the coefficient edits above, which have only _Enabled.
		/// </summary>
		private int edtUsoSueloId_Visible ;
		private int edtUsoSueloId_Enabled ;
		private int edtUsoSueloDescripcion_Visible ;
		private int edtUsoSueloDescripcion_Enabled ;
		private int edtUsoSueloCoeficiente_Enabled ;
		private int edtUsoSueloCoeficiente_Visible ;
		private int edtCveEjeMT_Enabled ;
		private int imgprompt_1_39_Visible ;
		private int edtSolAltaPredioValorTerrenoM2_Enabled ;
		private int edtCvePersona_Enabled ;
		private int imgprompt_1_203_Visible ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtRFCPersona_Enabled ;
		private int edtDireccionPersona_Enabled ;
		private int edtSolAltaPredioPropietario_Visible ;
		private int edtSolAltaPredioPropietario_Enabled ;
		private int edtSolAltaPredioDireccionPropietario_Visible ;
		private int edtSolAltaPredioDireccionPropietario_Enabled ;
		private int edtSolAltaPredioPropietarioAnterior_Enabled ;
		private int edtSolAltaPredioCopropietarios_Enabled ;
		/// <summary>
		/// The Subtipo location edits from Pais through Municipio and the three Colonia edits each
		/// have a _Visible int; MunicipioDescripcion, Localidad and LocalidadNombre have only
		/// _Enabled, and Localidad has a prompt image, imgprompt_708.
		/// </summary>
		private int edtSolAltaPredioSubtipoPais_Visible ;
		private int edtSolAltaPredioSubtipoPais_Enabled ;
		private int edtSolAltaPredioSubtipoEntidad_Visible ;
		private int edtSolAltaPredioSubtipoEntidad_Enabled ;
		private int edtSolAltaPredioSubtipoRegion_Visible ;
		private int edtSolAltaPredioSubtipoRegion_Enabled ;
		private int edtSolaltaPredioSubtipoDistrito_Visible ;
		private int edtSolaltaPredioSubtipoDistrito_Enabled ;
		private int edtSolAltaPredioSubtipoMunicipio_Visible ;
		private int edtSolAltaPredioSubtipoMunicipio_Enabled ;
		private int edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled ;
		private int edtSolAltaPredioSubtipoLocalidad_Enabled ;
		private int imgprompt_708_Visible ;
		private int edtSolAltaPredioSubtipoLocalidadNombre_Enabled ;
		private int edtSolAltaPredioSubtipoColonia_Visible ;
		private int edtSolAltaPredioSubtipoColonia_Enabled ;
		private int edtSolAltaPredioSubtipoColoniaNombre_Visible ;
		private int edtSolAltaPredioSubtipoColoniaNombre_Enabled ;
		/// <summary>
		/// A713SolAltaPredioSubtipoColoniaCodigoPostal and A2816PobSectorCodigoPostal are ints,
		/// like A995SolAltaPredioCodigoPostal and AV89PredioCodigoPostal, so a code entered as
		/// 01234 is held as 1234 and the leading zero is lost unless formatting adds it back; the
		/// three A fields have n flags.
		/// </summary>
		private int A713SolAltaPredioSubtipoColoniaCodigoPostal ;
		private int edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled ;
		private int edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible ;
		private int A2816PobSectorCodigoPostal ;
		private int edtPobSectorCodigoPostal_Enabled ;
		private int edtSolAltaPredioCalle_Enabled ;
		private int edtSolAltaPredioNumExt_Enabled ;
		private int edtSolAltaPredioNumInt_Enabled ;
		private int edtSolAltaPredioEntreCalle_Enabled ;
		private int edtSolAltaPredioYCalle_Enabled ;
		private int edtSolAltaPredioUbicacionVelmelia_Visible ;
		private int edtSolAltaPredioUbicacionVelmelia_Enabled ;
		private int edtSolAltaPredioUbicacion_Visible ;
		private int edtSolAltaPredioUbicacion_Enabled ;
		private int lblTextblockubicacion_Enabled ;
		private int edtavUbicacion_Enabled ;
		private int edtSolAltaPredioCondominio_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtSolAltaPredioId_Visible ;
		private int edtSolAltaPredioId_Enabled ;
		private int edtSolAltaPredioCveCatastral_Enabled ;
		private int edtCatastroPoblacionId_Enabled ;
		private int edtCatastroPoblacionNombre_Enabled ;
		/// <summary>
		/// The six location-part edits edtavRegion to edtavCondominio match by name the strings
		/// AV2950Region to AV2955Condominio; they have _Enabled but no _Visible ints, unlike
		/// edtavLocalidad, which has both.
		/// </summary>
		private int edtavRegion_Enabled ;
		private int edtavSupermanzana_Enabled ;
		private int edtavManzana_Enabled ;
		private int edtavLote_Enabled ;
		private int edtavSubdivision_Enabled ;
		private int edtavCondominio_Enabled ;
		private int edtSolAltaPredioAltaFecha_Enabled ;
		private int edtCondicionFisicaId_Enabled ;
		private int edtCondicionFisicaNombre_Enabled ;
		private int edtSolAltaPredioCveCatastralAnterior_Enabled ;
		private int edtSolAltaPredioFechaUltimoPago_Visible ;
		private int edtSolAltaPredioFechaUltimoPago_Enabled ;
		/// <summary>
		/// The PobSector and PobSectorZona id and definition edits all have both _Visible and
		/// _Enabled ints; their id values A492PobSectorId and A498PobSectorZonaId are strings.
		/// </summary>
		private int edtPobSectorId_Visible ;
		private int edtPobSectorId_Enabled ;
		private int edtPobSectorDefinicion_Visible ;
		private int edtPobSectorDefinicion_Enabled ;
		private int edtPobSectorZonaId_Visible ;
		private int edtPobSectorZonaId_Enabled ;
		private int edtPobSectorZonaDefinicion_Visible ;
		private int edtPobSectorZonaDefinicion_Enabled ;
		private int edtCategoriaPredioId_Enabled ;
		private int imgprompt_1_1327_Visible ;
		private int edtCategoriaPredioDescripcion_Enabled ;
		private int edtavLocalidad_Visible ;
		private int edtavLocalidad_Enabled ;
		/// <summary>
		/// Z697 opens the int Z fields; each repeats an A attribute's number and int type, so a Z
		/// field and its A field can be compared directly with ==.
		/// </summary>
		private int Z697SolAltaPredioId ;
		private int Z928SolAltaPredioLoteImportacion ;
		private int Z995SolAltaPredioCodigoPostal ;
		private int Z732SolAltaPredioUltimoRegistro ;
		private int Z1077SolAltaPredioUltimoValorConstruccion ;
		private int Z149RegimenPropiedadId ;
		private int Z152TenenciaId ;
		private int Z156EstadoFisicoId ;
		private int Z2285SubtipoTipoDocumentoAltaPredioId ;
		private int Z165CondicionFisicaId ;
		private int Z184CatastroPoblacionId ;
		private int Z203CvePersona ;
		private int Z409CoeficienteZonaId ;
		private int Z412CoeficienteUbicacionId ;
		private int Z416CoeficienteFrenteId ;
		private int Z419CoeficienteSuperficieId ;
		private int Z1327CategoriaPredioId ;
		private int Z2772CoefTipoPredioZonaPredioId ;
		private int Z3006UsoSueloId ;
		/// <summary>
		/// O1077 and O732 are the only int O fields; the other O fields are decimal. Each O field
		/// has an s field of the same number and type, except O3075, O1107, O1079 and O1114, which
		/// pair with T fields instead.
		/// </summary>
		private int O1077SolAltaPredioUltimoValorConstruccion ;
		private int O732SolAltaPredioUltimoRegistro ;
		/// <summary>
		/// The N fields match the AV Insert fields attribute by attribute: N203CvePersona with
		/// AV15Insert_CvePersona, N149 with AV16, and so on through N3006UsoSueloId with
		/// AV1684Insert_UsoSueloId, each pair of the same type.
		/// </summary>
		private int N203CvePersona ;
		private int N149RegimenPropiedadId ;
		private int N152TenenciaId ;
		private int N165CondicionFisicaId ;
		private int N184CatastroPoblacionId ;
		private int N1327CategoriaPredioId ;
		private int N2772CoefTipoPredioZonaPredioId ;
		private int N409CoeficienteZonaId ;
		private int N412CoeficienteUbicacionId ;
		private int N416CoeficienteFrenteId ;
		private int N419CoeficienteSuperficieId ;
		private int N156EstadoFisicoId ;
		private int N2285SubtipoTipoDocumentoAltaPredioId ;
		private int N3006UsoSueloId ;
		/// <summary>
		/// A928SolAltaPredioLoteImportacion and A995SolAltaPredioCodigoPostal are nullable ints
		/// with n928 and n995 flags; A928 also has Z928 and i928 fields of the same type.
		/// </summary>
		private int A928SolAltaPredioLoteImportacion ;
		private int A995SolAltaPredioCodigoPostal ;
		/// <summary>
		/// Most Insert_ ids have a plain AV field of the same type declared beside them
		/// (AV15Insert_CvePersona with AV277CvePersona through AV1684Insert_UsoSueloId with
		/// AV1737UsoSueloId), but AV19, AV27, AV28, AV35 and AV36 Insert fields have none next to
		/// them.
		/// </summary>
		private int AV15Insert_CvePersona ;
		private int AV277CvePersona ;
		private int AV16Insert_RegimenPropiedadId ;
		private int AV79RegimenPropiedadId ;
		private int AV17Insert_TenenciaId ;
		private int AV80TenenciaId ;
		private int AV18Insert_CondicionFisicaId ;
		private int AV81CondicionFisicaId ;
		private int AV19Insert_CatastroPoblacionId ;
		private int AV27Insert_CategoriaPredioId ;
		private int AV28Insert_CoefTipoPredioZonaPredioId ;
		private int AV31Insert_CoeficienteZonaId ;
		private int AV104CoeficienteZonaId ;
		private int AV32Insert_CoeficienteUbicacionId ;
		private int AV105CoeficienteUbicacionId ;
		private int AV33Insert_CoeficienteFrenteId ;
		private int AV106CoeficienteFrenteId ;
		private int AV34Insert_CoeficienteSuperficieId ;
		private int AV107CoeficienteSuperficieId ;
		private int AV35Insert_EstadoFisicoId ;
		private int AV36Insert_SubtipoTipoDocumentoAltaPredioId ;
		private int AV1684Insert_UsoSueloId ;
		private int AV1737UsoSueloId ;
		/// <summary>
		/// Z3066 and Z3059 match the int A3066 and A3059 read by T006V2, T006V3 and T006V150; Z1078
		/// and Z422, Z634 and Z699 follow for the construccion, servicios and colindancias buffers.
		/// </summary>
		private int Z3066SolAltaPredioUsoConId ;
		private int Z3059UsoSolAltaId ;
		/// <summary>
		/// s1077 and s732 are the only int s fields; the decimal s fields begin at s3074.
		/// </summary>
		private int s1077SolAltaPredioUltimoValorConstruccion ;
		private int Z1078SolAltaPredioConstruccionId ;
		private int Z422TipoInmuebleId ;
		private int Z634ServiciosPrediosId ;
		private int s732SolAltaPredioUltimoRegistro ;
		private int Z699SolAltaPredioColindanciasId ;
		private int AV2968GXV1 ;
		private int AV89PredioCodigoPostal ;
		private int AV2947AntSolAltaPredioId ;
		private int AV2949SigSolAltaPredioId ;
		private int Z2816PobSectorCodigoPostal ;
		/// <summary>
		/// The per-attribute error counters are ints, while the plain AnyError above is a short.
		/// The number after each AnyError matches an A field declared here, for example AnyError149
		/// with the int A149RegimenPropiedadId and AnyError1070 with the string
		/// A1070SolAltaPredioTipoPredio.
		/// </summary>
		private int AnyError1 ;
		private int AnyError149 ;
		private int AnyError152 ;
		private int AnyError2285 ;
		private int AnyError203 ;
		private int AnyError39 ;
		private int AnyError409 ;
		private int AnyError412 ;
		private int AnyError416 ;
		private int AnyError419 ;
		private int AnyError1327 ;
		private int AnyError1070 ;
		private int AnyError2772 ;
		private int AnyError3006 ;
		private int AnyError184 ;
		private int AnyError492 ;
		private int AnyError498 ;
		private int AnyError703 ;
		private int AnyError704 ;
		private int AnyError705 ;
		private int AnyError706 ;
		private int AnyError707 ;
		private int AnyError708 ;
		private int AnyError709 ;
		private int AnyError156 ;
		private int AnyError165 ;
		private int AnyError634 ;
		private int AnyError432 ;
		private int AnyError422 ;
		private int AnyError3059 ;
		private int subGridcolindancias_Backcolor ;
		private int subGridcolindancias_Allbackcolor ;
		private int subGridservicios_Backcolor ;
		private int subGridservicios_Allbackcolor ;
		/// <summary>
		/// imgprompt_634, imgprompt_422 and imgprompt_432 are the prompt images among the grid
		/// column fields; their numbers match A634ServiciosPrediosId, A422TipoInmuebleId and
		/// A432EstructuraEdoConservacionId.
		/// </summary>
		private int imgprompt_634_Visible ;
		private int subGridconstruccion_Backcolor ;
		private int subGridconstruccion_Allbackcolor ;
		private int imgprompt_422_Visible ;
		private int imgprompt_432_Visible ;
		private int subGridusoterreno_Backcolor ;
		private int subGridusoterreno_Allbackcolor ;
		/// <summary>
		/// def fields exist only for grid column controls, each an int like the _Enabled field
		/// whose name follows def; the usoterreno grid has one for every control, while the other
		/// grids have one or two.
		/// </summary>
		private int defedtSolAltaPredioUsoValorTerreno_Enabled ;
		private int defcmbSolAltaPredioUsoClase_Enabled ;
		private int defedtSolAltaPredioUsoCoef_Enabled ;
		private int defedtSolAltaPredioUsoValor_Enabled ;
		private int defedtSolAltaPredioUsoM2_Enabled ;
		private int defedtSolAltaPredioUsoRT_Enabled ;
		private int defedtSolAltaPredioUsoFactor_Enabled ;
		private int defedtSolAltaPredioUsoDesc_Enabled ;
		private int defedtUsoSolAltaDescripcion_Enabled ;
		private int defedtUsoSolAltaId_Enabled ;
		private int defedtSolAltaPredioUsoConId_Enabled ;
		private int defedtSolAltaPredioConstruccionId_Enabled ;
		private int defedtSolAltaPredioServiciosFactorDemerito_Enabled ;
		private int defedtServiciosPrediosId_Enabled ;
		private int defedtSolAltaPredioColindanciasId_Enabled ;
		private int i928SolAltaPredioLoteImportacion ;
		private int i203CvePersona ;
		private int i149RegimenPropiedadId ;
		private int i152TenenciaId ;
		private int i409CoeficienteZonaId ;
		private int i412CoeficienteUbicacionId ;
		private int i416CoeficienteFrenteId ;
		private int i419CoeficienteSuperficieId ;
		private int i3006UsoSueloId ;
		private int i732SolAltaPredioUltimoRegistro ;
		private int i1077SolAltaPredioUltimoValorConstruccion ;
		private int idxLst ;
		private int GXt_int36 ;
		/// <summary>
		/// Areas, coefficients, amounts and sums are decimal, which keeps base-10 fractions exact:
		/// 0.1m + 0.2m equals 0.3m, where double would not. Their Z, O, s, T, B and i fields and
		/// the cursor columns that read them are decimal as well, so nothing is rounded when values
		/// move between them.
		/// </summary>
		private decimal A1071SolAltaPredioArea ;
		private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal A1111SolAltaPredioSumaFactorDemerito ;
		private decimal A1101SolAltaPredioValorTerrenoBruto ;
		private decimal A1110SolAltaPredioCoeficienteServicio ;
		/// <summary>
		/// The five coefficient values are decimal and read into unflagged decimal[] columns of
		/// T006V54 and of the lookup buffers T006V25 to T006V28, T006V60 to T006V63 and T006V113 to
		/// T006V116; T006V162 reads the habitacional value alone.
		/// </summary>
		private decimal A427CoeficienteZona ;
		private decimal A428CoeficienteUbicacionHabitacional ;
		private decimal A429CoeficienteUbicacionComercial ;
		private decimal A430CoeficienteFrente ;
		private decimal A431CoeficienteSuperficie ;
		private decimal A701SolAltaPredioColindanciasMedidaMts ;
		/// <summary>
		/// B3074, A3074, O3074 and s3074 are decimal; SumaValorTerreno is the one B attribute here
		/// without a Z field or a T006V column.
		/// </summary>
		private decimal B3074SolAltaPredioSumaValorTerreno ;
		private decimal A3074SolAltaPredioSumaValorTerreno ;
		/// <summary>
		/// B1102 and A1102 share the decimal type with O1102, s1102, Z1102 and the flagged
		/// one-column buffers T006V46, T006V71 and T006V98, plus the matching column of T006V54.
		/// </summary>
		private decimal B1102SolAltaPredioValorConstruccionCalculado ;
		private decimal A1102SolAltaPredioValorConstruccionCalculado ;
		/// <summary>
		/// B1100 matches O1100, s1100, Z1100 and the buffers T006V43, T006V68, T006V95 and T006V54;
		/// B1111 matches O1111, s1111, Z1111 and T006V48, T006V73, T006V100 and T006V54, all
		/// decimal with flag arrays.
		/// </summary>
		private decimal B1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal B1111SolAltaPredioSumaFactorDemerito ;
		/// <summary>
		/// A636ServiciosFactorDemerito, read by T006V12, T006V131, T006V132 and T006V136, and
		/// A1114SolAltaPredioServiciosFactorDemerito are both decimal; A1114 has T1114 and O1114
		/// but no Z field.
		/// </summary>
		private decimal A636ServiciosFactorDemerito ;
		private decimal A1114SolAltaPredioServiciosFactorDemerito ;
		/// <summary>
		/// A1079, A1083 and A1107 carry n flags; A426 comes from T006V9, T006V141, T006V148 and
		/// T006V138 without a flag; A1106 has no prefixed counterpart and no cursor column.
		/// </summary>
		private decimal A1079SolAltaPredioConstruccionArea ;
		private decimal A426TiposContruccionValor ;
		private decimal A1083SolAltaPredioConstruccionCoeficiente ;
		private decimal A1106SolAltaPredioConstruccionCoeficienteEdad ;
		private decimal A1107SolAltaPredioConstruccionValorCalculado ;
		/// <summary>
		/// A3073ValoresTiposTasaTerreno is flagged by n3073 and read with the tipo value in T006V9,
		/// T006V141, T006V148 and T006V138 and alone in T006V164; A3075 has T3075 and O3075, while
		/// A3072 has no prefixed counterpart.
		/// </summary>
		private decimal A3073ValoresTiposTasaTerreno ;
		private decimal A3072SolAltaPredioM2Terreno ;
		private decimal A3075SolAltaPredioValorM2Terreno ;
		/// <summary>
		/// The usoterreno values from A3067 to A3071 are decimal with n flags and Z fields, and
		/// T006V2, T006V3 and T006V150 read them as decimal[] with matching flag arrays.
		/// </summary>
		private decimal A3067SolAltaPredioUsoFactor ;
		private decimal A3094SolAltaPredioUsoRT ;
		private decimal A3068SolAltaPredioUsoM2 ;
		private decimal A3069SolAltaPredioUsoValor ;
		private decimal A3070SolAltaPredioUsoCoef ;
		private decimal A3071SolAltaPredioUsoValorTerreno ;
		/// <summary>
		/// The four recorded amounts are decimal with n flags, Z fields and columns in the header
		/// buffers; the calculated amounts just below have s and O fields instead, and no Z field
		/// or cursor column.
		/// </summary>
		private decimal A1072SolAltaPredioTerrenoImporte ;
		private decimal A1073SolAltaPredioConstruccionImporte ;
		private decimal A1074SolAltaPredioCatastralImporte ;
		private decimal A1084SolAltaPredioImpuestoPredial ;
		private decimal A1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal A1103SolAltaPredioValorCatastralCalculado ;
		private decimal A1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal A3033SolAltaPredioAreaTerrenoCal ;
		private decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ;
		/// <summary>
		/// A3023SolAltaPredioFactorDemerito has s3023 and O3023; A3093SolAltaPredioAreaConstruible
		/// has no counterpart; A3065SolAltaPredioAreaConstruccion has Z3065, n3065 and a flagged
		/// column in the header buffers.
		/// </summary>
		private decimal A3023SolAltaPredioFactorDemerito ;
		private decimal A3093SolAltaPredioAreaConstruible ;
		private decimal A3065SolAltaPredioAreaConstruccion ;
		private decimal A2306SolAltaPredioAreaPrivativo ;
		private decimal A2305SolAltaPredioPorcentajeIndiviso ;
		private decimal A2307SolAltaPredioAreaComun ;
		/// <summary>
		/// The mangle and golf areas A3029, A3031 and A3032 have n flags and Z fields, the
		/// ValorArea amounts A3037 to A3039 have s and O fields, and the ValorM2 values A3034 to
		/// A3036 have none.
		/// </summary>
		private decimal A3029SolAltaPredioAreaMangle ;
		private decimal A3031SolAltaPredioAreaGolfAlto ;
		private decimal A3032SolAltaPredioAreaGolfBajo ;
		private decimal A3034SolAltaPredioValorM2Mangle ;
		private decimal A3037SolAltaPredioValorAreaMangle ;
		private decimal A3035SolAltaPredioValorM2GAlto ;
		private decimal A3038SolAltaPredioValorAreaGAlto ;
		private decimal A3036SolAltaPredioValorM2GBajo ;
		private decimal A3039SolAltaPredioValorAreaGBajo ;
		/// <summary>
		/// A3008UsoSueloCoeficiente is read by T006V34, T006V66, T006V119 and T006V54;
		/// A2878SolAltaPredioValorTerrenoM2 has s2878 and O2878 but no cursor column.
		/// </summary>
		private decimal A3008UsoSueloCoeficiente ;
		private decimal A2878SolAltaPredioValorTerrenoM2 ;
		private decimal Z1072SolAltaPredioTerrenoImporte ;
		private decimal Z1073SolAltaPredioConstruccionImporte ;
		private decimal Z1074SolAltaPredioCatastralImporte ;
		private decimal Z1084SolAltaPredioImpuestoPredial ;
		private decimal Z1108SolAltaPredioTasaImpuestoPredial ;
		private decimal Z2306SolAltaPredioAreaPrivativo ;
		private decimal Z2307SolAltaPredioAreaComun ;
		private decimal Z3029SolAltaPredioAreaMangle ;
		private decimal Z1071SolAltaPredioArea ;
		private decimal Z3065SolAltaPredioAreaConstruccion ;
		private decimal Z2305SolAltaPredioPorcentajeIndiviso ;
		private decimal Z3031SolAltaPredioAreaGolfAlto ;
		private decimal Z3032SolAltaPredioAreaGolfBajo ;
		private decimal O3074SolAltaPredioSumaValorTerreno ;
		private decimal O1102SolAltaPredioValorConstruccionCalculado ;
		private decimal O1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal O1111SolAltaPredioSumaFactorDemerito ;
		/// <summary>
		/// A1108SolAltaPredioTasaImpuestoPredial has Z1108, the s and O pair and a flagged header
		/// column. A500 is read by T006V31, T006V74, T006V112 and T006V54 without a flag, and A2774
		/// by T006V33, T006V65, T006V120 and T006V54 with one.
		/// </summary>
		private decimal A1108SolAltaPredioTasaImpuestoPredial ;
		private decimal A500PobSectorZonaValorMetros ;
		private decimal A2774CoefTipoPredioZonaPredioCoef ;
		private decimal Z3067SolAltaPredioUsoFactor ;
		private decimal Z3094SolAltaPredioUsoRT ;
		private decimal Z3068SolAltaPredioUsoM2 ;
		private decimal Z3069SolAltaPredioUsoValor ;
		private decimal Z3070SolAltaPredioUsoCoef ;
		private decimal Z3071SolAltaPredioUsoValorTerreno ;
		private decimal s3074SolAltaPredioSumaValorTerreno ;
		private decimal s1102SolAltaPredioValorConstruccionCalculado ;
		private decimal s1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal s1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal O1105SolAltaPredioImpuestoPredialCalculado ;
		private decimal s1103SolAltaPredioValorCatastralCalculado ;
		private decimal O1103SolAltaPredioValorCatastralCalculado ;
		private decimal s1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal O1112SolAltaPredioTerrenoImporteCalculado ;
		private decimal s1101SolAltaPredioValorTerrenoBruto ;
		private decimal O1101SolAltaPredioValorTerrenoBruto ;
		private decimal s3037SolAltaPredioValorAreaMangle ;
		private decimal O3037SolAltaPredioValorAreaMangle ;
		private decimal s3038SolAltaPredioValorAreaGAlto ;
		private decimal O3038SolAltaPredioValorAreaGAlto ;
		private decimal s3039SolAltaPredioValorAreaGBajo ;
		private decimal O3039SolAltaPredioValorAreaGBajo ;
		private decimal s3023SolAltaPredioFactorDemerito ;
		private decimal O3023SolAltaPredioFactorDemerito ;
		private decimal s1104SolAltaPredioTasaImpuestoPredialCalculado ;
		private decimal O1104SolAltaPredioTasaImpuestoPredialCalculado ;
		private decimal s1108SolAltaPredioTasaImpuestoPredial ;
		private decimal O1108SolAltaPredioTasaImpuestoPredial ;
		private decimal s2878SolAltaPredioValorTerrenoM2 ;
		private decimal O2878SolAltaPredioValorTerrenoM2 ;
		private decimal Z1083SolAltaPredioConstruccionCoeficiente ;
		private decimal Z1079SolAltaPredioConstruccionArea ;
		private decimal T3075SolAltaPredioValorM2Terreno ;
		private decimal T1107SolAltaPredioConstruccionValorCalculado ;
		private decimal T1079SolAltaPredioConstruccionArea ;
		private decimal O3075SolAltaPredioValorM2Terreno ;
		private decimal O1107SolAltaPredioConstruccionValorCalculado ;
		private decimal O1079SolAltaPredioConstruccionArea ;
		private decimal s1111SolAltaPredioSumaFactorDemerito ;
		private decimal s1110SolAltaPredioCoeficienteServicio ;
		private decimal O1110SolAltaPredioCoeficienteServicio ;
		private decimal T1114SolAltaPredioServiciosFactorDemerito ;
		private decimal O1114SolAltaPredioServiciosFactorDemerito ;
		private decimal Z701SolAltaPredioColindanciasMedidaMts ;
		private decimal Z1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal Z1102SolAltaPredioValorConstruccionCalculado ;
		private decimal Z1111SolAltaPredioSumaFactorDemerito ;
		private decimal Z2774CoefTipoPredioZonaPredioCoef ;
		private decimal Z500PobSectorZonaValorMetros ;
		private decimal Z427CoeficienteZona ;
		private decimal Z428CoeficienteUbicacionHabitacional ;
		private decimal Z429CoeficienteUbicacionComercial ;
		private decimal Z430CoeficienteFrente ;
		private decimal Z431CoeficienteSuperficie ;
		private decimal Z3008UsoSueloCoeficiente ;
		private decimal Z636ServiciosFactorDemerito ;
		private decimal Z426TiposContruccionValor ;
		private decimal Z3073ValoresTiposTasaTerreno ;
		/// <summary>
		/// i1083 is the only decimal i field, matching the decimal
		/// A1083SolAltaPredioConstruccionCoeficiente.
		/// </summary>
		private decimal i1083SolAltaPredioConstruccionCoeficiente ;
		private decimal GXt_decimal34 ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string Gx_mode ;
		/// <summary>
		/// A1CveFteMT is a string, as are Z1CveFteMT, AV7CveFteMT, AV70InsertCveFteMT and the
		/// CveFteMT column of every T006V buffer that holds it; none of them has an n flag.
		/// </summary>
		private string A1CveFteMT ;
		/// <summary>
		/// A1109, A1070 and A1075 are nullable strings (n1109, n1070, n1075), each with Z and i
		/// fields of the same type; A1070 also has N1070 and AV14Insert_SolAltaPredioTipoPredio.
		/// </summary>
		private string A1109SolAltaPredioAplicaServicios ;
		private string A1070SolAltaPredioTipoPredio ;
		private string A1075SolAltaPredioUbicacionComercial ;
		private string AV70InsertCveFteMT ;
		private string AV26Insert_SolAltaPredioSubtipoColonia ;
		/// <summary>
		/// A492PobSectorId and A498PobSectorZonaId are string ids, unlike the int ids above; each
		/// has an n flag, Z, N and i fields, an Insert field (AV29, AV30) and a plain AV field
		/// (AV85, AV86), all strings, plus an int AnyError counter.
		/// </summary>
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A709SolAltaPredioSubtipoColonia ;
		/// <summary>
		/// A432EstructuraEdoConservacionId is a string id, unlike the int A422TipoInmuebleId read
		/// beside it in T006V5, T006V6, T006V138 and T006V163; both carry flag arrays in those
		/// buffers and both n and nA flags here.
		/// </summary>
		private string A432EstructuraEdoConservacionId ;
		/// <summary>
		/// A715SolAltaPredioStatus has no n flag, here or in the header buffers; its Z and i fields
		/// are strings too.
		/// </summary>
		private string A715SolAltaPredioStatus ;
		/// <summary>
		/// A721SolAltaPredioRegimenCondominio has an n flag, while
		/// A725SolAltaPredioNacionalidadPropietario has none, here or in the header buffers.
		/// </summary>
		private string A721SolAltaPredioRegimenCondominio ;
		private string A725SolAltaPredioNacionalidadPropietario ;
		private string AV248CatastroNacionalidadPropietario ;
		private string AV92PredioTipo ;
		private string A1076SolAltaPredioCalculoAutomatico ;
		private string AV103PredioUbicacionComercial ;
		private string AV108AplicaServicios ;
		/// <summary>
		/// A3030SolAltaPredioTieneGolf is a nullable string (n3030), read together with the golf
		/// areas at the head of T006V15, T006V16, T006V54 and T006V90.
		/// </summary>
		private string A3030SolAltaPredioTieneGolf ;
		private string chkSolAltaPredioTodosServicios_Internalname ;
		private string GXCCtl ;
		/// <summary>
		/// A700, A637, A2310 and A3095 are grid-row strings, each with a GXCombobox named cmb plus
		/// its attribute name; A2310 and A3095 have n flags, A700 and A637 do not.
		/// </summary>
		private string A700SolAltaPredioColindanciasOrientacionGeografica ;
		private string A637ServiciosMpal ;
		private string A2310SolAltaPredioClaseConstruccion ;
		private string A3095SolAltaPredioUsoClase ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string AV7CveFteMT ;
		private string ClassString ;
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblTablenav_Internalname ;
		private string TempTags ;
		private string bttBtnanterior_Internalname ;
		private string bttBtnanterior_Jsonclick ;
		private string bttBtnsiguiente_Internalname ;
		private string bttBtnsiguiente_Jsonclick ;
		private string tblActionscontainerbuttons_Internalname ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Caption ;
		private string bttCancel_Jsonclick ;
		private string bttCancel2_Internalname ;
		private string bttCancel2_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string lblTextblock_header_colindancias_Internalname ;
		private string lblTextblock_header_colindancias_Jsonclick ;
		private string sMode97 ;
		private string cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname ;
		private string lblTextblock_header_servicios_Internalname ;
		private string lblTextblock_header_servicios_Jsonclick ;
		private string A635ServiciosDescripcion ;
		private string sMode98 ;
		/// <summary>
		/// imgprompt_1_1327_Link is declared among the servicios fields, away from
		/// imgprompt_1_1327_Internalname; since no field here has an initializer, declaration order
		/// has no effect on behavior.
		/// </summary>
		private string imgprompt_1_1327_Link ;
		private string edtServiciosPrediosId_Internalname ;
		private string lblTextblock_header_construccion_Internalname ;
		private string lblTextblock_header_construccion_Jsonclick ;
		private string A471TipoInmuebleDescripcion ;
		private string A465EstructuraEdoConservacionDescripcion ;
		private string sMode124 ;
		private string edtSolAltaPredioConstruccionId_Internalname ;
		private string lblTextblock_header_usoterreno_Internalname ;
		private string lblTextblock_header_usoterreno_Jsonclick ;
		private string A3060UsoSolAltaDescripcion ;
		private string A3099SolAltaPredioUsoDesc ;
		private string sMode276 ;
		private string edtSolAltaPredioUsoConId_Internalname ;
		private string tblTable13_Internalname ;
		private string grpValores_Internalname ;
		private string tblTablecolumns0_Internalname ;
		private string tblTable18_Internalname ;
		private string lblTextblockreal_Internalname ;
		private string lblTextblockreal_Jsonclick ;
		/// <summary>
		/// AV2965Real is a string even though it is declared among the controls of decimal amounts;
		/// AV2964Calculado, AV2963Superficie and AV2958Valores through AV2962TasaImpuestoPredial
		/// are strings too.
		/// </summary>
		private string AV2965Real ;
		private string edtavReal_Internalname ;
		private string edtavReal_Jsonclick ;
		private string lblTextblocksolaltapredioterrenoimporte_Internalname ;
		private string lblTextblocksolaltapredioterrenoimporte_Jsonclick ;
		private string edtSolAltaPredioTerrenoImporte_Internalname ;
		private string edtSolAltaPredioTerrenoImporte_Jsonclick ;
		private string lblTextblocksolaltapredioconstruccionimporte_Internalname ;
		private string lblTextblocksolaltapredioconstruccionimporte_Jsonclick ;
		private string edtSolAltaPredioConstruccionImporte_Internalname ;
		private string edtSolAltaPredioConstruccionImporte_Jsonclick ;
		private string lblTextblocksolaltaprediocatastralimporte_Internalname ;
		private string lblTextblocksolaltaprediocatastralimporte_Jsonclick ;
		private string edtSolAltaPredioCatastralImporte_Internalname ;
		private string edtSolAltaPredioCatastralImporte_Jsonclick ;
		private string lblTextblocksolaltapredioimpuestopredial_Internalname ;
		private string lblTextblocksolaltapredioimpuestopredial_Jsonclick ;
		private string edtSolAltaPredioImpuestoPredial_Internalname ;
		private string edtSolAltaPredioImpuestoPredial_Jsonclick ;
		private string tblTable17_Internalname ;
		private string lblTextblockcalculado_Internalname ;
		private string lblTextblockcalculado_Jsonclick ;
		private string AV2964Calculado ;
		private string edtavCalculado_Internalname ;
		private string edtavCalculado_Jsonclick ;
		private string lblTextblocksolaltapredioterrenoimportecalculado_Internalname ;
		private string lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick ;
		private string edtSolAltaPredioTerrenoImporteCalculado_Internalname ;
		private string edtSolAltaPredioTerrenoImporteCalculado_Jsonclick ;
		private string lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname ;
		private string lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick ;
		private string edtSolAltaPredioValorConstruccionCalculado_Internalname ;
		private string edtSolAltaPredioValorConstruccionCalculado_Jsonclick ;
		private string lblTextblocksolaltaprediovalorcatastralcalculado_Internalname ;
		private string lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick ;
		private string edtSolAltaPredioValorCatastralCalculado_Internalname ;
		private string edtSolAltaPredioValorCatastralCalculado_Jsonclick ;
		private string lblTextblocksolaltapredioimpuestopredialcalculado_Internalname ;
		private string lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick ;
		private string edtSolAltaPredioImpuestoPredialCalculado_Internalname ;
		private string edtSolAltaPredioImpuestoPredialCalculado_Jsonclick ;
		private string tblTable16_Internalname ;
		private string lblTextblocksuperficie_Internalname ;
		private string lblTextblocksuperficie_Jsonclick ;
		private string AV2963Superficie ;
		private string edtavSuperficie_Internalname ;
		private string edtavSuperficie_Jsonclick ;
		private string lblTextblocksolaltapredioareaterrenocal_Internalname ;
		private string lblTextblocksolaltapredioareaterrenocal_Jsonclick ;
		private string edtSolAltaPredioAreaTerrenoCal_Internalname ;
		private string edtSolAltaPredioAreaTerrenoCal_Jsonclick ;
		private string lblTextblocksolaltaprediosumametrosconstruidos_Internalname ;
		private string lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick ;
		private string edtSolAltaPredioSumaMetrosConstruidos_Internalname ;
		private string edtSolAltaPredioSumaMetrosConstruidos_Jsonclick ;
		private string tblTable15_Internalname ;
		private string lblTextblockvalores_Internalname ;
		private string lblTextblockvalores_Jsonclick ;
		private string AV2958Valores ;
		private string edtavValores_Internalname ;
		private string edtavValores_Jsonclick ;
		private string lblTextblockterrenodespues_Internalname ;
		private string lblTextblockterrenodespues_Jsonclick ;
		private string AV2959TerrenoDespues ;
		private string edtavTerrenodespues_Internalname ;
		private string edtavTerrenodespues_Jsonclick ;
		private string lblTextblockconstruccion_Internalname ;
		private string lblTextblockconstruccion_Jsonclick ;
		private string AV2960Construccion ;
		private string edtavConstruccion_Internalname ;
		private string edtavConstruccion_Jsonclick ;
		private string lblTextblockcatastral_Internalname ;
		private string lblTextblockcatastral_Jsonclick ;
		private string AV2961Catastral ;
		private string edtavCatastral_Internalname ;
		private string edtavCatastral_Jsonclick ;
		private string lblTextblocktasaimpuestopredial_Internalname ;
		private string lblTextblocktasaimpuestopredial_Jsonclick ;
		private string AV2962TasaImpuestoPredial ;
		private string edtavTasaimpuestopredial_Internalname ;
		private string edtavTasaimpuestopredial_Jsonclick ;
		private string tblTable14_Internalname ;
		private string lblTextblockestadofisicoid_Internalname ;
		private string lblTextblockestadofisicoid_Jsonclick ;
		private string edtEstadoFisicoId_Internalname ;
		private string edtEstadoFisicoId_Jsonclick ;
		private string A157EstadoFisicoNombre ;
		private string edtEstadoFisicoNombre_Internalname ;
		private string edtEstadoFisicoNombre_Jsonclick ;
		private string lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname ;
		private string lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick ;
		private string edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname ;
		private string edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick ;
		private string lblTextblocksolaltapredionivel_Internalname ;
		private string lblTextblocksolaltapredionivel_Jsonclick ;
		private string edtSolAltaPredioNivel_Internalname ;
		private string edtSolAltaPredioNivel_Jsonclick ;
		private string lblTextblocksolaltaprediofactordemerito_Internalname ;
		private string lblTextblocksolaltaprediofactordemerito_Jsonclick ;
		private string edtSolAltaPredioFactorDemerito_Internalname ;
		private string edtSolAltaPredioFactorDemerito_Jsonclick ;
		private string edtSolAltaPredioSumaFactorDemerito_Internalname ;
		private string edtSolAltaPredioSumaFactorDemerito_Jsonclick ;
		private string edtSolAltaPredioCoeficienteServicio_Internalname ;
		private string edtSolAltaPredioCoeficienteServicio_Jsonclick ;
		private string edtSolAltaPredioAreaConstruible_Internalname ;
		private string edtSolAltaPredioAreaConstruible_Jsonclick ;
		private string tblTable11_Internalname ;
		private string tblTable12_Internalname ;
		private string lblTextblocksolaltapredioareaconstruccion_Internalname ;
		private string lblTextblocksolaltapredioareaconstruccion_Jsonclick ;
		private string edtSolAltaPredioAreaConstruccion_Internalname ;
		private string edtSolAltaPredioAreaConstruccion_Jsonclick ;
		private string tblTable1_Internalname ;
		private string grpGroup1_Internalname ;
		private string grpUbicaciongeografica_Internalname ;
		private string grpPropietario_Internalname ;
		private string grpDatosavaluo_Internalname ;
		private string grpCoeficientes_Internalname ;
		private string grpAreaterreno_Internalname ;
		private string grpDatosescrituralesext_Internalname ;
		private string lblLineseparator_0_Internalname ;
		private string lblLineseparator_0_Jsonclick ;
		private string tblTable10_Internalname ;
		private string lblTextblocksolaltaprediotodosservicios_Internalname ;
		private string lblTextblocksolaltaprediotodosservicios_Jsonclick ;
		private string tblTable9_Internalname ;
		private string lblTextblocksolaltapredioobservaciones_Internalname ;
		private string lblTextblocksolaltapredioobservaciones_Jsonclick ;
		private string edtSolAltaPredioObservaciones_Internalname ;
		private string tblTable8_Internalname ;
		private string lblTextblockregimenpropiedadid_Internalname ;
		private string lblTextblockregimenpropiedadid_Jsonclick ;
		private string edtRegimenPropiedadId_Internalname ;
		private string edtRegimenPropiedadId_Jsonclick ;
		private string imgprompt_1_149_Internalname ;
		private string imgprompt_1_149_Link ;
		private string A150RegimenPropiedadNombre ;
		private string edtRegimenPropiedadNombre_Internalname ;
		private string edtRegimenPropiedadNombre_Jsonclick ;
		private string lblTextblocktenenciaid_Internalname ;
		private string lblTextblocktenenciaid_Jsonclick ;
		private string edtTenenciaId_Internalname ;
		private string edtTenenciaId_Jsonclick ;
		private string imgprompt_1_152_Internalname ;
		private string imgprompt_1_152_Link ;
		private string A153TenenciaNombre ;
		private string edtTenenciaNombre_Internalname ;
		private string edtTenenciaNombre_Jsonclick ;
		private string lblTextblocksubtipotipodocumentoaltapredioid_Internalname ;
		private string lblTextblocksubtipotipodocumentoaltapredioid_Jsonclick ;
		private string dynSubtipoTipoDocumentoAltaPredioId_Internalname ;
		private string dynSubtipoTipoDocumentoAltaPredioId_Jsonclick ;
		private string lblTextblocksolaltapredionumdoc_Internalname ;
		private string lblTextblocksolaltapredionumdoc_Jsonclick ;
		private string edtSolAltaPredioNumDoc_Internalname ;
		private string edtSolAltaPredioNumDoc_Jsonclick ;
		private string lblTextblocksolaltaprediofechaesc_Internalname ;
		private string lblTextblocksolaltaprediofechaesc_Jsonclick ;
		private string edtSolAltaPredioFechaEsc_Internalname ;
		private string edtSolAltaPredioFechaEsc_Jsonclick ;
		private string lblTextblocksolaltapredionotariatxt_Internalname ;
		private string lblTextblocksolaltapredionotariatxt_Jsonclick ;
		private string A3182SolAltaPredioNotariaTxt ;
		private string edtSolAltaPredioNotariaTxt_Internalname ;
		private string edtSolAltaPredioNotariaTxt_Jsonclick ;
		private string lblTextblocksolaltaprediolugarreg_Internalname ;
		private string lblTextblocksolaltaprediolugarreg_Jsonclick ;
		private string edtSolAltaPredioLugarReg_Internalname ;
		private string edtSolAltaPredioLugarReg_Jsonclick ;
		private string lblTextblocksolaltapredionoboleta_Internalname ;
		private string lblTextblocksolaltapredionoboleta_Jsonclick ;
		private string edtSolAltaPredioNoBoleta_Internalname ;
		private string edtSolAltaPredioNoBoleta_Jsonclick ;
		private string lblTextblocksolaltaprediopartidabol_Internalname ;
		private string lblTextblocksolaltaprediopartidabol_Jsonclick ;
		private string edtSolAltaPredioPartidaBol_Internalname ;
		private string edtSolAltaPredioPartidaBol_Jsonclick ;
		private string lblTextblocksolaltapredioafojasbol_Internalname ;
		private string lblTextblocksolaltapredioafojasbol_Jsonclick ;
		private string edtSolAltaPredioAFojasBol_Internalname ;
		private string edtSolAltaPredioAFojasBol_Jsonclick ;
		private string lblTextblocksolaltaprediotomodoc_Internalname ;
		private string lblTextblocksolaltaprediotomodoc_Jsonclick ;
		private string edtSolAltaPredioTomoDoc_Internalname ;
		private string edtSolAltaPredioTomoDoc_Jsonclick ;
		private string lblTextblocksolaltapredioseccionbol_Internalname ;
		private string lblTextblocksolaltapredioseccionbol_Jsonclick ;
		private string edtSolAltaPredioSeccionBol_Internalname ;
		private string edtSolAltaPredioSeccionBol_Jsonclick ;
		private string lblTextblocksolaltaprediofechareg_Internalname ;
		private string lblTextblocksolaltaprediofechareg_Jsonclick ;
		private string edtSolAltaPredioFechaReg_Internalname ;
		private string edtSolAltaPredioFechaReg_Jsonclick ;
		private string lblTextblocksolaltaprediofoliodoc_Internalname ;
		private string lblTextblocksolaltaprediofoliodoc_Jsonclick ;
		private string edtSolAltaPredioFolioDoc_Internalname ;
		private string edtSolAltaPredioFolioDoc_Jsonclick ;
		private string lblTextblocksolaltaprediofechafolioesc_Internalname ;
		private string lblTextblocksolaltaprediofechafolioesc_Jsonclick ;
		private string edtSolAltaPredioFechaFolioEsc_Internalname ;
		private string edtSolAltaPredioFechaFolioEsc_Jsonclick ;
		private string edtSolAltaPredioVolDoc_Internalname ;
		private string edtSolAltaPredioVolDoc_Jsonclick ;
		private string edtSolAltaPredioLibroDoc_Internalname ;
		private string edtSolAltaPredioLibroDoc_Jsonclick ;
		private string edtSolAltaPredioFolioBol_Internalname ;
		private string edtSolAltaPredioFolioBol_Jsonclick ;
		private string edtSolAltaPredioTomoBol_Internalname ;
		private string edtSolAltaPredioTomoBol_Jsonclick ;
		private string edtSolAltaPredioActoBol_Internalname ;
		private string edtSolAltaPredioActoBol_Jsonclick ;
		private string tblTable7_Internalname ;
		private string lblTextblocksolaltapredioarea_Internalname ;
		private string lblTextblocksolaltapredioarea_Jsonclick ;
		private string edtSolAltaPredioArea_Internalname ;
		private string edtSolAltaPredioArea_Jsonclick ;
		private string lblTextblocksolaltapredioareaprivativo_Internalname ;
		private string lblTextblocksolaltapredioareaprivativo_Jsonclick ;
		private string edtSolAltaPredioAreaPrivativo_Internalname ;
		private string edtSolAltaPredioAreaPrivativo_Jsonclick ;
		private string lblTextblocksolaltapredioporcentajeindiviso_Internalname ;
		private string lblTextblocksolaltapredioporcentajeindiviso_Jsonclick ;
		private string edtSolAltaPredioPorcentajeIndiviso_Internalname ;
		private string edtSolAltaPredioPorcentajeIndiviso_Jsonclick ;
		private string lblTextblocksolaltapredioareacomun_Internalname ;
		private string lblTextblocksolaltapredioareacomun_Jsonclick ;
		private string edtSolAltaPredioAreaComun_Internalname ;
		private string edtSolAltaPredioAreaComun_Jsonclick ;
		private string lblTextblocksolaltapredioareamangle_Internalname ;
		private string lblTextblocksolaltapredioareamangle_Jsonclick ;
		private string edtSolAltaPredioAreaMangle_Internalname ;
		private string edtSolAltaPredioAreaMangle_Jsonclick ;
		private string lblTextblocksolaltaprediotienegolf_Internalname ;
		private string lblTextblocksolaltaprediotienegolf_Jsonclick ;
		private string cmbSolAltaPredioTieneGolf_Internalname ;
		private string cmbSolAltaPredioTieneGolf_Jsonclick ;
		private string lblTextblocksolaltapredioareagolfalto_Internalname ;
		private string lblTextblocksolaltapredioareagolfalto_Jsonclick ;
		private string edtSolAltaPredioAreaGolfAlto_Internalname ;
		private string edtSolAltaPredioAreaGolfAlto_Jsonclick ;
		private string lblTextblocksolaltapredioareagolfbajo_Internalname ;
		private string lblTextblocksolaltapredioareagolfbajo_Jsonclick ;
		private string edtSolAltaPredioAreaGolfBajo_Internalname ;
		private string edtSolAltaPredioAreaGolfBajo_Jsonclick ;
		private string edtSolAltaPredioValorM2Mangle_Internalname ;
		private string edtSolAltaPredioValorM2Mangle_Jsonclick ;
		private string edtSolAltaPredioValorAreaMangle_Internalname ;
		private string edtSolAltaPredioValorAreaMangle_Jsonclick ;
		private string edtSolAltaPredioValorM2GAlto_Internalname ;
		private string edtSolAltaPredioValorM2GAlto_Jsonclick ;
		private string edtSolAltaPredioValorAreaGAlto_Internalname ;
		private string edtSolAltaPredioValorAreaGAlto_Jsonclick ;
		private string edtSolAltaPredioValorM2GBajo_Internalname ;
		private string edtSolAltaPredioValorM2GBajo_Jsonclick ;
		private string edtSolAltaPredioValorAreaGBajo_Internalname ;
		private string edtSolAltaPredioValorAreaGBajo_Jsonclick ;
		private string tblTable6_Internalname ;
		private string lblTextblocksolaltapredioubicacioncomercial_Internalname ;
		private string lblTextblocksolaltapredioubicacioncomercial_Jsonclick ;
		private string cmbSolAltaPredioUbicacionComercial_Internalname ;
		private string cmbSolAltaPredioUbicacionComercial_Jsonclick ;
		private string lblTextblocksolaltapredioaplicaservicios_Internalname ;
		private string lblTextblocksolaltapredioaplicaservicios_Jsonclick ;
		private string cmbSolAltaPredioAplicaServicios_Internalname ;
		private string cmbSolAltaPredioAplicaServicios_Jsonclick ;
		private string lblTextblockcoeficientezonaid_Internalname ;
		private string lblTextblockcoeficientezonaid_Jsonclick ;
		private string edtCoeficienteZonaId_Internalname ;
		private string edtCoeficienteZonaId_Jsonclick ;
		private string imgprompt_409_Internalname ;
		private string imgprompt_409_Link ;
		private string A462CoeficienteZonaDescripcion ;
		private string edtCoeficienteZonaDescripcion_Internalname ;
		private string edtCoeficienteZonaDescripcion_Jsonclick ;
		private string lblTextblockcoeficientezona_Internalname ;
		private string lblTextblockcoeficientezona_Jsonclick ;
		private string edtCoeficienteZona_Internalname ;
		private string edtCoeficienteZona_Jsonclick ;
		private string lblTextblockcoeficienteubicacionid_Internalname ;
		private string lblTextblockcoeficienteubicacionid_Jsonclick ;
		private string edtCoeficienteUbicacionId_Internalname ;
		private string edtCoeficienteUbicacionId_Jsonclick ;
		private string imgprompt_412_Internalname ;
		private string imgprompt_412_Link ;
		private string A459CoeficienteUbicacionDescripcion ;
		private string edtCoeficienteUbicacionDescripcion_Internalname ;
		private string edtCoeficienteUbicacionDescripcion_Jsonclick ;
		private string lblTextblockcoeficienteubicacionhabitacional_Internalname ;
		private string lblTextblockcoeficienteubicacionhabitacional_Jsonclick ;
		private string edtCoeficienteUbicacionHabitacional_Internalname ;
		private string edtCoeficienteUbicacionHabitacional_Jsonclick ;
		private string lblTextblockcoeficienteubicacioncomercial_Internalname ;
		private string lblTextblockcoeficienteubicacioncomercial_Jsonclick ;
		private string edtCoeficienteUbicacionComercial_Internalname ;
		private string edtCoeficienteUbicacionComercial_Jsonclick ;
		private string lblTextblockcoeficientefrenteid_Internalname ;
		private string lblTextblockcoeficientefrenteid_Jsonclick ;
		private string edtCoeficienteFrenteId_Internalname ;
		private string edtCoeficienteFrenteId_Jsonclick ;
		private string imgprompt_416_Internalname ;
		private string imgprompt_416_Link ;
		private string A453CoeficienteFrenteDescripcion ;
		private string edtCoeficienteFrenteDescripcion_Internalname ;
		private string edtCoeficienteFrenteDescripcion_Jsonclick ;
		private string lblTextblockcoeficientefrente_Internalname ;
		private string lblTextblockcoeficientefrente_Jsonclick ;
		private string edtCoeficienteFrente_Internalname ;
		private string edtCoeficienteFrente_Jsonclick ;
		private string lblTextblockcoeficientesuperficieid_Internalname ;
		private string lblTextblockcoeficientesuperficieid_Jsonclick ;
		private string edtCoeficienteSuperficieId_Internalname ;
		private string edtCoeficienteSuperficieId_Jsonclick ;
		private string imgprompt_419_Internalname ;
		private string imgprompt_419_Link ;
		private string A456CoeficienteSuperficieDescripcion ;
		private string edtCoeficienteSuperficieDescripcion_Internalname ;
		private string edtCoeficienteSuperficieDescripcion_Jsonclick ;
		private string lblTextblockcoeficientesuperficie_Internalname ;
		private string lblTextblockcoeficientesuperficie_Jsonclick ;
		private string edtCoeficienteSuperficie_Internalname ;
		private string edtCoeficienteSuperficie_Jsonclick ;
		private string edtUsoSueloId_Internalname ;
		private string edtUsoSueloId_Jsonclick ;
		private string A3007UsoSueloDescripcion ;
		private string edtUsoSueloDescripcion_Internalname ;
		private string edtUsoSueloDescripcion_Jsonclick ;
		private string edtUsoSueloCoeficiente_Internalname ;
		private string edtUsoSueloCoeficiente_Jsonclick ;
		private string tblTable5_Internalname ;
		private string lblTextblockcveejemt_Internalname ;
		private string lblTextblockcveejemt_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string imgprompt_1_39_Internalname ;
		private string imgprompt_1_39_Link ;
		private string lblTextblocksolaltaprediovalorterrenom2_Internalname ;
		private string lblTextblocksolaltaprediovalorterrenom2_Jsonclick ;
		private string edtSolAltaPredioValorTerrenoM2_Internalname ;
		private string edtSolAltaPredioValorTerrenoM2_Jsonclick ;
		private string lblTextblocksolaltaprediotipopredio_Internalname ;
		private string lblTextblocksolaltaprediotipopredio_Jsonclick ;
		private string cmbSolAltaPredioTipoPredio_Internalname ;
		private string cmbSolAltaPredioTipoPredio_Jsonclick ;
		private string lblTextblocksolaltaprediocalculoautomatico_Internalname ;
		private string lblTextblocksolaltaprediocalculoautomatico_Jsonclick ;
		private string cmbSolAltaPredioCalculoAutomatico_Internalname ;
		private string cmbSolAltaPredioCalculoAutomatico_Jsonclick ;
		private string tblTable4_Internalname ;
		private string lblTextblockcvepersona_Internalname ;
		private string lblTextblockcvepersona_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string imgprompt_1_203_Internalname ;
		private string imgprompt_1_203_Link ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblockrfcpersona_Internalname ;
		private string lblTextblockrfcpersona_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblockdireccionpersona_Internalname ;
		private string lblTextblockdireccionpersona_Jsonclick ;
		private string edtDireccionPersona_Internalname ;
		private string edtDireccionPersona_Jsonclick ;
		private string edtSolAltaPredioPropietario_Internalname ;
		private string edtSolAltaPredioPropietario_Jsonclick ;
		private string edtSolAltaPredioDireccionPropietario_Internalname ;
		private string edtSolAltaPredioDireccionPropietario_Jsonclick ;
		private string lblTextblocksolaltapredionacionalidadpropietario_Internalname ;
		private string lblTextblocksolaltapredionacionalidadpropietario_Jsonclick ;
		private string cmbSolAltaPredioNacionalidadPropietario_Internalname ;
		private string cmbSolAltaPredioNacionalidadPropietario_Jsonclick ;
		private string lblTextblocksolaltaprediopropietarioanterior_Internalname ;
		private string lblTextblocksolaltaprediopropietarioanterior_Jsonclick ;
		private string edtSolAltaPredioPropietarioAnterior_Internalname ;
		private string edtSolAltaPredioPropietarioAnterior_Jsonclick ;
		private string lblTextblocksolaltaprediocopropietarios_Internalname ;
		private string lblTextblocksolaltaprediocopropietarios_Jsonclick ;
		private string edtSolAltaPredioCopropietarios_Internalname ;
		private string tblTable3_Internalname ;
		private string edtSolAltaPredioSubtipoPais_Internalname ;
		private string edtSolAltaPredioSubtipoPais_Jsonclick ;
		private string edtSolAltaPredioSubtipoEntidad_Internalname ;
		private string edtSolAltaPredioSubtipoEntidad_Jsonclick ;
		private string edtSolAltaPredioSubtipoRegion_Internalname ;
		private string edtSolAltaPredioSubtipoRegion_Jsonclick ;
		private string edtSolaltaPredioSubtipoDistrito_Internalname ;
		private string edtSolaltaPredioSubtipoDistrito_Jsonclick ;
		private string edtSolAltaPredioSubtipoMunicipio_Internalname ;
		private string edtSolAltaPredioSubtipoMunicipio_Jsonclick ;
		private string lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname ;
		private string lblTextblocksolaltaprediosubtipomunicipiodescripcion_Jsonclick ;
		/// <summary>
		/// A710, A711 and A712 are nullable strings read by T006V39 to T006V41, T006V82 to T006V84
		/// and T006V106 to T006V108, while A713, read with A712, is a nullable int; T006V54 reads
		/// none of them.
		/// </summary>
		private string A710SolAltaPredioSubtipoMunicipioDescripcion ;
		private string edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname ;
		private string edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick ;
		private string lblTextblocksolaltaprediosubtipolocalidad_Internalname ;
		private string lblTextblocksolaltaprediosubtipolocalidad_Jsonclick ;
		private string edtSolAltaPredioSubtipoLocalidad_Internalname ;
		private string edtSolAltaPredioSubtipoLocalidad_Jsonclick ;
		private string imgprompt_708_Internalname ;
		private string imgprompt_708_Link ;
		private string A711SolAltaPredioSubtipoLocalidadNombre ;
		private string edtSolAltaPredioSubtipoLocalidadNombre_Internalname ;
		private string edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick ;
		private string edtSolAltaPredioSubtipoColonia_Internalname ;
		private string edtSolAltaPredioSubtipoColonia_Jsonclick ;
		private string A712SolAltaPredioSubtipoColoniaNombre ;
		private string edtSolAltaPredioSubtipoColoniaNombre_Internalname ;
		private string edtSolAltaPredioSubtipoColoniaNombre_Jsonclick ;
		private string edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname ;
		private string edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick ;
		private string lblTextblockpobsectorcodigopostal_Internalname ;
		private string lblTextblockpobsectorcodigopostal_Jsonclick ;
		private string edtPobSectorCodigoPostal_Internalname ;
		private string edtPobSectorCodigoPostal_Jsonclick ;
		private string lblTextblocksolaltaprediocalle_Internalname ;
		private string lblTextblocksolaltaprediocalle_Jsonclick ;
		private string edtSolAltaPredioCalle_Internalname ;
		private string edtSolAltaPredioCalle_Jsonclick ;
		private string lblTextblocksolaltapredionumext_Internalname ;
		private string lblTextblocksolaltapredionumext_Jsonclick ;
		private string edtSolAltaPredioNumExt_Internalname ;
		private string edtSolAltaPredioNumExt_Jsonclick ;
		private string lblTextblocksolaltapredionumint_Internalname ;
		private string lblTextblocksolaltapredionumint_Jsonclick ;
		/// <summary>
		/// A718SolAltaPredioNumInt is declared in this string block while A717SolAltaPredioNumExt
		/// sits in the later one; both are strings with n flags, so only where they are declared
		/// differs.
		/// </summary>
		private string A718SolAltaPredioNumInt ;
		private string edtSolAltaPredioNumInt_Internalname ;
		private string edtSolAltaPredioNumInt_Jsonclick ;
		private string lblTextblocksolaltapredioentrecalle_Internalname ;
		private string lblTextblocksolaltapredioentrecalle_Jsonclick ;
		private string edtSolAltaPredioEntreCalle_Internalname ;
		private string edtSolAltaPredioEntreCalle_Jsonclick ;
		private string lblTextblocksolaltapredioycalle_Internalname ;
		private string lblTextblocksolaltapredioycalle_Jsonclick ;
		private string edtSolAltaPredioYCalle_Internalname ;
		private string edtSolAltaPredioYCalle_Jsonclick ;
		private string edtSolAltaPredioUbicacionVelmelia_Internalname ;
		private string edtSolAltaPredioUbicacionVelmelia_Jsonclick ;
		private string A3106SolAltaPredioUbicacion ;
		private string edtSolAltaPredioUbicacion_Internalname ;
		private string lblTextblockubicacion_Internalname ;
		private string lblTextblockubicacion_Jsonclick ;
		private string AV2957Ubicacion ;
		private string edtavUbicacion_Internalname ;
		private string lblTextblocksolaltapredioregimencondominio_Internalname ;
		private string lblTextblocksolaltapredioregimencondominio_Jsonclick ;
		private string cmbSolAltaPredioRegimenCondominio_Internalname ;
		private string cmbSolAltaPredioRegimenCondominio_Jsonclick ;
		private string lblTextblocksolaltaprediocondominio_Internalname ;
		private string lblTextblocksolaltaprediocondominio_Jsonclick ;
		private string A722SolAltaPredioCondominio ;
		private string edtSolAltaPredioCondominio_Internalname ;
		private string edtSolAltaPredioCondominio_Jsonclick ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtSolAltaPredioId_Internalname ;
		private string edtSolAltaPredioId_Jsonclick ;
		private string lblTextblocksolaltaprediocvecatastral_Internalname ;
		private string lblTextblocksolaltaprediocvecatastral_Jsonclick ;
		private string edtSolAltaPredioCveCatastral_Internalname ;
		private string edtSolAltaPredioCveCatastral_Jsonclick ;
		private string lblTextblockcatastropoblacionid_Internalname ;
		private string lblTextblockcatastropoblacionid_Jsonclick ;
		private string edtCatastroPoblacionId_Internalname ;
		private string edtCatastroPoblacionId_Jsonclick ;
		private string A185CatastroPoblacionNombre ;
		private string edtCatastroPoblacionNombre_Internalname ;
		private string edtCatastroPoblacionNombre_Jsonclick ;
		private string lblTextblockregion_Internalname ;
		private string lblTextblockregion_Jsonclick ;
		private string AV2950Region ;
		private string edtavRegion_Internalname ;
		private string edtavRegion_Jsonclick ;
		private string lblTextblocksupermanzana_Internalname ;
		private string lblTextblocksupermanzana_Jsonclick ;
		private string AV2951SuperManzana ;
		private string edtavSupermanzana_Internalname ;
		private string edtavSupermanzana_Jsonclick ;
		private string lblTextblockmanzana_Internalname ;
		private string lblTextblockmanzana_Jsonclick ;
		private string AV2952Manzana ;
		private string edtavManzana_Internalname ;
		private string edtavManzana_Jsonclick ;
		private string lblTextblocklote_Internalname ;
		private string lblTextblocklote_Jsonclick ;
		private string AV2953Lote ;
		private string edtavLote_Internalname ;
		private string edtavLote_Jsonclick ;
		private string lblTextblocksubdivision_Internalname ;
		private string lblTextblocksubdivision_Jsonclick ;
		private string AV2954Subdivision ;
		private string edtavSubdivision_Internalname ;
		private string edtavSubdivision_Jsonclick ;
		private string lblTextblockcondominio_Internalname ;
		private string lblTextblockcondominio_Jsonclick ;
		private string AV2955Condominio ;
		private string edtavCondominio_Internalname ;
		private string edtavCondominio_Jsonclick ;
		private string lblTextblocksolaltapredioaltafecha_Internalname ;
		private string lblTextblocksolaltapredioaltafecha_Jsonclick ;
		private string edtSolAltaPredioAltaFecha_Internalname ;
		private string edtSolAltaPredioAltaFecha_Jsonclick ;
		private string cmbSolAltaPredioStatus_Internalname ;
		private string cmbSolAltaPredioStatus_Jsonclick ;
		private string lblTextblockcondicionfisicaid_Internalname ;
		private string lblTextblockcondicionfisicaid_Jsonclick ;
		private string edtCondicionFisicaId_Internalname ;
		private string edtCondicionFisicaId_Jsonclick ;
		private string A166CondicionFisicaNombre ;
		private string edtCondicionFisicaNombre_Internalname ;
		private string edtCondicionFisicaNombre_Jsonclick ;
		private string lblTextblocksolaltaprediocvecatastralanterior_Internalname ;
		private string lblTextblocksolaltaprediocvecatastralanterior_Jsonclick ;
		private string edtSolAltaPredioCveCatastralAnterior_Internalname ;
		private string edtSolAltaPredioCveCatastralAnterior_Jsonclick ;
		private string edtSolAltaPredioFechaUltimoPago_Internalname ;
		private string edtSolAltaPredioFechaUltimoPago_Jsonclick ;
		private string edtPobSectorId_Internalname ;
		private string edtPobSectorId_Jsonclick ;
		private string edtPobSectorDefinicion_Internalname ;
		private string edtPobSectorZonaId_Internalname ;
		private string edtPobSectorZonaId_Jsonclick ;
		private string edtPobSectorZonaDefinicion_Internalname ;
		private string lblTextblockcategoriapredioid_Internalname ;
		private string lblTextblockcategoriapredioid_Jsonclick ;
		private string edtCategoriaPredioId_Internalname ;
		private string edtCategoriaPredioId_Jsonclick ;
		private string imgprompt_1_1327_Internalname ;
		private string edtCategoriaPredioDescripcion_Internalname ;
		private string AV2956Localidad ;
		private string edtavLocalidad_Internalname ;
		private string Z1CveFteMT ;
		private string Z715SolAltaPredioStatus ;
		private string Z1165SolAltaPredioOrigen ;
		private string Z2416SolAltaPredioUsuarioAlta ;
		private string Z3106SolAltaPredioUbicacion ;
		private string Z718SolAltaPredioNumInt ;
		private string Z721SolAltaPredioRegimenCondominio ;
		private string Z722SolAltaPredioCondominio ;
		private string Z725SolAltaPredioNacionalidadPropietario ;
		private string Z735SolAltaPredioUsuarioEnviaSol ;
		private string Z741SolAltaPredioHoraEnviaSol ;
		private string Z1075SolAltaPredioUbicacionComercial ;
		private string Z1076SolAltaPredioCalculoAutomatico ;
		private string Z1109SolAltaPredioAplicaServicios ;
		private string Z3182SolAltaPredioNotariaTxt ;
		private string Z2805SolAltaPredioSeccionCUP ;
		private string Z2806SolAltaPredioManzanaCUP ;
		private string Z2880SolAltaPredioLoteCUP ;
		private string Z3030SolAltaPredioTieneGolf ;
		private string Z492PobSectorId ;
		private string Z498PobSectorZonaId ;
		private string Z1070SolAltaPredioTipoPredio ;
		private string Z709SolAltaPredioSubtipoColonia ;
		private string N1070SolAltaPredioTipoPredio ;
		private string N709SolAltaPredioSubtipoColonia ;
		private string N492PobSectorId ;
		private string N498PobSectorZonaId ;
		/// <summary>
		/// A1165, A2416, A735 and A741 are nullable strings; A740SolAltaPredioFechaEnviaSol is a
		/// DateTime while A741SolAltaPredioHoraEnviaSol is a string, so the two are held in
		/// different types.
		/// </summary>
		private string A1165SolAltaPredioOrigen ;
		private string A2416SolAltaPredioUsuarioAlta ;
		private string A735SolAltaPredioUsuarioEnviaSol ;
		private string A741SolAltaPredioHoraEnviaSol ;
		private string A2805SolAltaPredioSeccionCUP ;
		private string A2806SolAltaPredioManzanaCUP ;
		private string A2880SolAltaPredioLoteCUP ;
		private string AV14Insert_SolAltaPredioTipoPredio ;
		private string AV29Insert_PobSectorId ;
		private string AV85PobSectorId ;
		private string AV30Insert_PobSectorZonaId ;
		private string AV86PobSectorZonaId ;
		private string AV276PredioContribuyenteNombre ;
		private string AV93PredioCalle ;
		private string AV95PredioNumInt ;
		private string AV98PredioRegimenCondominio ;
		private string AV99PredioNombreCondominio ;
		private string A2286SubtipoTipoDocumentoAltaPredioNombre ;
		private string A2773CoefTipoPredioZonaPredioDes ;
		private string AV2967Pgmname ;
		private string sMode96 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtUsoSolAltaId_Internalname ;
		private string edtUsoSolAltaDescripcion_Internalname ;
		private string edtSolAltaPredioUsoDesc_Internalname ;
		private string edtSolAltaPredioUsoFactor_Internalname ;
		private string edtSolAltaPredioUsoRT_Internalname ;
		private string edtSolAltaPredioUsoM2_Internalname ;
		private string edtSolAltaPredioUsoValor_Internalname ;
		private string edtSolAltaPredioUsoCoef_Internalname ;
		private string cmbSolAltaPredioUsoClase_Internalname ;
		private string edtSolAltaPredioUsoValorTerreno_Internalname ;
		private string Z3099SolAltaPredioUsoDesc ;
		private string Z3095SolAltaPredioUsoClase ;
		private string edtTipoInmuebleId_Internalname ;
		private string edtTipoInmuebleDescripcion_Internalname ;
		private string edtEstructuraEdoConservacionId_Internalname ;
		private string edtEstructuraEdoConservacionDescripcion_Internalname ;
		private string edtSolAltaPredioConstruccionArea_Internalname ;
		private string edtTiposContruccionValor_Internalname ;
		private string edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname ;
		private string edtSolAltaPredioConstruccionEdadTranscurrida_Internalname ;
		private string edtSolAltaPredioConstruccionCoeficiente_Internalname ;
		private string edtSolAltaPredioConstruccionCoeficienteEdad_Internalname ;
		private string edtSolAltaPredioConstruccionValorCalculado_Internalname ;
		private string cmbSolAltaPredioClaseConstruccion_Internalname ;
		private string edtValoresTiposTasaTerreno_Internalname ;
		private string edtSolAltaPredioM2Terreno_Internalname ;
		private string edtSolAltaPredioValorM2Terreno_Internalname ;
		private string Z2310SolAltaPredioClaseConstruccion ;
		private string Z432EstructuraEdoConservacionId ;
		private string edtServiciosDescripcion_Internalname ;
		private string edtServiciosFactorDemerito_Internalname ;
		private string cmbServiciosMpal_Internalname ;
		private string edtSolAltaPredioServiciosFactorDemerito_Internalname ;
		private string edtSolAltaPredioColindanciasId_Internalname ;
		private string edtSolAltaPredioColindanciasMedidaMts_Internalname ;
		private string edtSolAltaPredioColindanciasDescripcion_Internalname ;
		private string Z700SolAltaPredioColindanciasOrientacionGeografica ;
		private string AV2926StandardActivityType ;
		private string AV2924BtnCaption ;
		private string AV74ButtonCancel ;
		private string AV77SolicitudDivisionPrediosCadena ;
		private string AV725PobSectorZonaLoteId ;
		private string AV88PredioColoniaId ;
		private string AV2252ModificarCalculoPredial ;
		/// <summary>
		/// The Z lookup description strings have no flags of their own even where the A field has
		/// one, as n2773 does for A2773.
		/// </summary>
		private string Z2773CoefTipoPredioZonaPredioDes ;
		private string Z150RegimenPropiedadNombre ;
		private string Z153TenenciaNombre ;
		private string Z166CondicionFisicaNombre ;
		private string Z185CatastroPoblacionNombre ;
		private string Z462CoeficienteZonaDescripcion ;
		private string Z459CoeficienteUbicacionDescripcion ;
		private string Z453CoeficienteFrenteDescripcion ;
		private string Z456CoeficienteSuperficieDescripcion ;
		private string Z157EstadoFisicoNombre ;
		private string Z3007UsoSueloDescripcion ;
		private string Z635ServiciosDescripcion ;
		private string Z637ServiciosMpal ;
		private string Z471TipoInmuebleDescripcion ;
		private string Z465EstructuraEdoConservacionDescripcion ;
		private string Z3060UsoSolAltaDescripcion ;
		private string subGridcolindancias_Class ;
		private string subGridcolindancias_Linesclass ;
		private string ROClassString ;
		private string edtSolAltaPredioColindanciasId_Jsonclick ;
		private string cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick ;
		private string edtSolAltaPredioColindanciasMedidaMts_Jsonclick ;
		private string edtSolAltaPredioColindanciasDescripcion_Jsonclick ;
		private string imgprompt_634_Internalname ;
		private string subGridservicios_Class ;
		private string subGridservicios_Linesclass ;
		private string imgprompt_634_Link ;
		private string edtServiciosPrediosId_Jsonclick ;
		private string edtServiciosDescripcion_Jsonclick ;
		private string edtServiciosFactorDemerito_Jsonclick ;
		private string cmbServiciosMpal_Jsonclick ;
		private string edtSolAltaPredioServiciosFactorDemerito_Jsonclick ;
		private string imgprompt_422_Internalname ;
		private string imgprompt_432_Internalname ;
		private string subGridconstruccion_Class ;
		private string subGridconstruccion_Linesclass ;
		private string imgprompt_422_Link ;
		private string imgprompt_432_Link ;
		private string edtSolAltaPredioConstruccionId_Jsonclick ;
		private string edtTipoInmuebleId_Jsonclick ;
		private string edtTipoInmuebleDescripcion_Jsonclick ;
		private string edtEstructuraEdoConservacionId_Jsonclick ;
		private string edtEstructuraEdoConservacionDescripcion_Jsonclick ;
		private string edtSolAltaPredioConstruccionArea_Jsonclick ;
		private string edtTiposContruccionValor_Jsonclick ;
		private string edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick ;
		private string edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick ;
		private string edtSolAltaPredioConstruccionCoeficiente_Jsonclick ;
		private string edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick ;
		private string edtSolAltaPredioConstruccionValorCalculado_Jsonclick ;
		private string cmbSolAltaPredioClaseConstruccion_Jsonclick ;
		private string edtValoresTiposTasaTerreno_Jsonclick ;
		private string edtSolAltaPredioM2Terreno_Jsonclick ;
		private string edtSolAltaPredioValorM2Terreno_Jsonclick ;
		private string subGridusoterreno_Class ;
		private string subGridusoterreno_Linesclass ;
		private string edtSolAltaPredioUsoConId_Jsonclick ;
		private string edtUsoSolAltaId_Jsonclick ;
		private string edtUsoSolAltaDescripcion_Jsonclick ;
		private string edtSolAltaPredioUsoDesc_Jsonclick ;
		private string edtSolAltaPredioUsoFactor_Jsonclick ;
		private string edtSolAltaPredioUsoRT_Jsonclick ;
		private string edtSolAltaPredioUsoM2_Jsonclick ;
		private string edtSolAltaPredioUsoValor_Jsonclick ;
		private string edtSolAltaPredioUsoCoef_Jsonclick ;
		private string cmbSolAltaPredioUsoClase_Jsonclick ;
		private string edtSolAltaPredioUsoValorTerreno_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// The GXt_char fields run from 32 down to 1, then from 37 up to 241, with 242 and 243
		/// declared later; none has an initializer, so this order has no effect.
		/// </summary>
		private string GXt_char32 ;
		private string GXt_char31 ;
		private string GXt_char30 ;
		private string GXt_char29 ;
		private string GXt_char28 ;
		private string GXt_char27 ;
		private string GXt_char26 ;
		private string GXt_char25 ;
		private string GXt_char24 ;
		private string GXt_char23 ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string GXt_char20 ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char37 ;
		private string GXt_char38 ;
		private string GXt_char39 ;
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
		private string GXt_char50 ;
		private string GXt_char51 ;
		private string GXt_char52 ;
		private string GXt_char53 ;
		private string GXt_char54 ;
		private string GXt_char55 ;
		private string GXt_char56 ;
		private string GXt_char57 ;
		private string GXt_char58 ;
		private string GXt_char59 ;
		private string GXt_char60 ;
		private string GXt_char61 ;
		private string GXt_char62 ;
		private string GXt_char63 ;
		private string GXt_char64 ;
		private string GXt_char65 ;
		private string GXt_char66 ;
		private string GXt_char67 ;
		private string GXt_char68 ;
		private string GXt_char69 ;
		private string GXt_char70 ;
		private string GXt_char71 ;
		private string GXt_char72 ;
		private string GXt_char73 ;
		private string GXt_char74 ;
		private string GXt_char75 ;
		private string GXt_char76 ;
		private string GXt_char77 ;
		private string GXt_char78 ;
		private string GXt_char79 ;
		private string GXt_char80 ;
		private string GXt_char81 ;
		private string GXt_char82 ;
		private string GXt_char83 ;
		private string GXt_char84 ;
		private string GXt_char85 ;
		private string GXt_char86 ;
		private string GXt_char87 ;
		private string GXt_char88 ;
		private string GXt_char89 ;
		private string GXt_char90 ;
		private string GXt_char91 ;
		private string GXt_char92 ;
		private string GXt_char93 ;
		private string GXt_char94 ;
		private string GXt_char95 ;
		private string GXt_char96 ;
		private string GXt_char97 ;
		private string GXt_char98 ;
		private string GXt_char99 ;
		private string GXt_char100 ;
		private string GXt_char101 ;
		private string GXt_char102 ;
		private string GXt_char103 ;
		private string GXt_char104 ;
		private string GXt_char105 ;
		private string GXt_char106 ;
		private string GXt_char107 ;
		private string GXt_char108 ;
		private string GXt_char109 ;
		private string GXt_char110 ;
		private string GXt_char111 ;
		private string GXt_char112 ;
		private string GXt_char113 ;
		private string GXt_char114 ;
		private string GXt_char115 ;
		private string GXt_char116 ;
		private string GXt_char117 ;
		private string GXt_char118 ;
		private string GXt_char119 ;
		private string GXt_char120 ;
		private string GXt_char121 ;
		private string GXt_char122 ;
		private string GXt_char123 ;
		private string GXt_char124 ;
		private string GXt_char125 ;
		private string GXt_char126 ;
		private string GXt_char127 ;
		private string GXt_char128 ;
		private string GXt_char129 ;
		private string GXt_char130 ;
		private string GXt_char131 ;
		private string GXt_char132 ;
		private string GXt_char133 ;
		private string GXt_char134 ;
		private string GXt_char135 ;
		private string GXt_char136 ;
		private string GXt_char137 ;
		private string GXt_char138 ;
		private string GXt_char139 ;
		private string GXt_char140 ;
		private string GXt_char141 ;
		private string GXt_char142 ;
		private string GXt_char143 ;
		private string GXt_char144 ;
		private string GXt_char145 ;
		private string GXt_char146 ;
		private string GXt_char147 ;
		private string GXt_char148 ;
		private string GXt_char149 ;
		private string GXt_char150 ;
		private string GXt_char151 ;
		private string GXt_char152 ;
		private string GXt_char153 ;
		private string GXt_char154 ;
		private string GXt_char155 ;
		private string GXt_char156 ;
		private string GXt_char157 ;
		private string GXt_char158 ;
		private string GXt_char159 ;
		private string GXt_char160 ;
		private string GXt_char161 ;
		private string GXt_char162 ;
		private string GXt_char163 ;
		private string GXt_char164 ;
		private string GXt_char165 ;
		private string GXt_char166 ;
		private string GXt_char167 ;
		private string GXt_char168 ;
		private string GXt_char169 ;
		private string GXt_char170 ;
		private string GXt_char171 ;
		private string GXt_char172 ;
		private string GXt_char173 ;
		private string GXt_char174 ;
		private string GXt_char175 ;
		private string GXt_char176 ;
		private string GXt_char177 ;
		private string GXt_char178 ;
		private string GXt_char179 ;
		private string GXt_char180 ;
		private string GXt_char181 ;
		private string GXt_char182 ;
		private string GXt_char183 ;
		private string GXt_char184 ;
		private string GXt_char185 ;
		private string GXt_char186 ;
		private string GXt_char187 ;
		private string GXt_char188 ;
		private string GXt_char189 ;
		private string GXt_char190 ;
		private string GXt_char191 ;
		private string GXt_char192 ;
		private string GXt_char193 ;
		private string GXt_char194 ;
		private string GXt_char195 ;
		private string GXt_char196 ;
		private string GXt_char197 ;
		private string GXt_char198 ;
		private string GXt_char199 ;
		private string GXt_char200 ;
		private string GXt_char201 ;
		private string GXt_char202 ;
		private string GXt_char203 ;
		private string GXt_char204 ;
		private string GXt_char205 ;
		private string GXt_char206 ;
		private string GXt_char207 ;
		private string GXt_char208 ;
		private string GXt_char209 ;
		private string GXt_char210 ;
		private string GXt_char211 ;
		private string GXt_char212 ;
		private string GXt_char213 ;
		private string GXt_char214 ;
		private string GXt_char215 ;
		private string GXt_char216 ;
		private string GXt_char217 ;
		private string GXt_char218 ;
		private string GXt_char219 ;
		private string GXt_char220 ;
		private string GXt_char221 ;
		private string GXt_char222 ;
		private string GXt_char223 ;
		private string GXt_char224 ;
		private string GXt_char225 ;
		private string GXt_char226 ;
		private string GXt_char227 ;
		private string GXt_char228 ;
		private string GXt_char229 ;
		private string GXt_char230 ;
		private string GXt_char231 ;
		private string GXt_char232 ;
		private string GXt_char233 ;
		private string GXt_char234 ;
		private string GXt_char235 ;
		private string GXt_char236 ;
		private string GXt_char237 ;
		private string GXt_char238 ;
		private string GXt_char239 ;
		private string GXt_char240 ;
		private string GXt_char241 ;
		private string i715SolAltaPredioStatus ;
		private string i1165SolAltaPredioOrigen ;
		private string i2416SolAltaPredioUsuarioAlta ;
		private string i1070SolAltaPredioTipoPredio ;
		private string i492PobSectorId ;
		private string i498PobSectorZonaId ;
		private string i1109SolAltaPredioAplicaServicios ;
		private string i1076SolAltaPredioCalculoAutomatico ;
		private string i718SolAltaPredioNumInt ;
		private string i721SolAltaPredioRegimenCondominio ;
		private string i722SolAltaPredioCondominio ;
		private string i1075SolAltaPredioUbicacionComercial ;
		private string i725SolAltaPredioNacionalidadPropietario ;
		private string i3030SolAltaPredioTieneGolf ;
		private string i2310SolAltaPredioClaseConstruccion ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8SolAltaPredioId ;
		private string GXt_char242 ;
		private string subGridcolindancias_Internalname ;
		private string subGridservicios_Internalname ;
		private string subGridconstruccion_Internalname ;
		private string subGridusoterreno_Internalname ;
		private string GXt_char243 ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, not null; n2288, n2303, n3028, n1030 and
		/// n740 mark their attributes null, while A714SolAltaPredioAltaFecha has no flag here or in
		/// the header buffers.
		/// </summary>
		private DateTime A2288SolAltaPredioFechaEsc ;
		private DateTime A2303SolAltaPredioFechaReg ;
		private DateTime A3028SolAltaPredioFechaFolioEsc ;
		private DateTime A714SolAltaPredioAltaFecha ;
		private DateTime A1030SolAltaPredioFechaUltimoPago ;
		private DateTime Z714SolAltaPredioAltaFecha ;
		private DateTime Z740SolAltaPredioFechaEnviaSol ;
		private DateTime Z1030SolAltaPredioFechaUltimoPago ;
		private DateTime Z2288SolAltaPredioFechaEsc ;
		private DateTime Z2303SolAltaPredioFechaReg ;
		private DateTime Z3028SolAltaPredioFechaFolioEsc ;
		private DateTime A740SolAltaPredioFechaEnviaSol ;
		private DateTime i714SolAltaPredioAltaFecha ;
		private bool entryPointCalled ;
		private bool n39CveEjeMT ;
		private bool n1071SolAltaPredioArea ;
		private bool n1100SolAltaPredioSumaMetrosConstruidos ;
		private bool n1109SolAltaPredioAplicaServicios ;
		private bool n1111SolAltaPredioSumaFactorDemerito ;
		private bool n1070SolAltaPredioTipoPredio ;
		private bool n156EstadoFisicoId ;
		/// <summary>
		/// A2814SolAltaPredioPreferenciaVelmelia has no null flag and defaults to false.
		/// A2938SolAltaPredioTodosServicios has one (n2938), so it has three states: true, false
		/// and null.
		/// </summary>
		private bool A2814SolAltaPredioPreferenciaVelmelia ;
		private bool n1075SolAltaPredioUbicacionComercial ;
		private bool n2285SubtipoTipoDocumentoAltaPredioId ;
		private bool n409CoeficienteZonaId ;
		private bool n412CoeficienteUbicacionId ;
		private bool n416CoeficienteFrenteId ;
		private bool n419CoeficienteSuperficieId ;
		private bool n1327CategoriaPredioId ;
		private bool n2772CoefTipoPredioZonaPredioId ;
		private bool n3006UsoSueloId ;
		private bool n492PobSectorId ;
		private bool n498PobSectorZonaId ;
		private bool n703SolAltaPredioSubtipoPais ;
		private bool n704SolAltaPredioSubtipoEntidad ;
		private bool n705SolAltaPredioSubtipoRegion ;
		private bool n706SolaltaPredioSubtipoDistrito ;
		private bool n707SolAltaPredioSubtipoMunicipio ;
		private bool n708SolAltaPredioSubtipoLocalidad ;
		private bool n709SolAltaPredioSubtipoColonia ;
		private bool n432EstructuraEdoConservacionId ;
		private bool n422TipoInmuebleId ;
		private bool n721SolAltaPredioRegimenCondominio ;
		private bool n1076SolAltaPredioCalculoAutomatico ;
		private bool n3030SolAltaPredioTieneGolf ;
		private bool n2310SolAltaPredioClaseConstruccion ;
		private bool n3095SolAltaPredioUsoClase ;
		private bool wbErr ;
		private bool n1077SolAltaPredioUltimoValorConstruccion ;
		private bool n1102SolAltaPredioValorConstruccionCalculado ;
		private bool n732SolAltaPredioUltimoRegistro ;
		/// <summary>
		/// Z2938SolAltaPredioTodosServicios is a plain bool with no flag, so only the A side with
		/// n2938 can hold the null state.
		/// </summary>
		private bool A2938SolAltaPredioTodosServicios ;
		private bool n734SolAltaPredioCveCatastralAnterior ;
		private bool n1030SolAltaPredioFechaUltimoPago ;
		private bool n1328CategoriaPredioDescripcion ;
		private bool n710SolAltaPredioSubtipoMunicipioDescripcion ;
		private bool n711SolAltaPredioSubtipoLocalidadNombre ;
		private bool n712SolAltaPredioSubtipoColoniaNombre ;
		private bool n713SolAltaPredioSubtipoColoniaCodigoPostal ;
		private bool n2816PobSectorCodigoPostal ;
		private bool n717SolAltaPredioNumExt ;
		private bool n718SolAltaPredioNumInt ;
		private bool n719SolAltaPredioEntreCalle ;
		private bool n720SolAltaPredioYCalle ;
		private bool n3106SolAltaPredioUbicacion ;
		private bool n722SolAltaPredioCondominio ;
		private bool n726SolAltaPredioPropietarioAnterior ;
		private bool n2937SolAltaPredioCopropietarios ;
		private bool n2306SolAltaPredioAreaPrivativo ;
		private bool n2305SolAltaPredioPorcentajeIndiviso ;
		private bool n2307SolAltaPredioAreaComun ;
		private bool n3029SolAltaPredioAreaMangle ;
		private bool n3031SolAltaPredioAreaGolfAlto ;
		private bool n3032SolAltaPredioAreaGolfBajo ;
		private bool n2290SolAltaPredioNumDoc ;
		private bool n2288SolAltaPredioFechaEsc ;
		private bool n3182SolAltaPredioNotariaTxt ;
		private bool n2302SolAltaPredioLugarReg ;
		private bool n2295SolAltaPredioNoBoleta ;
		private bool n2297SolAltaPredioPartidaBol ;
		private bool n2298SolAltaPredioAFojasBol ;
		private bool n2292SolAltaPredioTomoDoc ;
		private bool n2300SolAltaPredioSeccionBol ;
		private bool n2303SolAltaPredioFechaReg ;
		private bool n2294SolAltaPredioFolioDoc ;
		private bool n3028SolAltaPredioFechaFolioEsc ;
		private bool n2291SolAltaPredioVolDoc ;
		private bool n2293SolAltaPredioLibroDoc ;
		private bool n2296SolAltaPredioFolioBol ;
		private bool n2299SolAltaPredioTomoBol ;
		private bool n2301SolAltaPredioActoBol ;
		private bool n731SolAltaPredioObservaciones ;
		private bool n2938SolAltaPredioTodosServicios ;
		private bool n3065SolAltaPredioAreaConstruccion ;
		private bool n2913SolAltaPredioNivel ;
		private bool n1072SolAltaPredioTerrenoImporte ;
		private bool n1073SolAltaPredioConstruccionImporte ;
		private bool n1074SolAltaPredioCatastralImporte ;
		private bool n1084SolAltaPredioImpuestoPredial ;
		private bool Z2938SolAltaPredioTodosServicios ;
		private bool n1165SolAltaPredioOrigen ;
		private bool n928SolAltaPredioLoteImportacion ;
		private bool n2416SolAltaPredioUsuarioAlta ;
		private bool n2797SolAltaPredioColonia ;
		private bool n995SolAltaPredioCodigoPostal ;
		private bool n1108SolAltaPredioTasaImpuestoPredial ;
		private bool n727SolAltaPredioUltimoEjercicioPagado ;
		private bool n728SolAltaPredioUltimoPeriodoPagado ;
		private bool n729SolAltaPredioDatosEscriturales ;
		private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool n735SolAltaPredioUsuarioEnviaSol ;
		private bool n740SolAltaPredioFechaEnviaSol ;
		private bool n741SolAltaPredioHoraEnviaSol ;
		private bool n2289SolAltaPredioNotaria ;
		private bool n2805SolAltaPredioSeccionCUP ;
		private bool n2806SolAltaPredioManzanaCUP ;
		private bool n2880SolAltaPredioLoteCUP ;
		private bool AV109Error ;
		private bool AV110ErrorCoincidenciaCveCatastralPredios ;
		private bool AV111ErrorCoincidenciaCveCatastral ;
		private bool AV112ErrorLongitudClaveCatastral ;
		private bool n2286SubtipoTipoDocumentoAltaPredioNombre ;
		private bool n2773CoefTipoPredioZonaPredioDes ;
		private bool n2774CoefTipoPredioZonaPredioCoef ;
		private bool AV2928IsAuthorized ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool n1083SolAltaPredioConstruccionCoeficiente ;
		private bool n1079SolAltaPredioConstruccionArea ;
		private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool n3073ValoresTiposTasaTerreno ;
		private bool n1107SolAltaPredioConstruccionValorCalculado ;
		private bool n3060UsoSolAltaDescripcion ;
		private bool n3099SolAltaPredioUsoDesc ;
		private bool n3067SolAltaPredioUsoFactor ;
		private bool n3094SolAltaPredioUsoRT ;
		private bool n3068SolAltaPredioUsoM2 ;
		private bool n3069SolAltaPredioUsoValor ;
		private bool n3070SolAltaPredioUsoCoef ;
		private bool n3071SolAltaPredioUsoValorTerreno ;
		/// <summary>
		/// nA39CveEjeMT, nA412, nA422 and nA432 are bool flags declared beside the n39, n412, n422
		/// and n432 flags of the same attributes; no buffer array carries an nA prefix.
		/// </summary>
		private bool nA39CveEjeMT ;
		private bool nA412CoeficienteUbicacionId ;
		private bool nA422TipoInmuebleId ;
		private bool nA432EstructuraEdoConservacionId ;
		private bool GXt_boolean35 ;
		private string A731SolAltaPredioObservaciones ;
		private string Z731SolAltaPredioObservaciones ;
		private string i731SolAltaPredioObservaciones ;
		/// <summary>
		/// A698SolAltaPredioCveCatastral has no n flag, here or in the header buffers, while
		/// A734SolAltaPredioCveCatastralAnterior has n734; AV76ClaveCatastral and
		/// AV2856NuevaClaveCatastral are strings of unlimited length.
		/// </summary>
		private string A698SolAltaPredioCveCatastral ;
		private string AV20Insert_SolAltaPredioSubtipoPais ;
		private string AV21Insert_SolAltaPredioSubtipoEntidad ;
		private string AV22Insert_SolAltaPredioSubtipoRegion ;
		private string AV23Insert_SolaltaPredioSubtipoDistrito ;
		private string AV24Insert_SolAltaPredioSubtipoMunicipio ;
		/// <summary>
		/// A703 to A708 are nullable string location parts with Z and N fields; A703 is also the
		/// only column of the twelve buffers T006V35 to T006V38, T006V78 to T006V81 and T006V165 to
		/// T006V168.
		/// </summary>
		private string A703SolAltaPredioSubtipoPais ;
		private string A704SolAltaPredioSubtipoEntidad ;
		private string A705SolAltaPredioSubtipoRegion ;
		private string A706SolaltaPredioSubtipoDistrito ;
		private string A707SolAltaPredioSubtipoMunicipio ;
		private string A708SolAltaPredioSubtipoLocalidad ;
		private string A702SolAltaPredioColindanciasDescripcion ;
		/// <summary>
		/// The escritura and boleta strings A2290 to A2301 each have an n flag and a Z field, while
		/// the related dates A2288, A2303 and A3028 are DateTime fields with their own flags.
		/// </summary>
		private string A2290SolAltaPredioNumDoc ;
		private string A2302SolAltaPredioLugarReg ;
		private string A2295SolAltaPredioNoBoleta ;
		private string A2297SolAltaPredioPartidaBol ;
		private string A2298SolAltaPredioAFojasBol ;
		private string A2292SolAltaPredioTomoDoc ;
		private string A2300SolAltaPredioSeccionBol ;
		private string A2294SolAltaPredioFolioDoc ;
		private string A2291SolAltaPredioVolDoc ;
		private string A2293SolAltaPredioLibroDoc ;
		private string A2296SolAltaPredioFolioBol ;
		private string A2299SolAltaPredioTomoBol ;
		private string A2301SolAltaPredioActoBol ;
		/// <summary>
		/// A208, A210 and A221 are strings read by T006V23, T006V58, T006V101 and T006V54 without
		/// flags; their Z fields are strings too.
		/// </summary>
		private string A208NombreCompletoPersona ;
		private string A210RFCPersona ;
		private string A221DireccionPersona ;
		/// <summary>
		/// A723SolAltaPredioPropietario and A724SolAltaPredioDireccionPropietario have no n flag,
		/// while A726SolAltaPredioPropietarioAnterior and A2937SolAltaPredioCopropietarios do.
		/// </summary>
		private string A723SolAltaPredioPropietario ;
		private string A724SolAltaPredioDireccionPropietario ;
		private string A726SolAltaPredioPropietarioAnterior ;
		private string A2937SolAltaPredioCopropietarios ;
		/// <summary>
		/// A733SolAltaPredioCalle has no n flag, while A717, A719 and A720 do.
		/// </summary>
		private string A733SolAltaPredioCalle ;
		private string A717SolAltaPredioNumExt ;
		private string A719SolAltaPredioEntreCalle ;
		private string A720SolAltaPredioYCalle ;
		/// <summary>
		/// A2818SolAltaPredioUbicacionVelmelia is a string with no n flag, no Z field and no cursor
		/// column.
		/// </summary>
		private string A2818SolAltaPredioUbicacionVelmelia ;
		private string A734SolAltaPredioCveCatastralAnterior ;
		/// <summary>
		/// A493PobSectorDefinicion and A499PobSectorZonaDefinicion have no n flag;
		/// A1328CategoriaPredioDescripcion has n1328 and is read by T006V32, T006V64, T006V109 and
		/// T006V54.
		/// </summary>
		private string A493PobSectorDefinicion ;
		private string A499PobSectorZonaDefinicion ;
		private string A1328CategoriaPredioDescripcion ;
		private string Z2797SolAltaPredioColonia ;
		private string Z723SolAltaPredioPropietario ;
		private string Z698SolAltaPredioCveCatastral ;
		private string Z734SolAltaPredioCveCatastralAnterior ;
		private string Z733SolAltaPredioCalle ;
		private string Z717SolAltaPredioNumExt ;
		private string Z719SolAltaPredioEntreCalle ;
		private string Z720SolAltaPredioYCalle ;
		private string Z724SolAltaPredioDireccionPropietario ;
		private string Z726SolAltaPredioPropietarioAnterior ;
		private string Z729SolAltaPredioDatosEscriturales ;
		private string Z730SolAltaPredioDatosEscrituralesAnteriores ;
		private string Z2290SolAltaPredioNumDoc ;
		private string Z2291SolAltaPredioVolDoc ;
		private string Z2292SolAltaPredioTomoDoc ;
		private string Z2293SolAltaPredioLibroDoc ;
		private string Z2294SolAltaPredioFolioDoc ;
		private string Z2295SolAltaPredioNoBoleta ;
		private string Z2296SolAltaPredioFolioBol ;
		private string Z2297SolAltaPredioPartidaBol ;
		private string Z2298SolAltaPredioAFojasBol ;
		private string Z2299SolAltaPredioTomoBol ;
		private string Z2300SolAltaPredioSeccionBol ;
		private string Z2301SolAltaPredioActoBol ;
		private string Z2302SolAltaPredioLugarReg ;
		private string Z2937SolAltaPredioCopropietarios ;
		private string Z703SolAltaPredioSubtipoPais ;
		private string Z704SolAltaPredioSubtipoEntidad ;
		private string Z705SolAltaPredioSubtipoRegion ;
		private string Z706SolaltaPredioSubtipoDistrito ;
		private string Z707SolAltaPredioSubtipoMunicipio ;
		private string Z708SolAltaPredioSubtipoLocalidad ;
		private string N703SolAltaPredioSubtipoPais ;
		private string N704SolAltaPredioSubtipoEntidad ;
		private string N705SolAltaPredioSubtipoRegion ;
		private string N706SolaltaPredioSubtipoDistrito ;
		private string N707SolAltaPredioSubtipoMunicipio ;
		private string N708SolAltaPredioSubtipoLocalidad ;
		/// <summary>
		/// A2797, A729 and A730 are nullable strings with Z fields of the same type and flagged
		/// header-buffer columns.
		/// </summary>
		private string A2797SolAltaPredioColonia ;
		private string A729SolAltaPredioDatosEscriturales ;
		private string A730SolAltaPredioDatosEscrituralesAnteriores ;
		private string AV25Insert_SolAltaPredioSubtipoLocalidad ;
		private string AV87PredioLocalidadId ;
		private string AV278PredioDireccionPropietario ;
		private string AV2856NuevaClaveCatastral ;
		private string AV94PredioNumExt ;
		private string AV96CatastroEntreCalle ;
		private string AV97CatastroYCalle ;
		private string AV100CatastroDatosEscriturales ;
		private string AV101CatastroDatosEscrituralesAnteriores ;
		private string AV102PredioObservaciones ;
		private string AV76ClaveCatastral ;
		private string AV90CatastroNombrePropietarioAnterior ;
		private string Z702SolAltaPredioColindanciasDescripcion ;
		private string AV2927UserActivityType ;
		private string AV2922DinamicObjToLink ;
		private string AV2925Url ;
		private string Z210RFCPersona ;
		private string Z208NombreCompletoPersona ;
		private string Z221DireccionPersona ;
		private string Z1328CategoriaPredioDescripcion ;
		private string Z493PobSectorDefinicion ;
		private string Z499PobSectorZonaDefinicion ;
		private string i708SolAltaPredioSubtipoLocalidad ;
		private string i698SolAltaPredioCveCatastral ;
		private string i733SolAltaPredioCalle ;
		private string i717SolAltaPredioNumExt ;
		private string i719SolAltaPredioEntreCalle ;
		private string i720SolAltaPredioYCalle ;
		private string i729SolAltaPredioDatosEscriturales ;
		private string i730SolAltaPredioDatosEscrituralesAnteriores ;
		private string i734SolAltaPredioCveCatastralAnterior ;
		private string i726SolAltaPredioPropietarioAnterior ;
		private GxWebSession AV71GuardaSolicitudDivision ;
		private GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// The four GXWebGrid containers, like the row and column objects below, are reference
		/// fields that start null, so each has to be created before any of its members is used.
		/// </summary>
		private GXWebGrid GridcolindanciasContainer ;
		private GXWebGrid GridserviciosContainer ;
		private GXWebGrid GridconstruccionContainer ;
		private GXWebGrid GridusoterrenoContainer ;
		private GXWebRow GridcolindanciasRow ;
		private GXWebRow GridserviciosRow ;
		private GXWebRow GridconstruccionRow ;
		private GXWebRow GridusoterrenoRow ;
		private GXWebColumn GridcolindanciasColumn ;
		private GXWebColumn GridserviciosColumn ;
		private GXWebColumn GridconstruccionColumn ;
		private GXWebColumn GridusoterrenoColumn ;
		private GXWebForm Form ;
		/// <summary>
		/// pr_telsalia is one of the two providers.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// T006V49 shares one column set with T006V158 to T006V161: a string CveFteMT, an int
		/// TipoDocumentoId and a string TipoDocumentoNombre, none flagged.
		/// </summary>
		private string[] T006V49_A1CveFteMT ;
		private int[] T006V49_A158TipoDocumentoId ;
		private string[] T006V49_A159TipoDocumentoNombre ;
		/// <summary>
		/// Four data stores and two providers, pr_telsalia and pr_default, are held at once. Cursor
		/// buffers are fields, so their contents stay in place between reads.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Every combo here, including dynSubtipoTipoDocumentoAltaPredioId despite its dyn prefix,
		/// is a GXCombobox, and chkSolAltaPredioTodosServicios is the only GXCheckbox; all start
		/// null.
		/// </summary>
		private GXCombobox cmbSolAltaPredioStatus ;
		private GXCombobox cmbSolAltaPredioRegimenCondominio ;
		private GXCombobox cmbSolAltaPredioNacionalidadPropietario ;
		private GXCombobox cmbSolAltaPredioTipoPredio ;
		private GXCombobox cmbSolAltaPredioCalculoAutomatico ;
		private GXCombobox cmbSolAltaPredioUbicacionComercial ;
		private GXCombobox cmbSolAltaPredioAplicaServicios ;
		private GXCombobox cmbSolAltaPredioTieneGolf ;
		private GXCombobox dynSubtipoTipoDocumentoAltaPredioId ;
		private GXCheckbox chkSolAltaPredioTodosServicios ;
		private GXCombobox cmbSolAltaPredioColindanciasOrientacionGeografica ;
		private GXCombobox cmbServiciosMpal ;
		private GXCombobox cmbSolAltaPredioClaseConstruccion ;
		private GXCombobox cmbSolAltaPredioUsoClase ;
		/// <summary>
		/// T006V20, T006V57 and T006V118 each hold only SubtipoTipoDocumentoAltaPredioNombre with
		/// its flag; T006V54 does not carry that column.
		/// </summary>
		private string[] T006V20_A2286SubtipoTipoDocumentoAltaPredioNombre ;
		private bool[] T006V20_n2286SubtipoTipoDocumentoAltaPredioNombre ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T006V32, T006V64 and T006V109 each hold only CategoriaPredioDescripcion with its flag.
		/// </summary>
		private string[] T006V32_A1328CategoriaPredioDescripcion ;
		private bool[] T006V32_n1328CategoriaPredioDescripcion ;
		/// <summary>
		/// T006V43, T006V46 and T006V48 each hold one flagged decimal sum; the same three sums
		/// recur in T006V68, T006V71 and T006V73, in T006V95, T006V98 and T006V100, and in T006V54.
		/// </summary>
		private decimal[] T006V43_A1100SolAltaPredioSumaMetrosConstruidos ;
		private bool[] T006V43_n1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal[] T006V46_A1102SolAltaPredioValorConstruccionCalculado ;
		private bool[] T006V46_n1102SolAltaPredioValorConstruccionCalculado ;
		private decimal[] T006V48_A1111SolAltaPredioSumaFactorDemerito ;
		private bool[] T006V48_n1111SolAltaPredioSumaFactorDemerito ;
		/// <summary>
		/// T006V33, T006V65 and T006V120 hold CoefTipoPredioZonaPredioDes and Coef, each with a
		/// flag array.
		/// </summary>
		private string[] T006V33_A2773CoefTipoPredioZonaPredioDes ;
		private bool[] T006V33_n2773CoefTipoPredioZonaPredioDes ;
		private decimal[] T006V33_A2774CoefTipoPredioZonaPredioCoef ;
		private bool[] T006V33_n2774CoefTipoPredioZonaPredioCoef ;
		/// <summary>
		/// T006V23, T006V58 and T006V101 hold RFCPersona, NombreCompletoPersona and
		/// DireccionPersona in that order, none flagged.
		/// </summary>
		private string[] T006V23_A210RFCPersona ;
		private string[] T006V23_A208NombreCompletoPersona ;
		private string[] T006V23_A221DireccionPersona ;
		/// <summary>
		/// T006V17, T006V55 and T006V102 hold RegimenPropiedadNombre, and T006V18, T006V56 and
		/// T006V103 hold TenenciaNombre, each a single unflagged string.
		/// </summary>
		private string[] T006V17_A150RegimenPropiedadNombre ;
		private string[] T006V18_A153TenenciaNombre ;
		private string[] T006V25_A462CoeficienteZonaDescripcion ;
		private decimal[] T006V25_A427CoeficienteZona ;
		private string[] T006V26_A459CoeficienteUbicacionDescripcion ;
		private decimal[] T006V26_A428CoeficienteUbicacionHabitacional ;
		private decimal[] T006V26_A429CoeficienteUbicacionComercial ;
		private string[] T006V27_A453CoeficienteFrenteDescripcion ;
		private decimal[] T006V27_A430CoeficienteFrente ;
		private string[] T006V28_A456CoeficienteSuperficieDescripcion ;
		private decimal[] T006V28_A431CoeficienteSuperficie ;
		/// <summary>
		/// T006V34, T006V66 and T006V119 hold the UsoSuelo description and coefficient, which
		/// T006V54 also reads near its start.
		/// </summary>
		private string[] T006V34_A3007UsoSueloDescripcion ;
		private decimal[] T006V34_A3008UsoSueloCoeficiente ;
		/// <summary>
		/// T006V22, T006V75 and T006V105 each hold only CatastroPoblacionNombre, unflagged.
		/// </summary>
		private string[] T006V22_A185CatastroPoblacionNombre ;
		/// <summary>
		/// T006V29, T006V76 and T006V110 hold the sector definition with a flagged int postal code;
		/// T006V30, T006V77 and T006V111 the zona definition; T006V31, T006V74 and T006V112 the
		/// decimal zona value.
		/// </summary>
		private string[] T006V29_A493PobSectorDefinicion ;
		private int[] T006V29_A2816PobSectorCodigoPostal ;
		private bool[] T006V29_n2816PobSectorCodigoPostal ;
		private string[] T006V30_A499PobSectorZonaDefinicion ;
		private decimal[] T006V31_A500PobSectorZonaValorMetros ;
		/// <summary>
		/// T006V19, T006V85 and T006V117 hold EstadoFisicoNombre, and T006V21, T006V86 and T006V104
		/// hold CondicionFisicaNombre, all unflagged.
		/// </summary>
		private string[] T006V19_A157EstadoFisicoNombre ;
		private string[] T006V39_A710SolAltaPredioSubtipoMunicipioDescripcion ;
		private bool[] T006V39_n710SolAltaPredioSubtipoMunicipioDescripcion ;
		private string[] T006V40_A711SolAltaPredioSubtipoLocalidadNombre ;
		private bool[] T006V40_n711SolAltaPredioSubtipoLocalidadNombre ;
		private string[] T006V41_A712SolAltaPredioSubtipoColoniaNombre ;
		private bool[] T006V41_n712SolAltaPredioSubtipoColoniaNombre ;
		private int[] T006V41_A713SolAltaPredioSubtipoColoniaCodigoPostal ;
		private bool[] T006V41_n713SolAltaPredioSubtipoColoniaCodigoPostal ;
		/// <summary>
		/// T006V54 holds every column of T006V16 plus the UsoSuelo description and coefficient, the
		/// three flagged sums, the persona fields, the lookup names and definitions, and the
		/// coefficient descriptions and values; its element types match the scalar A fields column
		/// by column.
		/// </summary>
		private string[] T006V54_A3030SolAltaPredioTieneGolf ;
		private bool[] T006V54_n3030SolAltaPredioTieneGolf ;
		private decimal[] T006V54_A3031SolAltaPredioAreaGolfAlto ;
		private bool[] T006V54_n3031SolAltaPredioAreaGolfAlto ;
		private decimal[] T006V54_A3032SolAltaPredioAreaGolfBajo ;
		private bool[] T006V54_n3032SolAltaPredioAreaGolfBajo ;
		private string[] T006V54_A3007UsoSueloDescripcion ;
		private decimal[] T006V54_A3008UsoSueloCoeficiente ;
		private string[] T006V54_A1CveFteMT ;
		private int[] T006V54_A149RegimenPropiedadId ;
		private int[] T006V54_A152TenenciaId ;
		private int[] T006V54_A156EstadoFisicoId ;
		private bool[] T006V54_n156EstadoFisicoId ;
		private int[] T006V54_A2285SubtipoTipoDocumentoAltaPredioId ;
		private bool[] T006V54_n2285SubtipoTipoDocumentoAltaPredioId ;
		private int[] T006V54_A165CondicionFisicaId ;
		private int[] T006V54_A184CatastroPoblacionId ;
		private int[] T006V54_A203CvePersona ;
		private short[] T006V54_A39CveEjeMT ;
		private bool[] T006V54_n39CveEjeMT ;
		private int[] T006V54_A409CoeficienteZonaId ;
		private bool[] T006V54_n409CoeficienteZonaId ;
		private int[] T006V54_A412CoeficienteUbicacionId ;
		private bool[] T006V54_n412CoeficienteUbicacionId ;
		private int[] T006V54_A416CoeficienteFrenteId ;
		private bool[] T006V54_n416CoeficienteFrenteId ;
		private int[] T006V54_A419CoeficienteSuperficieId ;
		private bool[] T006V54_n419CoeficienteSuperficieId ;
		private string[] T006V54_A492PobSectorId ;
		private bool[] T006V54_n492PobSectorId ;
		private string[] T006V54_A498PobSectorZonaId ;
		private bool[] T006V54_n498PobSectorZonaId ;
		private int[] T006V54_A1327CategoriaPredioId ;
		private bool[] T006V54_n1327CategoriaPredioId ;
		private string[] T006V54_A1070SolAltaPredioTipoPredio ;
		private bool[] T006V54_n1070SolAltaPredioTipoPredio ;
		private int[] T006V54_A2772CoefTipoPredioZonaPredioId ;
		private bool[] T006V54_n2772CoefTipoPredioZonaPredioId ;
		private int[] T006V54_A3006UsoSueloId ;
		private bool[] T006V54_n3006UsoSueloId ;
		private string[] T006V54_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V54_n703SolAltaPredioSubtipoPais ;
		private string[] T006V54_A704SolAltaPredioSubtipoEntidad ;
		private bool[] T006V54_n704SolAltaPredioSubtipoEntidad ;
		private string[] T006V54_A705SolAltaPredioSubtipoRegion ;
		private bool[] T006V54_n705SolAltaPredioSubtipoRegion ;
		private string[] T006V54_A706SolaltaPredioSubtipoDistrito ;
		private bool[] T006V54_n706SolaltaPredioSubtipoDistrito ;
		private string[] T006V54_A707SolAltaPredioSubtipoMunicipio ;
		private bool[] T006V54_n707SolAltaPredioSubtipoMunicipio ;
		private string[] T006V54_A708SolAltaPredioSubtipoLocalidad ;
		private bool[] T006V54_n708SolAltaPredioSubtipoLocalidad ;
		private string[] T006V54_A709SolAltaPredioSubtipoColonia ;
		private bool[] T006V54_n709SolAltaPredioSubtipoColonia ;
		private decimal[] T006V54_A1100SolAltaPredioSumaMetrosConstruidos ;
		private bool[] T006V54_n1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal[] T006V54_A1102SolAltaPredioValorConstruccionCalculado ;
		private bool[] T006V54_n1102SolAltaPredioValorConstruccionCalculado ;
		private decimal[] T006V54_A1111SolAltaPredioSumaFactorDemerito ;
		private bool[] T006V54_n1111SolAltaPredioSumaFactorDemerito ;
		private int[] T006V54_A697SolAltaPredioId ;
		private string[] T006V54_A715SolAltaPredioStatus ;
		private string[] T006V54_A1165SolAltaPredioOrigen ;
		private bool[] T006V54_n1165SolAltaPredioOrigen ;
		private int[] T006V54_A928SolAltaPredioLoteImportacion ;
		private bool[] T006V54_n928SolAltaPredioLoteImportacion ;
		private string[] T006V54_A2416SolAltaPredioUsuarioAlta ;
		private bool[] T006V54_n2416SolAltaPredioUsuarioAlta ;
		private string[] T006V54_A2797SolAltaPredioColonia ;
		private bool[] T006V54_n2797SolAltaPredioColonia ;
		private int[] T006V54_A995SolAltaPredioCodigoPostal ;
		private bool[] T006V54_n995SolAltaPredioCodigoPostal ;
		private decimal[] T006V54_A1072SolAltaPredioTerrenoImporte ;
		private bool[] T006V54_n1072SolAltaPredioTerrenoImporte ;
		private decimal[] T006V54_A1073SolAltaPredioConstruccionImporte ;
		private bool[] T006V54_n1073SolAltaPredioConstruccionImporte ;
		private decimal[] T006V54_A1074SolAltaPredioCatastralImporte ;
		private bool[] T006V54_n1074SolAltaPredioCatastralImporte ;
		private decimal[] T006V54_A1084SolAltaPredioImpuestoPredial ;
		private bool[] T006V54_n1084SolAltaPredioImpuestoPredial ;
		private decimal[] T006V54_A1108SolAltaPredioTasaImpuestoPredial ;
		private bool[] T006V54_n1108SolAltaPredioTasaImpuestoPredial ;
		private string[] T006V54_A723SolAltaPredioPropietario ;
		private string[] T006V54_A3106SolAltaPredioUbicacion ;
		private bool[] T006V54_n3106SolAltaPredioUbicacion ;
		private decimal[] T006V54_A2306SolAltaPredioAreaPrivativo ;
		private bool[] T006V54_n2306SolAltaPredioAreaPrivativo ;
		private decimal[] T006V54_A2307SolAltaPredioAreaComun ;
		private bool[] T006V54_n2307SolAltaPredioAreaComun ;
		private decimal[] T006V54_A3029SolAltaPredioAreaMangle ;
		private bool[] T006V54_n3029SolAltaPredioAreaMangle ;
		private string[] T006V54_A698SolAltaPredioCveCatastral ;
		private DateTime[] T006V54_A714SolAltaPredioAltaFecha ;
		private string[] T006V54_A210RFCPersona ;
		private string[] T006V54_A208NombreCompletoPersona ;
		private string[] T006V54_A221DireccionPersona ;
		private string[] T006V54_A150RegimenPropiedadNombre ;
		private string[] T006V54_A153TenenciaNombre ;
		private string[] T006V54_A166CondicionFisicaNombre ;
		private string[] T006V54_A185CatastroPoblacionNombre ;
		private string[] T006V54_A734SolAltaPredioCveCatastralAnterior ;
		private bool[] T006V54_n734SolAltaPredioCveCatastralAnterior ;
		private string[] T006V54_A733SolAltaPredioCalle ;
		private string[] T006V54_A717SolAltaPredioNumExt ;
		private bool[] T006V54_n717SolAltaPredioNumExt ;
		private string[] T006V54_A718SolAltaPredioNumInt ;
		private bool[] T006V54_n718SolAltaPredioNumInt ;
		private string[] T006V54_A719SolAltaPredioEntreCalle ;
		private bool[] T006V54_n719SolAltaPredioEntreCalle ;
		private string[] T006V54_A720SolAltaPredioYCalle ;
		private bool[] T006V54_n720SolAltaPredioYCalle ;
		private string[] T006V54_A721SolAltaPredioRegimenCondominio ;
		private bool[] T006V54_n721SolAltaPredioRegimenCondominio ;
		private string[] T006V54_A722SolAltaPredioCondominio ;
		private bool[] T006V54_n722SolAltaPredioCondominio ;
		private string[] T006V54_A724SolAltaPredioDireccionPropietario ;
		private string[] T006V54_A725SolAltaPredioNacionalidadPropietario ;
		private string[] T006V54_A726SolAltaPredioPropietarioAnterior ;
		private bool[] T006V54_n726SolAltaPredioPropietarioAnterior ;
		private short[] T006V54_A727SolAltaPredioUltimoEjercicioPagado ;
		private bool[] T006V54_n727SolAltaPredioUltimoEjercicioPagado ;
		private short[] T006V54_A728SolAltaPredioUltimoPeriodoPagado ;
		private bool[] T006V54_n728SolAltaPredioUltimoPeriodoPagado ;
		private string[] T006V54_A729SolAltaPredioDatosEscriturales ;
		private bool[] T006V54_n729SolAltaPredioDatosEscriturales ;
		private string[] T006V54_A730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool[] T006V54_n730SolAltaPredioDatosEscrituralesAnteriores ;
		private string[] T006V54_A731SolAltaPredioObservaciones ;
		private bool[] T006V54_n731SolAltaPredioObservaciones ;
		private string[] T006V54_A735SolAltaPredioUsuarioEnviaSol ;
		private bool[] T006V54_n735SolAltaPredioUsuarioEnviaSol ;
		private DateTime[] T006V54_A740SolAltaPredioFechaEnviaSol ;
		private bool[] T006V54_n740SolAltaPredioFechaEnviaSol ;
		private string[] T006V54_A741SolAltaPredioHoraEnviaSol ;
		private bool[] T006V54_n741SolAltaPredioHoraEnviaSol ;
		private DateTime[] T006V54_A1030SolAltaPredioFechaUltimoPago ;
		private bool[] T006V54_n1030SolAltaPredioFechaUltimoPago ;
		private int[] T006V54_A732SolAltaPredioUltimoRegistro ;
		private bool[] T006V54_n732SolAltaPredioUltimoRegistro ;
		private string[] T006V54_A1328CategoriaPredioDescripcion ;
		private bool[] T006V54_n1328CategoriaPredioDescripcion ;
		private string[] T006V54_A2773CoefTipoPredioZonaPredioDes ;
		private bool[] T006V54_n2773CoefTipoPredioZonaPredioDes ;
		private decimal[] T006V54_A2774CoefTipoPredioZonaPredioCoef ;
		private bool[] T006V54_n2774CoefTipoPredioZonaPredioCoef ;
		private string[] T006V54_A493PobSectorDefinicion ;
		private string[] T006V54_A499PobSectorZonaDefinicion ;
		private int[] T006V54_A2816PobSectorCodigoPostal ;
		private bool[] T006V54_n2816PobSectorCodigoPostal ;
		private decimal[] T006V54_A500PobSectorZonaValorMetros ;
		private decimal[] T006V54_A1071SolAltaPredioArea ;
		private bool[] T006V54_n1071SolAltaPredioArea ;
		private decimal[] T006V54_A3065SolAltaPredioAreaConstruccion ;
		private bool[] T006V54_n3065SolAltaPredioAreaConstruccion ;
		private string[] T006V54_A462CoeficienteZonaDescripcion ;
		private decimal[] T006V54_A427CoeficienteZona ;
		private string[] T006V54_A459CoeficienteUbicacionDescripcion ;
		private decimal[] T006V54_A428CoeficienteUbicacionHabitacional ;
		private decimal[] T006V54_A429CoeficienteUbicacionComercial ;
		private string[] T006V54_A453CoeficienteFrenteDescripcion ;
		private decimal[] T006V54_A430CoeficienteFrente ;
		private string[] T006V54_A456CoeficienteSuperficieDescripcion ;
		private decimal[] T006V54_A431CoeficienteSuperficie ;
		private string[] T006V54_A1075SolAltaPredioUbicacionComercial ;
		private bool[] T006V54_n1075SolAltaPredioUbicacionComercial ;
		private string[] T006V54_A157EstadoFisicoNombre ;
		private string[] T006V54_A1076SolAltaPredioCalculoAutomatico ;
		private bool[] T006V54_n1076SolAltaPredioCalculoAutomatico ;
		private string[] T006V54_A1109SolAltaPredioAplicaServicios ;
		private bool[] T006V54_n1109SolAltaPredioAplicaServicios ;
		private int[] T006V54_A1077SolAltaPredioUltimoValorConstruccion ;
		private bool[] T006V54_n1077SolAltaPredioUltimoValorConstruccion ;
		private DateTime[] T006V54_A2288SolAltaPredioFechaEsc ;
		private bool[] T006V54_n2288SolAltaPredioFechaEsc ;
		private short[] T006V54_A2289SolAltaPredioNotaria ;
		private bool[] T006V54_n2289SolAltaPredioNotaria ;
		private string[] T006V54_A3182SolAltaPredioNotariaTxt ;
		private bool[] T006V54_n3182SolAltaPredioNotariaTxt ;
		private string[] T006V54_A2290SolAltaPredioNumDoc ;
		private bool[] T006V54_n2290SolAltaPredioNumDoc ;
		private string[] T006V54_A2291SolAltaPredioVolDoc ;
		private bool[] T006V54_n2291SolAltaPredioVolDoc ;
		private string[] T006V54_A2292SolAltaPredioTomoDoc ;
		private bool[] T006V54_n2292SolAltaPredioTomoDoc ;
		private string[] T006V54_A2293SolAltaPredioLibroDoc ;
		private bool[] T006V54_n2293SolAltaPredioLibroDoc ;
		private string[] T006V54_A2294SolAltaPredioFolioDoc ;
		private bool[] T006V54_n2294SolAltaPredioFolioDoc ;
		private string[] T006V54_A2295SolAltaPredioNoBoleta ;
		private bool[] T006V54_n2295SolAltaPredioNoBoleta ;
		private string[] T006V54_A2296SolAltaPredioFolioBol ;
		private bool[] T006V54_n2296SolAltaPredioFolioBol ;
		private string[] T006V54_A2297SolAltaPredioPartidaBol ;
		private bool[] T006V54_n2297SolAltaPredioPartidaBol ;
		private string[] T006V54_A2298SolAltaPredioAFojasBol ;
		private bool[] T006V54_n2298SolAltaPredioAFojasBol ;
		private string[] T006V54_A2299SolAltaPredioTomoBol ;
		private bool[] T006V54_n2299SolAltaPredioTomoBol ;
		private string[] T006V54_A2300SolAltaPredioSeccionBol ;
		private bool[] T006V54_n2300SolAltaPredioSeccionBol ;
		private string[] T006V54_A2301SolAltaPredioActoBol ;
		private bool[] T006V54_n2301SolAltaPredioActoBol ;
		private string[] T006V54_A2302SolAltaPredioLugarReg ;
		private bool[] T006V54_n2302SolAltaPredioLugarReg ;
		private DateTime[] T006V54_A2303SolAltaPredioFechaReg ;
		private bool[] T006V54_n2303SolAltaPredioFechaReg ;
		private string[] T006V54_A2805SolAltaPredioSeccionCUP ;
		private bool[] T006V54_n2805SolAltaPredioSeccionCUP ;
		private string[] T006V54_A2806SolAltaPredioManzanaCUP ;
		private bool[] T006V54_n2806SolAltaPredioManzanaCUP ;
		private string[] T006V54_A2880SolAltaPredioLoteCUP ;
		private bool[] T006V54_n2880SolAltaPredioLoteCUP ;
		private decimal[] T006V54_A2305SolAltaPredioPorcentajeIndiviso ;
		private bool[] T006V54_n2305SolAltaPredioPorcentajeIndiviso ;
		private short[] T006V54_A2913SolAltaPredioNivel ;
		private bool[] T006V54_n2913SolAltaPredioNivel ;
		private string[] T006V54_A2937SolAltaPredioCopropietarios ;
		private bool[] T006V54_n2937SolAltaPredioCopropietarios ;
		private bool[] T006V54_A2938SolAltaPredioTodosServicios ;
		private bool[] T006V54_n2938SolAltaPredioTodosServicios ;
		private DateTime[] T006V54_A3028SolAltaPredioFechaFolioEsc ;
		private bool[] T006V54_n3028SolAltaPredioFechaFolioEsc ;
		/// <summary>
		/// T006V24, T006V59 and T006V169 hold only the CveFteMT string.
		/// </summary>
		private string[] T006V24_A1CveFteMT ;
		private string[] T006V35_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V35_n703SolAltaPredioSubtipoPais ;
		private string[] T006V36_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V36_n703SolAltaPredioSubtipoPais ;
		private string[] T006V37_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V37_n703SolAltaPredioSubtipoPais ;
		private string[] T006V38_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V38_n703SolAltaPredioSubtipoPais ;
		private string[] T006V21_A166CondicionFisicaNombre ;
		private string[] T006V55_A150RegimenPropiedadNombre ;
		private string[] T006V56_A153TenenciaNombre ;
		private string[] T006V57_A2286SubtipoTipoDocumentoAltaPredioNombre ;
		private bool[] T006V57_n2286SubtipoTipoDocumentoAltaPredioNombre ;
		private string[] T006V58_A210RFCPersona ;
		private string[] T006V58_A208NombreCompletoPersona ;
		private string[] T006V58_A221DireccionPersona ;
		private string[] T006V59_A1CveFteMT ;
		private string[] T006V60_A462CoeficienteZonaDescripcion ;
		private decimal[] T006V60_A427CoeficienteZona ;
		private string[] T006V61_A459CoeficienteUbicacionDescripcion ;
		private decimal[] T006V61_A428CoeficienteUbicacionHabitacional ;
		private decimal[] T006V61_A429CoeficienteUbicacionComercial ;
		private string[] T006V62_A453CoeficienteFrenteDescripcion ;
		private decimal[] T006V62_A430CoeficienteFrente ;
		private string[] T006V63_A456CoeficienteSuperficieDescripcion ;
		private decimal[] T006V63_A431CoeficienteSuperficie ;
		private string[] T006V64_A1328CategoriaPredioDescripcion ;
		private bool[] T006V64_n1328CategoriaPredioDescripcion ;
		private string[] T006V65_A2773CoefTipoPredioZonaPredioDes ;
		private bool[] T006V65_n2773CoefTipoPredioZonaPredioDes ;
		private decimal[] T006V65_A2774CoefTipoPredioZonaPredioCoef ;
		private bool[] T006V65_n2774CoefTipoPredioZonaPredioCoef ;
		private string[] T006V66_A3007UsoSueloDescripcion ;
		private decimal[] T006V66_A3008UsoSueloCoeficiente ;
		private decimal[] T006V68_A1100SolAltaPredioSumaMetrosConstruidos ;
		private bool[] T006V68_n1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal[] T006V71_A1102SolAltaPredioValorConstruccionCalculado ;
		private bool[] T006V71_n1102SolAltaPredioValorConstruccionCalculado ;
		private decimal[] T006V73_A1111SolAltaPredioSumaFactorDemerito ;
		private bool[] T006V73_n1111SolAltaPredioSumaFactorDemerito ;
		private decimal[] T006V74_A500PobSectorZonaValorMetros ;
		private string[] T006V75_A185CatastroPoblacionNombre ;
		private string[] T006V76_A493PobSectorDefinicion ;
		private int[] T006V76_A2816PobSectorCodigoPostal ;
		private bool[] T006V76_n2816PobSectorCodigoPostal ;
		private string[] T006V77_A499PobSectorZonaDefinicion ;
		private string[] T006V78_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V78_n703SolAltaPredioSubtipoPais ;
		private string[] T006V79_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V79_n703SolAltaPredioSubtipoPais ;
		private string[] T006V80_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V80_n703SolAltaPredioSubtipoPais ;
		private string[] T006V81_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V81_n703SolAltaPredioSubtipoPais ;
		private string[] T006V82_A710SolAltaPredioSubtipoMunicipioDescripcion ;
		private bool[] T006V82_n710SolAltaPredioSubtipoMunicipioDescripcion ;
		private string[] T006V83_A711SolAltaPredioSubtipoLocalidadNombre ;
		private bool[] T006V83_n711SolAltaPredioSubtipoLocalidadNombre ;
		private string[] T006V84_A712SolAltaPredioSubtipoColoniaNombre ;
		private bool[] T006V84_n712SolAltaPredioSubtipoColoniaNombre ;
		private int[] T006V84_A713SolAltaPredioSubtipoColoniaCodigoPostal ;
		private bool[] T006V84_n713SolAltaPredioSubtipoColoniaCodigoPostal ;
		private string[] T006V85_A157EstadoFisicoNombre ;
		private string[] T006V86_A166CondicionFisicaNombre ;
		/// <summary>
		/// T006V87, T006V88, T006V89 and T006V124 hold only CveFteMT and SolAltaPredioId.
		/// </summary>
		private string[] T006V87_A1CveFteMT ;
		private int[] T006V87_A697SolAltaPredioId ;
		/// <summary>
		/// T006V16 and T006V90 declare the same columns in the same order and types, each flag
		/// array right after its nullable column; T006V15 holds the same column set but declares
		/// all value arrays first and all flag arrays after them.
		/// </summary>
		private string[] T006V16_A3030SolAltaPredioTieneGolf ;
		private bool[] T006V16_n3030SolAltaPredioTieneGolf ;
		private decimal[] T006V16_A3031SolAltaPredioAreaGolfAlto ;
		private bool[] T006V16_n3031SolAltaPredioAreaGolfAlto ;
		private decimal[] T006V16_A3032SolAltaPredioAreaGolfBajo ;
		private bool[] T006V16_n3032SolAltaPredioAreaGolfBajo ;
		private string[] T006V16_A1CveFteMT ;
		private int[] T006V16_A149RegimenPropiedadId ;
		private int[] T006V16_A152TenenciaId ;
		private int[] T006V16_A156EstadoFisicoId ;
		private bool[] T006V16_n156EstadoFisicoId ;
		private int[] T006V16_A2285SubtipoTipoDocumentoAltaPredioId ;
		private bool[] T006V16_n2285SubtipoTipoDocumentoAltaPredioId ;
		private int[] T006V16_A165CondicionFisicaId ;
		private int[] T006V16_A184CatastroPoblacionId ;
		private int[] T006V16_A203CvePersona ;
		private short[] T006V16_A39CveEjeMT ;
		private bool[] T006V16_n39CveEjeMT ;
		private int[] T006V16_A409CoeficienteZonaId ;
		private bool[] T006V16_n409CoeficienteZonaId ;
		private int[] T006V16_A412CoeficienteUbicacionId ;
		private bool[] T006V16_n412CoeficienteUbicacionId ;
		private int[] T006V16_A416CoeficienteFrenteId ;
		private bool[] T006V16_n416CoeficienteFrenteId ;
		private int[] T006V16_A419CoeficienteSuperficieId ;
		private bool[] T006V16_n419CoeficienteSuperficieId ;
		private string[] T006V16_A492PobSectorId ;
		private bool[] T006V16_n492PobSectorId ;
		private string[] T006V16_A498PobSectorZonaId ;
		private bool[] T006V16_n498PobSectorZonaId ;
		private int[] T006V16_A1327CategoriaPredioId ;
		private bool[] T006V16_n1327CategoriaPredioId ;
		private string[] T006V16_A1070SolAltaPredioTipoPredio ;
		private bool[] T006V16_n1070SolAltaPredioTipoPredio ;
		private int[] T006V16_A2772CoefTipoPredioZonaPredioId ;
		private bool[] T006V16_n2772CoefTipoPredioZonaPredioId ;
		private int[] T006V16_A3006UsoSueloId ;
		private bool[] T006V16_n3006UsoSueloId ;
		private string[] T006V16_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V16_n703SolAltaPredioSubtipoPais ;
		private string[] T006V16_A704SolAltaPredioSubtipoEntidad ;
		private bool[] T006V16_n704SolAltaPredioSubtipoEntidad ;
		private string[] T006V16_A705SolAltaPredioSubtipoRegion ;
		private bool[] T006V16_n705SolAltaPredioSubtipoRegion ;
		private string[] T006V16_A706SolaltaPredioSubtipoDistrito ;
		private bool[] T006V16_n706SolaltaPredioSubtipoDistrito ;
		private string[] T006V16_A707SolAltaPredioSubtipoMunicipio ;
		private bool[] T006V16_n707SolAltaPredioSubtipoMunicipio ;
		private string[] T006V16_A708SolAltaPredioSubtipoLocalidad ;
		private bool[] T006V16_n708SolAltaPredioSubtipoLocalidad ;
		private string[] T006V16_A709SolAltaPredioSubtipoColonia ;
		private bool[] T006V16_n709SolAltaPredioSubtipoColonia ;
		private int[] T006V16_A697SolAltaPredioId ;
		private string[] T006V16_A715SolAltaPredioStatus ;
		private string[] T006V16_A1165SolAltaPredioOrigen ;
		private bool[] T006V16_n1165SolAltaPredioOrigen ;
		private int[] T006V16_A928SolAltaPredioLoteImportacion ;
		private bool[] T006V16_n928SolAltaPredioLoteImportacion ;
		private string[] T006V16_A2416SolAltaPredioUsuarioAlta ;
		private bool[] T006V16_n2416SolAltaPredioUsuarioAlta ;
		private string[] T006V16_A2797SolAltaPredioColonia ;
		private bool[] T006V16_n2797SolAltaPredioColonia ;
		private int[] T006V16_A995SolAltaPredioCodigoPostal ;
		private bool[] T006V16_n995SolAltaPredioCodigoPostal ;
		private decimal[] T006V16_A1072SolAltaPredioTerrenoImporte ;
		private bool[] T006V16_n1072SolAltaPredioTerrenoImporte ;
		private decimal[] T006V16_A1073SolAltaPredioConstruccionImporte ;
		private bool[] T006V16_n1073SolAltaPredioConstruccionImporte ;
		private decimal[] T006V16_A1074SolAltaPredioCatastralImporte ;
		private bool[] T006V16_n1074SolAltaPredioCatastralImporte ;
		private decimal[] T006V16_A1084SolAltaPredioImpuestoPredial ;
		private bool[] T006V16_n1084SolAltaPredioImpuestoPredial ;
		private decimal[] T006V16_A1108SolAltaPredioTasaImpuestoPredial ;
		private bool[] T006V16_n1108SolAltaPredioTasaImpuestoPredial ;
		private string[] T006V16_A723SolAltaPredioPropietario ;
		private string[] T006V16_A3106SolAltaPredioUbicacion ;
		private bool[] T006V16_n3106SolAltaPredioUbicacion ;
		private decimal[] T006V16_A2306SolAltaPredioAreaPrivativo ;
		private bool[] T006V16_n2306SolAltaPredioAreaPrivativo ;
		private decimal[] T006V16_A2307SolAltaPredioAreaComun ;
		private bool[] T006V16_n2307SolAltaPredioAreaComun ;
		private decimal[] T006V16_A3029SolAltaPredioAreaMangle ;
		private bool[] T006V16_n3029SolAltaPredioAreaMangle ;
		private string[] T006V16_A698SolAltaPredioCveCatastral ;
		private DateTime[] T006V16_A714SolAltaPredioAltaFecha ;
		private string[] T006V16_A734SolAltaPredioCveCatastralAnterior ;
		private bool[] T006V16_n734SolAltaPredioCveCatastralAnterior ;
		private string[] T006V16_A733SolAltaPredioCalle ;
		private string[] T006V16_A717SolAltaPredioNumExt ;
		private bool[] T006V16_n717SolAltaPredioNumExt ;
		private string[] T006V16_A718SolAltaPredioNumInt ;
		private bool[] T006V16_n718SolAltaPredioNumInt ;
		private string[] T006V16_A719SolAltaPredioEntreCalle ;
		private bool[] T006V16_n719SolAltaPredioEntreCalle ;
		private string[] T006V16_A720SolAltaPredioYCalle ;
		private bool[] T006V16_n720SolAltaPredioYCalle ;
		private string[] T006V16_A721SolAltaPredioRegimenCondominio ;
		private bool[] T006V16_n721SolAltaPredioRegimenCondominio ;
		private string[] T006V16_A722SolAltaPredioCondominio ;
		private bool[] T006V16_n722SolAltaPredioCondominio ;
		private string[] T006V16_A724SolAltaPredioDireccionPropietario ;
		private string[] T006V16_A725SolAltaPredioNacionalidadPropietario ;
		private string[] T006V16_A726SolAltaPredioPropietarioAnterior ;
		private bool[] T006V16_n726SolAltaPredioPropietarioAnterior ;
		private short[] T006V16_A727SolAltaPredioUltimoEjercicioPagado ;
		private bool[] T006V16_n727SolAltaPredioUltimoEjercicioPagado ;
		private short[] T006V16_A728SolAltaPredioUltimoPeriodoPagado ;
		private bool[] T006V16_n728SolAltaPredioUltimoPeriodoPagado ;
		private string[] T006V16_A729SolAltaPredioDatosEscriturales ;
		private bool[] T006V16_n729SolAltaPredioDatosEscriturales ;
		private string[] T006V16_A730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool[] T006V16_n730SolAltaPredioDatosEscrituralesAnteriores ;
		private string[] T006V16_A731SolAltaPredioObservaciones ;
		private bool[] T006V16_n731SolAltaPredioObservaciones ;
		private string[] T006V16_A735SolAltaPredioUsuarioEnviaSol ;
		private bool[] T006V16_n735SolAltaPredioUsuarioEnviaSol ;
		private DateTime[] T006V16_A740SolAltaPredioFechaEnviaSol ;
		private bool[] T006V16_n740SolAltaPredioFechaEnviaSol ;
		private string[] T006V16_A741SolAltaPredioHoraEnviaSol ;
		private bool[] T006V16_n741SolAltaPredioHoraEnviaSol ;
		private DateTime[] T006V16_A1030SolAltaPredioFechaUltimoPago ;
		private bool[] T006V16_n1030SolAltaPredioFechaUltimoPago ;
		private int[] T006V16_A732SolAltaPredioUltimoRegistro ;
		private bool[] T006V16_n732SolAltaPredioUltimoRegistro ;
		private decimal[] T006V16_A1071SolAltaPredioArea ;
		private bool[] T006V16_n1071SolAltaPredioArea ;
		private decimal[] T006V16_A3065SolAltaPredioAreaConstruccion ;
		private bool[] T006V16_n3065SolAltaPredioAreaConstruccion ;
		private string[] T006V16_A1075SolAltaPredioUbicacionComercial ;
		private bool[] T006V16_n1075SolAltaPredioUbicacionComercial ;
		private string[] T006V16_A1076SolAltaPredioCalculoAutomatico ;
		private bool[] T006V16_n1076SolAltaPredioCalculoAutomatico ;
		private string[] T006V16_A1109SolAltaPredioAplicaServicios ;
		private bool[] T006V16_n1109SolAltaPredioAplicaServicios ;
		private int[] T006V16_A1077SolAltaPredioUltimoValorConstruccion ;
		private bool[] T006V16_n1077SolAltaPredioUltimoValorConstruccion ;
		private DateTime[] T006V16_A2288SolAltaPredioFechaEsc ;
		private bool[] T006V16_n2288SolAltaPredioFechaEsc ;
		private short[] T006V16_A2289SolAltaPredioNotaria ;
		private bool[] T006V16_n2289SolAltaPredioNotaria ;
		private string[] T006V16_A3182SolAltaPredioNotariaTxt ;
		private bool[] T006V16_n3182SolAltaPredioNotariaTxt ;
		private string[] T006V16_A2290SolAltaPredioNumDoc ;
		private bool[] T006V16_n2290SolAltaPredioNumDoc ;
		private string[] T006V16_A2291SolAltaPredioVolDoc ;
		private bool[] T006V16_n2291SolAltaPredioVolDoc ;
		private string[] T006V16_A2292SolAltaPredioTomoDoc ;
		private bool[] T006V16_n2292SolAltaPredioTomoDoc ;
		private string[] T006V16_A2293SolAltaPredioLibroDoc ;
		private bool[] T006V16_n2293SolAltaPredioLibroDoc ;
		private string[] T006V16_A2294SolAltaPredioFolioDoc ;
		private bool[] T006V16_n2294SolAltaPredioFolioDoc ;
		private string[] T006V16_A2295SolAltaPredioNoBoleta ;
		private bool[] T006V16_n2295SolAltaPredioNoBoleta ;
		private string[] T006V16_A2296SolAltaPredioFolioBol ;
		private bool[] T006V16_n2296SolAltaPredioFolioBol ;
		private string[] T006V16_A2297SolAltaPredioPartidaBol ;
		private bool[] T006V16_n2297SolAltaPredioPartidaBol ;
		private string[] T006V16_A2298SolAltaPredioAFojasBol ;
		private bool[] T006V16_n2298SolAltaPredioAFojasBol ;
		private string[] T006V16_A2299SolAltaPredioTomoBol ;
		private bool[] T006V16_n2299SolAltaPredioTomoBol ;
		private string[] T006V16_A2300SolAltaPredioSeccionBol ;
		private bool[] T006V16_n2300SolAltaPredioSeccionBol ;
		private string[] T006V16_A2301SolAltaPredioActoBol ;
		private bool[] T006V16_n2301SolAltaPredioActoBol ;
		private string[] T006V16_A2302SolAltaPredioLugarReg ;
		private bool[] T006V16_n2302SolAltaPredioLugarReg ;
		private DateTime[] T006V16_A2303SolAltaPredioFechaReg ;
		private bool[] T006V16_n2303SolAltaPredioFechaReg ;
		private string[] T006V16_A2805SolAltaPredioSeccionCUP ;
		private bool[] T006V16_n2805SolAltaPredioSeccionCUP ;
		private string[] T006V16_A2806SolAltaPredioManzanaCUP ;
		private bool[] T006V16_n2806SolAltaPredioManzanaCUP ;
		private string[] T006V16_A2880SolAltaPredioLoteCUP ;
		private bool[] T006V16_n2880SolAltaPredioLoteCUP ;
		private decimal[] T006V16_A2305SolAltaPredioPorcentajeIndiviso ;
		private bool[] T006V16_n2305SolAltaPredioPorcentajeIndiviso ;
		private short[] T006V16_A2913SolAltaPredioNivel ;
		private bool[] T006V16_n2913SolAltaPredioNivel ;
		private string[] T006V16_A2937SolAltaPredioCopropietarios ;
		private bool[] T006V16_n2937SolAltaPredioCopropietarios ;
		private bool[] T006V16_A2938SolAltaPredioTodosServicios ;
		private bool[] T006V16_n2938SolAltaPredioTodosServicios ;
		private DateTime[] T006V16_A3028SolAltaPredioFechaFolioEsc ;
		private bool[] T006V16_n3028SolAltaPredioFechaFolioEsc ;
		private string[] T006V88_A1CveFteMT ;
		private int[] T006V88_A697SolAltaPredioId ;
		private string[] T006V89_A1CveFteMT ;
		private int[] T006V89_A697SolAltaPredioId ;
		/// <summary>
		/// A column added to T006V16 has a matching place in T006V90, T006V15 and T006V54 and in
		/// the scalar A field of the same number, keeping these sets aligned.
		/// </summary>
		private string[] T006V90_A3030SolAltaPredioTieneGolf ;
		private bool[] T006V90_n3030SolAltaPredioTieneGolf ;
		private decimal[] T006V90_A3031SolAltaPredioAreaGolfAlto ;
		private bool[] T006V90_n3031SolAltaPredioAreaGolfAlto ;
		private decimal[] T006V90_A3032SolAltaPredioAreaGolfBajo ;
		private bool[] T006V90_n3032SolAltaPredioAreaGolfBajo ;
		private string[] T006V90_A1CveFteMT ;
		private int[] T006V90_A149RegimenPropiedadId ;
		private int[] T006V90_A152TenenciaId ;
		private int[] T006V90_A156EstadoFisicoId ;
		private bool[] T006V90_n156EstadoFisicoId ;
		private int[] T006V90_A2285SubtipoTipoDocumentoAltaPredioId ;
		private bool[] T006V90_n2285SubtipoTipoDocumentoAltaPredioId ;
		private int[] T006V90_A165CondicionFisicaId ;
		private int[] T006V90_A184CatastroPoblacionId ;
		private int[] T006V90_A203CvePersona ;
		private short[] T006V90_A39CveEjeMT ;
		private bool[] T006V90_n39CveEjeMT ;
		private int[] T006V90_A409CoeficienteZonaId ;
		private bool[] T006V90_n409CoeficienteZonaId ;
		private int[] T006V90_A412CoeficienteUbicacionId ;
		private bool[] T006V90_n412CoeficienteUbicacionId ;
		private int[] T006V90_A416CoeficienteFrenteId ;
		private bool[] T006V90_n416CoeficienteFrenteId ;
		private int[] T006V90_A419CoeficienteSuperficieId ;
		private bool[] T006V90_n419CoeficienteSuperficieId ;
		private string[] T006V90_A492PobSectorId ;
		private bool[] T006V90_n492PobSectorId ;
		private string[] T006V90_A498PobSectorZonaId ;
		private bool[] T006V90_n498PobSectorZonaId ;
		private int[] T006V90_A1327CategoriaPredioId ;
		private bool[] T006V90_n1327CategoriaPredioId ;
		private string[] T006V90_A1070SolAltaPredioTipoPredio ;
		private bool[] T006V90_n1070SolAltaPredioTipoPredio ;
		private int[] T006V90_A2772CoefTipoPredioZonaPredioId ;
		private bool[] T006V90_n2772CoefTipoPredioZonaPredioId ;
		private int[] T006V90_A3006UsoSueloId ;
		private bool[] T006V90_n3006UsoSueloId ;
		private string[] T006V90_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V90_n703SolAltaPredioSubtipoPais ;
		private string[] T006V90_A704SolAltaPredioSubtipoEntidad ;
		private bool[] T006V90_n704SolAltaPredioSubtipoEntidad ;
		private string[] T006V90_A705SolAltaPredioSubtipoRegion ;
		private bool[] T006V90_n705SolAltaPredioSubtipoRegion ;
		private string[] T006V90_A706SolaltaPredioSubtipoDistrito ;
		private bool[] T006V90_n706SolaltaPredioSubtipoDistrito ;
		private string[] T006V90_A707SolAltaPredioSubtipoMunicipio ;
		private bool[] T006V90_n707SolAltaPredioSubtipoMunicipio ;
		private string[] T006V90_A708SolAltaPredioSubtipoLocalidad ;
		private bool[] T006V90_n708SolAltaPredioSubtipoLocalidad ;
		private string[] T006V90_A709SolAltaPredioSubtipoColonia ;
		private bool[] T006V90_n709SolAltaPredioSubtipoColonia ;
		private int[] T006V90_A697SolAltaPredioId ;
		private string[] T006V90_A715SolAltaPredioStatus ;
		private string[] T006V90_A1165SolAltaPredioOrigen ;
		private bool[] T006V90_n1165SolAltaPredioOrigen ;
		private int[] T006V90_A928SolAltaPredioLoteImportacion ;
		private bool[] T006V90_n928SolAltaPredioLoteImportacion ;
		private string[] T006V90_A2416SolAltaPredioUsuarioAlta ;
		private bool[] T006V90_n2416SolAltaPredioUsuarioAlta ;
		private string[] T006V90_A2797SolAltaPredioColonia ;
		private bool[] T006V90_n2797SolAltaPredioColonia ;
		private int[] T006V90_A995SolAltaPredioCodigoPostal ;
		private bool[] T006V90_n995SolAltaPredioCodigoPostal ;
		private decimal[] T006V90_A1072SolAltaPredioTerrenoImporte ;
		private bool[] T006V90_n1072SolAltaPredioTerrenoImporte ;
		private decimal[] T006V90_A1073SolAltaPredioConstruccionImporte ;
		private bool[] T006V90_n1073SolAltaPredioConstruccionImporte ;
		private decimal[] T006V90_A1074SolAltaPredioCatastralImporte ;
		private bool[] T006V90_n1074SolAltaPredioCatastralImporte ;
		private decimal[] T006V90_A1084SolAltaPredioImpuestoPredial ;
		private bool[] T006V90_n1084SolAltaPredioImpuestoPredial ;
		private decimal[] T006V90_A1108SolAltaPredioTasaImpuestoPredial ;
		private bool[] T006V90_n1108SolAltaPredioTasaImpuestoPredial ;
		private string[] T006V90_A723SolAltaPredioPropietario ;
		private string[] T006V90_A3106SolAltaPredioUbicacion ;
		private bool[] T006V90_n3106SolAltaPredioUbicacion ;
		private decimal[] T006V90_A2306SolAltaPredioAreaPrivativo ;
		private bool[] T006V90_n2306SolAltaPredioAreaPrivativo ;
		private decimal[] T006V90_A2307SolAltaPredioAreaComun ;
		private bool[] T006V90_n2307SolAltaPredioAreaComun ;
		private decimal[] T006V90_A3029SolAltaPredioAreaMangle ;
		private bool[] T006V90_n3029SolAltaPredioAreaMangle ;
		private string[] T006V90_A698SolAltaPredioCveCatastral ;
		private DateTime[] T006V90_A714SolAltaPredioAltaFecha ;
		private string[] T006V90_A734SolAltaPredioCveCatastralAnterior ;
		private bool[] T006V90_n734SolAltaPredioCveCatastralAnterior ;
		private string[] T006V90_A733SolAltaPredioCalle ;
		private string[] T006V90_A717SolAltaPredioNumExt ;
		private bool[] T006V90_n717SolAltaPredioNumExt ;
		private string[] T006V90_A718SolAltaPredioNumInt ;
		private bool[] T006V90_n718SolAltaPredioNumInt ;
		private string[] T006V90_A719SolAltaPredioEntreCalle ;
		private bool[] T006V90_n719SolAltaPredioEntreCalle ;
		private string[] T006V90_A720SolAltaPredioYCalle ;
		private bool[] T006V90_n720SolAltaPredioYCalle ;
		private string[] T006V90_A721SolAltaPredioRegimenCondominio ;
		private bool[] T006V90_n721SolAltaPredioRegimenCondominio ;
		private string[] T006V90_A722SolAltaPredioCondominio ;
		private bool[] T006V90_n722SolAltaPredioCondominio ;
		private string[] T006V90_A724SolAltaPredioDireccionPropietario ;
		private string[] T006V90_A725SolAltaPredioNacionalidadPropietario ;
		private string[] T006V90_A726SolAltaPredioPropietarioAnterior ;
		private bool[] T006V90_n726SolAltaPredioPropietarioAnterior ;
		private short[] T006V90_A727SolAltaPredioUltimoEjercicioPagado ;
		private bool[] T006V90_n727SolAltaPredioUltimoEjercicioPagado ;
		private short[] T006V90_A728SolAltaPredioUltimoPeriodoPagado ;
		private bool[] T006V90_n728SolAltaPredioUltimoPeriodoPagado ;
		private string[] T006V90_A729SolAltaPredioDatosEscriturales ;
		private bool[] T006V90_n729SolAltaPredioDatosEscriturales ;
		private string[] T006V90_A730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool[] T006V90_n730SolAltaPredioDatosEscrituralesAnteriores ;
		private string[] T006V90_A731SolAltaPredioObservaciones ;
		private bool[] T006V90_n731SolAltaPredioObservaciones ;
		private string[] T006V90_A735SolAltaPredioUsuarioEnviaSol ;
		private bool[] T006V90_n735SolAltaPredioUsuarioEnviaSol ;
		private DateTime[] T006V90_A740SolAltaPredioFechaEnviaSol ;
		private bool[] T006V90_n740SolAltaPredioFechaEnviaSol ;
		private string[] T006V90_A741SolAltaPredioHoraEnviaSol ;
		private bool[] T006V90_n741SolAltaPredioHoraEnviaSol ;
		private DateTime[] T006V90_A1030SolAltaPredioFechaUltimoPago ;
		private bool[] T006V90_n1030SolAltaPredioFechaUltimoPago ;
		private int[] T006V90_A732SolAltaPredioUltimoRegistro ;
		private bool[] T006V90_n732SolAltaPredioUltimoRegistro ;
		private decimal[] T006V90_A1071SolAltaPredioArea ;
		private bool[] T006V90_n1071SolAltaPredioArea ;
		private decimal[] T006V90_A3065SolAltaPredioAreaConstruccion ;
		private bool[] T006V90_n3065SolAltaPredioAreaConstruccion ;
		private string[] T006V90_A1075SolAltaPredioUbicacionComercial ;
		private bool[] T006V90_n1075SolAltaPredioUbicacionComercial ;
		private string[] T006V90_A1076SolAltaPredioCalculoAutomatico ;
		private bool[] T006V90_n1076SolAltaPredioCalculoAutomatico ;
		private string[] T006V90_A1109SolAltaPredioAplicaServicios ;
		private bool[] T006V90_n1109SolAltaPredioAplicaServicios ;
		private int[] T006V90_A1077SolAltaPredioUltimoValorConstruccion ;
		private bool[] T006V90_n1077SolAltaPredioUltimoValorConstruccion ;
		private DateTime[] T006V90_A2288SolAltaPredioFechaEsc ;
		private bool[] T006V90_n2288SolAltaPredioFechaEsc ;
		private short[] T006V90_A2289SolAltaPredioNotaria ;
		private bool[] T006V90_n2289SolAltaPredioNotaria ;
		private string[] T006V90_A3182SolAltaPredioNotariaTxt ;
		private bool[] T006V90_n3182SolAltaPredioNotariaTxt ;
		private string[] T006V90_A2290SolAltaPredioNumDoc ;
		private bool[] T006V90_n2290SolAltaPredioNumDoc ;
		private string[] T006V90_A2291SolAltaPredioVolDoc ;
		private bool[] T006V90_n2291SolAltaPredioVolDoc ;
		private string[] T006V90_A2292SolAltaPredioTomoDoc ;
		private bool[] T006V90_n2292SolAltaPredioTomoDoc ;
		private string[] T006V90_A2293SolAltaPredioLibroDoc ;
		private bool[] T006V90_n2293SolAltaPredioLibroDoc ;
		private string[] T006V90_A2294SolAltaPredioFolioDoc ;
		private bool[] T006V90_n2294SolAltaPredioFolioDoc ;
		private string[] T006V90_A2295SolAltaPredioNoBoleta ;
		private bool[] T006V90_n2295SolAltaPredioNoBoleta ;
		private string[] T006V90_A2296SolAltaPredioFolioBol ;
		private bool[] T006V90_n2296SolAltaPredioFolioBol ;
		private string[] T006V90_A2297SolAltaPredioPartidaBol ;
		private bool[] T006V90_n2297SolAltaPredioPartidaBol ;
		private string[] T006V90_A2298SolAltaPredioAFojasBol ;
		private bool[] T006V90_n2298SolAltaPredioAFojasBol ;
		private string[] T006V90_A2299SolAltaPredioTomoBol ;
		private bool[] T006V90_n2299SolAltaPredioTomoBol ;
		private string[] T006V90_A2300SolAltaPredioSeccionBol ;
		private bool[] T006V90_n2300SolAltaPredioSeccionBol ;
		private string[] T006V90_A2301SolAltaPredioActoBol ;
		private bool[] T006V90_n2301SolAltaPredioActoBol ;
		private string[] T006V90_A2302SolAltaPredioLugarReg ;
		private bool[] T006V90_n2302SolAltaPredioLugarReg ;
		private DateTime[] T006V90_A2303SolAltaPredioFechaReg ;
		private bool[] T006V90_n2303SolAltaPredioFechaReg ;
		private string[] T006V90_A2805SolAltaPredioSeccionCUP ;
		private bool[] T006V90_n2805SolAltaPredioSeccionCUP ;
		private string[] T006V90_A2806SolAltaPredioManzanaCUP ;
		private bool[] T006V90_n2806SolAltaPredioManzanaCUP ;
		private string[] T006V90_A2880SolAltaPredioLoteCUP ;
		private bool[] T006V90_n2880SolAltaPredioLoteCUP ;
		private decimal[] T006V90_A2305SolAltaPredioPorcentajeIndiviso ;
		private bool[] T006V90_n2305SolAltaPredioPorcentajeIndiviso ;
		private short[] T006V90_A2913SolAltaPredioNivel ;
		private bool[] T006V90_n2913SolAltaPredioNivel ;
		private string[] T006V90_A2937SolAltaPredioCopropietarios ;
		private bool[] T006V90_n2937SolAltaPredioCopropietarios ;
		private bool[] T006V90_A2938SolAltaPredioTodosServicios ;
		private bool[] T006V90_n2938SolAltaPredioTodosServicios ;
		private DateTime[] T006V90_A3028SolAltaPredioFechaFolioEsc ;
		private bool[] T006V90_n3028SolAltaPredioFechaFolioEsc ;
		private decimal[] T006V95_A1100SolAltaPredioSumaMetrosConstruidos ;
		private bool[] T006V95_n1100SolAltaPredioSumaMetrosConstruidos ;
		private decimal[] T006V98_A1102SolAltaPredioValorConstruccionCalculado ;
		private bool[] T006V98_n1102SolAltaPredioValorConstruccionCalculado ;
		private decimal[] T006V100_A1111SolAltaPredioSumaFactorDemerito ;
		private bool[] T006V100_n1111SolAltaPredioSumaFactorDemerito ;
		/// <summary>
		/// T006V101 to T006V120 repeat the lookup columns of T006V17 to T006V34 and T006V55 to
		/// T006V66 with the same element types, so each lookup value appears in three parallel
		/// buffers.
		/// </summary>
		private string[] T006V101_A210RFCPersona ;
		private string[] T006V101_A208NombreCompletoPersona ;
		private string[] T006V101_A221DireccionPersona ;
		private string[] T006V102_A150RegimenPropiedadNombre ;
		private string[] T006V103_A153TenenciaNombre ;
		private string[] T006V104_A166CondicionFisicaNombre ;
		private string[] T006V105_A185CatastroPoblacionNombre ;
		private string[] T006V106_A710SolAltaPredioSubtipoMunicipioDescripcion ;
		private bool[] T006V106_n710SolAltaPredioSubtipoMunicipioDescripcion ;
		private string[] T006V107_A711SolAltaPredioSubtipoLocalidadNombre ;
		private bool[] T006V107_n711SolAltaPredioSubtipoLocalidadNombre ;
		private string[] T006V108_A712SolAltaPredioSubtipoColoniaNombre ;
		private bool[] T006V108_n712SolAltaPredioSubtipoColoniaNombre ;
		private int[] T006V108_A713SolAltaPredioSubtipoColoniaCodigoPostal ;
		private bool[] T006V108_n713SolAltaPredioSubtipoColoniaCodigoPostal ;
		private string[] T006V109_A1328CategoriaPredioDescripcion ;
		private bool[] T006V109_n1328CategoriaPredioDescripcion ;
		private string[] T006V110_A493PobSectorDefinicion ;
		private int[] T006V110_A2816PobSectorCodigoPostal ;
		private bool[] T006V110_n2816PobSectorCodigoPostal ;
		private string[] T006V111_A499PobSectorZonaDefinicion ;
		private decimal[] T006V112_A500PobSectorZonaValorMetros ;
		private string[] T006V113_A462CoeficienteZonaDescripcion ;
		private decimal[] T006V113_A427CoeficienteZona ;
		private string[] T006V114_A459CoeficienteUbicacionDescripcion ;
		private decimal[] T006V114_A428CoeficienteUbicacionHabitacional ;
		private decimal[] T006V114_A429CoeficienteUbicacionComercial ;
		private string[] T006V115_A453CoeficienteFrenteDescripcion ;
		private decimal[] T006V115_A430CoeficienteFrente ;
		private string[] T006V116_A456CoeficienteSuperficieDescripcion ;
		private decimal[] T006V116_A431CoeficienteSuperficie ;
		private string[] T006V117_A157EstadoFisicoNombre ;
		private string[] T006V118_A2286SubtipoTipoDocumentoAltaPredioNombre ;
		private bool[] T006V118_n2286SubtipoTipoDocumentoAltaPredioNombre ;
		private string[] T006V119_A3007UsoSueloDescripcion ;
		private decimal[] T006V119_A3008UsoSueloCoeficiente ;
		private string[] T006V120_A2773CoefTipoPredioZonaPredioDes ;
		private bool[] T006V120_n2773CoefTipoPredioZonaPredioDes ;
		private decimal[] T006V120_A2774CoefTipoPredioZonaPredioCoef ;
		private bool[] T006V120_n2774CoefTipoPredioZonaPredioCoef ;
		/// <summary>
		/// T006V121 adds an int TipoInmuebleSolAltaId and T006V122 an int RequisitosId to the
		/// CveFteMT and SolAltaPredioId pair; neither A2317 nor A1231 has a scalar field here.
		/// </summary>
		private string[] T006V121_A1CveFteMT ;
		private int[] T006V121_A697SolAltaPredioId ;
		private int[] T006V121_A2317TipoInmuebleSolAltaId ;
		private string[] T006V122_A1CveFteMT ;
		private int[] T006V122_A697SolAltaPredioId ;
		private int[] T006V122_A1231RequisitosId ;
		private string[] T006V124_A1CveFteMT ;
		private int[] T006V124_A697SolAltaPredioId ;
		private int[] T006V125_A697SolAltaPredioId ;
		private int[] T006V125_A699SolAltaPredioColindanciasId ;
		private string[] T006V125_A700SolAltaPredioColindanciasOrientacionGeografica ;
		private decimal[] T006V125_A701SolAltaPredioColindanciasMedidaMts ;
		private string[] T006V125_A702SolAltaPredioColindanciasDescripcion ;
		private string[] T006V125_A1CveFteMT ;
		/// <summary>
		/// T006V126 and T006V130 hold only CveFteMT, SolAltaPredioId and ColindanciasId, without
		/// the orientation, measure or description columns of T006V125.
		/// </summary>
		private string[] T006V126_A1CveFteMT ;
		private int[] T006V126_A697SolAltaPredioId ;
		private int[] T006V126_A699SolAltaPredioColindanciasId ;
		private int[] T006V14_A697SolAltaPredioId ;
		private int[] T006V14_A699SolAltaPredioColindanciasId ;
		private string[] T006V14_A700SolAltaPredioColindanciasOrientacionGeografica ;
		private decimal[] T006V14_A701SolAltaPredioColindanciasMedidaMts ;
		private string[] T006V14_A702SolAltaPredioColindanciasDescripcion ;
		private string[] T006V14_A1CveFteMT ;
		private int[] T006V13_A697SolAltaPredioId ;
		private int[] T006V13_A699SolAltaPredioColindanciasId ;
		private string[] T006V13_A700SolAltaPredioColindanciasOrientacionGeografica ;
		private decimal[] T006V13_A701SolAltaPredioColindanciasMedidaMts ;
		private string[] T006V13_A702SolAltaPredioColindanciasDescripcion ;
		private string[] T006V13_A1CveFteMT ;
		private string[] T006V130_A1CveFteMT ;
		private int[] T006V130_A697SolAltaPredioId ;
		private int[] T006V130_A699SolAltaPredioColindanciasId ;
		/// <summary>
		/// T006V131 holds SolAltaPredioId, the three servicio lookup values, CveFteMT and
		/// ServiciosPrediosId; T006V10 and T006V11 hold only SolAltaPredioId, CveFteMT and
		/// ServiciosPrediosId, and T006V133 and T006V137 hold the same three in another order.
		/// </summary>
		private int[] T006V131_A697SolAltaPredioId ;
		private string[] T006V131_A635ServiciosDescripcion ;
		private decimal[] T006V131_A636ServiciosFactorDemerito ;
		private string[] T006V131_A637ServiciosMpal ;
		private string[] T006V131_A1CveFteMT ;
		private int[] T006V131_A634ServiciosPrediosId ;
		/// <summary>
		/// T006V12, T006V132 and T006V136 hold ServiciosDescripcion, ServiciosFactorDemerito and
		/// ServiciosMpal, none flagged.
		/// </summary>
		private string[] T006V12_A635ServiciosDescripcion ;
		private decimal[] T006V12_A636ServiciosFactorDemerito ;
		private string[] T006V12_A637ServiciosMpal ;
		private string[] T006V132_A635ServiciosDescripcion ;
		private decimal[] T006V132_A636ServiciosFactorDemerito ;
		private string[] T006V132_A637ServiciosMpal ;
		private string[] T006V133_A1CveFteMT ;
		private int[] T006V133_A697SolAltaPredioId ;
		private int[] T006V133_A634ServiciosPrediosId ;
		private int[] T006V11_A697SolAltaPredioId ;
		private string[] T006V11_A1CveFteMT ;
		private int[] T006V11_A634ServiciosPrediosId ;
		private int[] T006V10_A697SolAltaPredioId ;
		private string[] T006V10_A1CveFteMT ;
		private int[] T006V10_A634ServiciosPrediosId ;
		private string[] T006V136_A635ServiciosDescripcion ;
		private decimal[] T006V136_A636ServiciosFactorDemerito ;
		private string[] T006V136_A637ServiciosMpal ;
		private string[] T006V137_A1CveFteMT ;
		private int[] T006V137_A697SolAltaPredioId ;
		private int[] T006V137_A634ServiciosPrediosId ;
		/// <summary>
		/// T006V138 reads the construccion row columns plus a flagged CveEjeMT first and the
		/// TipoInmueble, EstructuraEdoConservacion and tipo-value lookups; T006V5 and T006V6
		/// declare the row's own columns in the same order without them.
		/// </summary>
		private short[] T006V138_A39CveEjeMT ;
		private bool[] T006V138_n39CveEjeMT ;
		private int[] T006V138_A697SolAltaPredioId ;
		private int[] T006V138_A1078SolAltaPredioConstruccionId ;
		private decimal[] T006V138_A1083SolAltaPredioConstruccionCoeficiente ;
		private bool[] T006V138_n1083SolAltaPredioConstruccionCoeficiente ;
		private string[] T006V138_A2310SolAltaPredioClaseConstruccion ;
		private bool[] T006V138_n2310SolAltaPredioClaseConstruccion ;
		private string[] T006V138_A471TipoInmuebleDescripcion ;
		private string[] T006V138_A465EstructuraEdoConservacionDescripcion ;
		private decimal[] T006V138_A1079SolAltaPredioConstruccionArea ;
		private bool[] T006V138_n1079SolAltaPredioConstruccionArea ;
		private decimal[] T006V138_A426TiposContruccionValor ;
		private short[] T006V138_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool[] T006V138_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short[] T006V138_A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool[] T006V138_n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private decimal[] T006V138_A3073ValoresTiposTasaTerreno ;
		private bool[] T006V138_n3073ValoresTiposTasaTerreno ;
		private string[] T006V138_A1CveFteMT ;
		private string[] T006V138_A432EstructuraEdoConservacionId ;
		private bool[] T006V138_n432EstructuraEdoConservacionId ;
		private int[] T006V138_A422TipoInmuebleId ;
		private bool[] T006V138_n422TipoInmuebleId ;
		/// <summary>
		/// T006V7, T006V139 and T006V147 hold the estructura description; T006V8, T006V140 and
		/// T006V146 the tipo description; T006V9, T006V141 and T006V148 the tipo value with the
		/// flagged tasa terreno.
		/// </summary>
		private string[] T006V7_A465EstructuraEdoConservacionDescripcion ;
		private string[] T006V8_A471TipoInmuebleDescripcion ;
		private decimal[] T006V9_A426TiposContruccionValor ;
		private decimal[] T006V9_A3073ValoresTiposTasaTerreno ;
		private bool[] T006V9_n3073ValoresTiposTasaTerreno ;
		private string[] T006V139_A465EstructuraEdoConservacionDescripcion ;
		private string[] T006V140_A471TipoInmuebleDescripcion ;
		private decimal[] T006V141_A426TiposContruccionValor ;
		private decimal[] T006V141_A3073ValoresTiposTasaTerreno ;
		private bool[] T006V141_n3073ValoresTiposTasaTerreno ;
		/// <summary>
		/// T006V142 and T006V149 hold only CveFteMT, SolAltaPredioId and ConstruccionId.
		/// </summary>
		private string[] T006V142_A1CveFteMT ;
		private int[] T006V142_A697SolAltaPredioId ;
		private int[] T006V142_A1078SolAltaPredioConstruccionId ;
		private int[] T006V6_A697SolAltaPredioId ;
		private int[] T006V6_A1078SolAltaPredioConstruccionId ;
		private decimal[] T006V6_A1083SolAltaPredioConstruccionCoeficiente ;
		private bool[] T006V6_n1083SolAltaPredioConstruccionCoeficiente ;
		private string[] T006V6_A2310SolAltaPredioClaseConstruccion ;
		private bool[] T006V6_n2310SolAltaPredioClaseConstruccion ;
		private decimal[] T006V6_A1079SolAltaPredioConstruccionArea ;
		private bool[] T006V6_n1079SolAltaPredioConstruccionArea ;
		private short[] T006V6_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool[] T006V6_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short[] T006V6_A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool[] T006V6_n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private string[] T006V6_A1CveFteMT ;
		private string[] T006V6_A432EstructuraEdoConservacionId ;
		private bool[] T006V6_n432EstructuraEdoConservacionId ;
		private int[] T006V6_A422TipoInmuebleId ;
		private bool[] T006V6_n422TipoInmuebleId ;
		private int[] T006V5_A697SolAltaPredioId ;
		private int[] T006V5_A1078SolAltaPredioConstruccionId ;
		private decimal[] T006V5_A1083SolAltaPredioConstruccionCoeficiente ;
		private bool[] T006V5_n1083SolAltaPredioConstruccionCoeficiente ;
		private string[] T006V5_A2310SolAltaPredioClaseConstruccion ;
		private bool[] T006V5_n2310SolAltaPredioClaseConstruccion ;
		private decimal[] T006V5_A1079SolAltaPredioConstruccionArea ;
		private bool[] T006V5_n1079SolAltaPredioConstruccionArea ;
		private short[] T006V5_A1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private bool[] T006V5_n1081SolAltaPredioConstruccionEdadTotalInmueble ;
		private short[] T006V5_A1082SolAltaPredioConstruccionEdadTranscurrida ;
		private bool[] T006V5_n1082SolAltaPredioConstruccionEdadTranscurrida ;
		private string[] T006V5_A1CveFteMT ;
		private string[] T006V5_A432EstructuraEdoConservacionId ;
		private bool[] T006V5_n432EstructuraEdoConservacionId ;
		private int[] T006V5_A422TipoInmuebleId ;
		private bool[] T006V5_n422TipoInmuebleId ;
		private string[] T006V146_A471TipoInmuebleDescripcion ;
		private string[] T006V147_A465EstructuraEdoConservacionDescripcion ;
		private decimal[] T006V148_A426TiposContruccionValor ;
		private decimal[] T006V148_A3073ValoresTiposTasaTerreno ;
		private bool[] T006V148_n3073ValoresTiposTasaTerreno ;
		private string[] T006V149_A1CveFteMT ;
		private int[] T006V149_A697SolAltaPredioId ;
		private int[] T006V149_A1078SolAltaPredioConstruccionId ;
		/// <summary>
		/// T006V150 reads the usoterreno row columns plus a flagged UsoSolAltaDescripcion after
		/// UsoConId; T006V2 and T006V3 declare the same row columns without it.
		/// </summary>
		private int[] T006V150_A697SolAltaPredioId ;
		private int[] T006V150_A3066SolAltaPredioUsoConId ;
		private string[] T006V150_A3060UsoSolAltaDescripcion ;
		private bool[] T006V150_n3060UsoSolAltaDescripcion ;
		private string[] T006V150_A3099SolAltaPredioUsoDesc ;
		private bool[] T006V150_n3099SolAltaPredioUsoDesc ;
		private decimal[] T006V150_A3067SolAltaPredioUsoFactor ;
		private bool[] T006V150_n3067SolAltaPredioUsoFactor ;
		private decimal[] T006V150_A3094SolAltaPredioUsoRT ;
		private bool[] T006V150_n3094SolAltaPredioUsoRT ;
		private decimal[] T006V150_A3068SolAltaPredioUsoM2 ;
		private bool[] T006V150_n3068SolAltaPredioUsoM2 ;
		private decimal[] T006V150_A3069SolAltaPredioUsoValor ;
		private bool[] T006V150_n3069SolAltaPredioUsoValor ;
		private decimal[] T006V150_A3070SolAltaPredioUsoCoef ;
		private bool[] T006V150_n3070SolAltaPredioUsoCoef ;
		private string[] T006V150_A3095SolAltaPredioUsoClase ;
		private bool[] T006V150_n3095SolAltaPredioUsoClase ;
		private decimal[] T006V150_A3071SolAltaPredioUsoValorTerreno ;
		private bool[] T006V150_n3071SolAltaPredioUsoValorTerreno ;
		private string[] T006V150_A1CveFteMT ;
		private int[] T006V150_A3059UsoSolAltaId ;
		/// <summary>
		/// T006V4, T006V151 and T006V156 each hold only the flagged UsoSolAltaDescripcion.
		/// </summary>
		private string[] T006V4_A3060UsoSolAltaDescripcion ;
		private bool[] T006V4_n3060UsoSolAltaDescripcion ;
		private string[] T006V151_A3060UsoSolAltaDescripcion ;
		private bool[] T006V151_n3060UsoSolAltaDescripcion ;
		/// <summary>
		/// T006V152 and T006V157 hold only CveFteMT, SolAltaPredioId and UsoConId.
		/// </summary>
		private string[] T006V152_A1CveFteMT ;
		private int[] T006V152_A697SolAltaPredioId ;
		private int[] T006V152_A3066SolAltaPredioUsoConId ;
		private int[] T006V3_A697SolAltaPredioId ;
		private int[] T006V3_A3066SolAltaPredioUsoConId ;
		private string[] T006V3_A3099SolAltaPredioUsoDesc ;
		private bool[] T006V3_n3099SolAltaPredioUsoDesc ;
		private decimal[] T006V3_A3067SolAltaPredioUsoFactor ;
		private bool[] T006V3_n3067SolAltaPredioUsoFactor ;
		private decimal[] T006V3_A3094SolAltaPredioUsoRT ;
		private bool[] T006V3_n3094SolAltaPredioUsoRT ;
		private decimal[] T006V3_A3068SolAltaPredioUsoM2 ;
		private bool[] T006V3_n3068SolAltaPredioUsoM2 ;
		private decimal[] T006V3_A3069SolAltaPredioUsoValor ;
		private bool[] T006V3_n3069SolAltaPredioUsoValor ;
		private decimal[] T006V3_A3070SolAltaPredioUsoCoef ;
		private bool[] T006V3_n3070SolAltaPredioUsoCoef ;
		private string[] T006V3_A3095SolAltaPredioUsoClase ;
		private bool[] T006V3_n3095SolAltaPredioUsoClase ;
		private decimal[] T006V3_A3071SolAltaPredioUsoValorTerreno ;
		private bool[] T006V3_n3071SolAltaPredioUsoValorTerreno ;
		private string[] T006V3_A1CveFteMT ;
		private int[] T006V3_A3059UsoSolAltaId ;
		private int[] T006V2_A697SolAltaPredioId ;
		private int[] T006V2_A3066SolAltaPredioUsoConId ;
		private string[] T006V2_A3099SolAltaPredioUsoDesc ;
		private bool[] T006V2_n3099SolAltaPredioUsoDesc ;
		private decimal[] T006V2_A3067SolAltaPredioUsoFactor ;
		private bool[] T006V2_n3067SolAltaPredioUsoFactor ;
		private decimal[] T006V2_A3094SolAltaPredioUsoRT ;
		private bool[] T006V2_n3094SolAltaPredioUsoRT ;
		private decimal[] T006V2_A3068SolAltaPredioUsoM2 ;
		private bool[] T006V2_n3068SolAltaPredioUsoM2 ;
		private decimal[] T006V2_A3069SolAltaPredioUsoValor ;
		private bool[] T006V2_n3069SolAltaPredioUsoValor ;
		private decimal[] T006V2_A3070SolAltaPredioUsoCoef ;
		private bool[] T006V2_n3070SolAltaPredioUsoCoef ;
		private string[] T006V2_A3095SolAltaPredioUsoClase ;
		private bool[] T006V2_n3095SolAltaPredioUsoClase ;
		private decimal[] T006V2_A3071SolAltaPredioUsoValorTerreno ;
		private bool[] T006V2_n3071SolAltaPredioUsoValorTerreno ;
		private string[] T006V2_A1CveFteMT ;
		private int[] T006V2_A3059UsoSolAltaId ;
		private string[] T006V156_A3060UsoSolAltaDescripcion ;
		private bool[] T006V156_n3060UsoSolAltaDescripcion ;
		private string[] T006V157_A1CveFteMT ;
		private int[] T006V157_A697SolAltaPredioId ;
		private int[] T006V157_A3066SolAltaPredioUsoConId ;
		/// <summary>
		/// BackMsgLst and LclMsgLst are two separate msglist references, both null until assigned.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T006V158_A1CveFteMT ;
		private int[] T006V158_A158TipoDocumentoId ;
		private string[] T006V158_A159TipoDocumentoNombre ;
		private string[] T006V159_A1CveFteMT ;
		private int[] T006V159_A158TipoDocumentoId ;
		private string[] T006V159_A159TipoDocumentoNombre ;
		private string[] T006V160_A1CveFteMT ;
		private int[] T006V160_A158TipoDocumentoId ;
		private string[] T006V160_A159TipoDocumentoNombre ;
		private string[] T006V161_A1CveFteMT ;
		private int[] T006V161_A158TipoDocumentoId ;
		private string[] T006V161_A159TipoDocumentoNombre ;
		/// <summary>
		/// T006V162 holds only CoeficienteUbicacionHabitacional, without the description and
		/// comercial value that T006V26, T006V61 and T006V114 read with it.
		/// </summary>
		private decimal[] T006V162_A428CoeficienteUbicacionHabitacional ;
		/// <summary>
		/// T006V163 holds the construccion ids, TipoInmuebleId, EstructuraEdoConservacionId and
		/// area, the last three flagged, with no coefficient, class or age columns.
		/// </summary>
		private string[] T006V163_A1CveFteMT ;
		private int[] T006V163_A697SolAltaPredioId ;
		private int[] T006V163_A1078SolAltaPredioConstruccionId ;
		private int[] T006V163_A422TipoInmuebleId ;
		private bool[] T006V163_n422TipoInmuebleId ;
		private string[] T006V163_A432EstructuraEdoConservacionId ;
		private bool[] T006V163_n432EstructuraEdoConservacionId ;
		private decimal[] T006V163_A1079SolAltaPredioConstruccionArea ;
		private bool[] T006V163_n1079SolAltaPredioConstruccionArea ;
		/// <summary>
		/// T006V164 holds only the flagged ValoresTiposTasaTerreno column.
		/// </summary>
		private decimal[] T006V164_A3073ValoresTiposTasaTerreno ;
		private bool[] T006V164_n3073ValoresTiposTasaTerreno ;
		private string[] T006V165_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V165_n703SolAltaPredioSubtipoPais ;
		private string[] T006V166_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V166_n703SolAltaPredioSubtipoPais ;
		private string[] T006V167_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V167_n703SolAltaPredioSubtipoPais ;
		private string[] T006V168_A703SolAltaPredioSubtipoPais ;
		private bool[] T006V168_n703SolAltaPredioSubtipoPais ;
		private string[] T006V169_A1CveFteMT ;
		/// <summary>
		/// T006V15 opens with the same value columns as T006V16, in the same order and types, and
		/// declares no flag array until every value array is listed.
		/// </summary>
		private string[] T006V15_A3030SolAltaPredioTieneGolf ;
		private decimal[] T006V15_A3031SolAltaPredioAreaGolfAlto ;
		private decimal[] T006V15_A3032SolAltaPredioAreaGolfBajo ;
		private string[] T006V15_A1CveFteMT ;
		private int[] T006V15_A149RegimenPropiedadId ;
		private int[] T006V15_A152TenenciaId ;
		private int[] T006V15_A156EstadoFisicoId ;
		private int[] T006V15_A2285SubtipoTipoDocumentoAltaPredioId ;
		private int[] T006V15_A165CondicionFisicaId ;
		private int[] T006V15_A184CatastroPoblacionId ;
		private int[] T006V15_A203CvePersona ;
		private short[] T006V15_A39CveEjeMT ;
		private int[] T006V15_A409CoeficienteZonaId ;
		private int[] T006V15_A412CoeficienteUbicacionId ;
		private int[] T006V15_A416CoeficienteFrenteId ;
		private int[] T006V15_A419CoeficienteSuperficieId ;
		private string[] T006V15_A492PobSectorId ;
		private string[] T006V15_A498PobSectorZonaId ;
		private int[] T006V15_A1327CategoriaPredioId ;
		private string[] T006V15_A1070SolAltaPredioTipoPredio ;
		private int[] T006V15_A2772CoefTipoPredioZonaPredioId ;
		private int[] T006V15_A3006UsoSueloId ;
		private string[] T006V15_A703SolAltaPredioSubtipoPais ;
		private string[] T006V15_A704SolAltaPredioSubtipoEntidad ;
		private string[] T006V15_A705SolAltaPredioSubtipoRegion ;
		private string[] T006V15_A706SolaltaPredioSubtipoDistrito ;
		private string[] T006V15_A707SolAltaPredioSubtipoMunicipio ;
		private string[] T006V15_A708SolAltaPredioSubtipoLocalidad ;
		private string[] T006V15_A709SolAltaPredioSubtipoColonia ;
		private int[] T006V15_A697SolAltaPredioId ;
		private string[] T006V15_A715SolAltaPredioStatus ;
		private string[] T006V15_A1165SolAltaPredioOrigen ;
		private int[] T006V15_A928SolAltaPredioLoteImportacion ;
		private string[] T006V15_A2416SolAltaPredioUsuarioAlta ;
		private string[] T006V15_A2797SolAltaPredioColonia ;
		private int[] T006V15_A995SolAltaPredioCodigoPostal ;
		private decimal[] T006V15_A1072SolAltaPredioTerrenoImporte ;
		private decimal[] T006V15_A1073SolAltaPredioConstruccionImporte ;
		private decimal[] T006V15_A1074SolAltaPredioCatastralImporte ;
		private decimal[] T006V15_A1084SolAltaPredioImpuestoPredial ;
		private decimal[] T006V15_A1108SolAltaPredioTasaImpuestoPredial ;
		private string[] T006V15_A723SolAltaPredioPropietario ;
		private string[] T006V15_A3106SolAltaPredioUbicacion ;
		private decimal[] T006V15_A2306SolAltaPredioAreaPrivativo ;
		private decimal[] T006V15_A2307SolAltaPredioAreaComun ;
		private decimal[] T006V15_A3029SolAltaPredioAreaMangle ;
		private string[] T006V15_A698SolAltaPredioCveCatastral ;
		private DateTime[] T006V15_A714SolAltaPredioAltaFecha ;
		private string[] T006V15_A734SolAltaPredioCveCatastralAnterior ;
		private string[] T006V15_A733SolAltaPredioCalle ;
		private string[] T006V15_A717SolAltaPredioNumExt ;
		private string[] T006V15_A718SolAltaPredioNumInt ;
		private string[] T006V15_A719SolAltaPredioEntreCalle ;
		private string[] T006V15_A720SolAltaPredioYCalle ;
		private string[] T006V15_A721SolAltaPredioRegimenCondominio ;
		private string[] T006V15_A722SolAltaPredioCondominio ;
		private string[] T006V15_A724SolAltaPredioDireccionPropietario ;
		private string[] T006V15_A725SolAltaPredioNacionalidadPropietario ;
		private string[] T006V15_A726SolAltaPredioPropietarioAnterior ;
		private short[] T006V15_A727SolAltaPredioUltimoEjercicioPagado ;
		private short[] T006V15_A728SolAltaPredioUltimoPeriodoPagado ;
		private string[] T006V15_A729SolAltaPredioDatosEscriturales ;
		private string[] T006V15_A730SolAltaPredioDatosEscrituralesAnteriores ;
		private string[] T006V15_A731SolAltaPredioObservaciones ;
		private string[] T006V15_A735SolAltaPredioUsuarioEnviaSol ;
		private DateTime[] T006V15_A740SolAltaPredioFechaEnviaSol ;
		private string[] T006V15_A741SolAltaPredioHoraEnviaSol ;
		private DateTime[] T006V15_A1030SolAltaPredioFechaUltimoPago ;
		private int[] T006V15_A732SolAltaPredioUltimoRegistro ;
		private decimal[] T006V15_A1071SolAltaPredioArea ;
		private decimal[] T006V15_A3065SolAltaPredioAreaConstruccion ;
		private string[] T006V15_A1075SolAltaPredioUbicacionComercial ;
		private string[] T006V15_A1076SolAltaPredioCalculoAutomatico ;
		private string[] T006V15_A1109SolAltaPredioAplicaServicios ;
		private int[] T006V15_A1077SolAltaPredioUltimoValorConstruccion ;
		private DateTime[] T006V15_A2288SolAltaPredioFechaEsc ;
		private short[] T006V15_A2289SolAltaPredioNotaria ;
		private string[] T006V15_A3182SolAltaPredioNotariaTxt ;
		private string[] T006V15_A2290SolAltaPredioNumDoc ;
		private string[] T006V15_A2291SolAltaPredioVolDoc ;
		private string[] T006V15_A2292SolAltaPredioTomoDoc ;
		private string[] T006V15_A2293SolAltaPredioLibroDoc ;
		private string[] T006V15_A2294SolAltaPredioFolioDoc ;
		private string[] T006V15_A2295SolAltaPredioNoBoleta ;
		private string[] T006V15_A2296SolAltaPredioFolioBol ;
		private string[] T006V15_A2297SolAltaPredioPartidaBol ;
		private string[] T006V15_A2298SolAltaPredioAFojasBol ;
		private string[] T006V15_A2299SolAltaPredioTomoBol ;
		private string[] T006V15_A2300SolAltaPredioSeccionBol ;
		private string[] T006V15_A2301SolAltaPredioActoBol ;
		private string[] T006V15_A2302SolAltaPredioLugarReg ;
		private DateTime[] T006V15_A2303SolAltaPredioFechaReg ;
		private string[] T006V15_A2805SolAltaPredioSeccionCUP ;
		private string[] T006V15_A2806SolAltaPredioManzanaCUP ;
		private string[] T006V15_A2880SolAltaPredioLoteCUP ;
		private decimal[] T006V15_A2305SolAltaPredioPorcentajeIndiviso ;
		private short[] T006V15_A2913SolAltaPredioNivel ;
		private string[] T006V15_A2937SolAltaPredioCopropietarios ;
		private bool[] T006V15_A2938SolAltaPredioTodosServicios ;
		private DateTime[] T006V15_A3028SolAltaPredioFechaFolioEsc ;
		/// <summary>
		/// T006V15's flag arrays follow its value order, skipping the columns without flags, such
		/// as CveFteMT, RegimenPropiedadId and SolAltaPredioId.
		/// </summary>
		private bool[] T006V15_n3030SolAltaPredioTieneGolf ;
		private bool[] T006V15_n3031SolAltaPredioAreaGolfAlto ;
		private bool[] T006V15_n3032SolAltaPredioAreaGolfBajo ;
		private bool[] T006V15_n156EstadoFisicoId ;
		private bool[] T006V15_n2285SubtipoTipoDocumentoAltaPredioId ;
		private bool[] T006V15_n39CveEjeMT ;
		private bool[] T006V15_n409CoeficienteZonaId ;
		private bool[] T006V15_n412CoeficienteUbicacionId ;
		private bool[] T006V15_n416CoeficienteFrenteId ;
		private bool[] T006V15_n419CoeficienteSuperficieId ;
		private bool[] T006V15_n492PobSectorId ;
		private bool[] T006V15_n498PobSectorZonaId ;
		private bool[] T006V15_n1327CategoriaPredioId ;
		private bool[] T006V15_n1070SolAltaPredioTipoPredio ;
		private bool[] T006V15_n2772CoefTipoPredioZonaPredioId ;
		private bool[] T006V15_n3006UsoSueloId ;
		private bool[] T006V15_n703SolAltaPredioSubtipoPais ;
		private bool[] T006V15_n704SolAltaPredioSubtipoEntidad ;
		private bool[] T006V15_n705SolAltaPredioSubtipoRegion ;
		private bool[] T006V15_n706SolaltaPredioSubtipoDistrito ;
		private bool[] T006V15_n707SolAltaPredioSubtipoMunicipio ;
		private bool[] T006V15_n708SolAltaPredioSubtipoLocalidad ;
		private bool[] T006V15_n709SolAltaPredioSubtipoColonia ;
		private bool[] T006V15_n1165SolAltaPredioOrigen ;
		private bool[] T006V15_n928SolAltaPredioLoteImportacion ;
		private bool[] T006V15_n2416SolAltaPredioUsuarioAlta ;
		private bool[] T006V15_n2797SolAltaPredioColonia ;
		private bool[] T006V15_n995SolAltaPredioCodigoPostal ;
		private bool[] T006V15_n1072SolAltaPredioTerrenoImporte ;
		private bool[] T006V15_n1073SolAltaPredioConstruccionImporte ;
		private bool[] T006V15_n1074SolAltaPredioCatastralImporte ;
		private bool[] T006V15_n1084SolAltaPredioImpuestoPredial ;
		private bool[] T006V15_n1108SolAltaPredioTasaImpuestoPredial ;
		private bool[] T006V15_n3106SolAltaPredioUbicacion ;
		private bool[] T006V15_n2306SolAltaPredioAreaPrivativo ;
		private bool[] T006V15_n2307SolAltaPredioAreaComun ;
		private bool[] T006V15_n3029SolAltaPredioAreaMangle ;
		private bool[] T006V15_n734SolAltaPredioCveCatastralAnterior ;
		private bool[] T006V15_n717SolAltaPredioNumExt ;
		private bool[] T006V15_n718SolAltaPredioNumInt ;
		private bool[] T006V15_n719SolAltaPredioEntreCalle ;
		private bool[] T006V15_n720SolAltaPredioYCalle ;
		private bool[] T006V15_n721SolAltaPredioRegimenCondominio ;
		private bool[] T006V15_n722SolAltaPredioCondominio ;
		private bool[] T006V15_n726SolAltaPredioPropietarioAnterior ;
		private bool[] T006V15_n727SolAltaPredioUltimoEjercicioPagado ;
		private bool[] T006V15_n728SolAltaPredioUltimoPeriodoPagado ;
		private bool[] T006V15_n729SolAltaPredioDatosEscriturales ;
		private bool[] T006V15_n730SolAltaPredioDatosEscrituralesAnteriores ;
		private bool[] T006V15_n731SolAltaPredioObservaciones ;
		private bool[] T006V15_n735SolAltaPredioUsuarioEnviaSol ;
		private bool[] T006V15_n740SolAltaPredioFechaEnviaSol ;
		private bool[] T006V15_n741SolAltaPredioHoraEnviaSol ;
		private bool[] T006V15_n1030SolAltaPredioFechaUltimoPago ;
		private bool[] T006V15_n732SolAltaPredioUltimoRegistro ;
		private bool[] T006V15_n1071SolAltaPredioArea ;
		private bool[] T006V15_n3065SolAltaPredioAreaConstruccion ;
		private bool[] T006V15_n1075SolAltaPredioUbicacionComercial ;
		private bool[] T006V15_n1076SolAltaPredioCalculoAutomatico ;
		private bool[] T006V15_n1109SolAltaPredioAplicaServicios ;
		private bool[] T006V15_n1077SolAltaPredioUltimoValorConstruccion ;
		private bool[] T006V15_n2288SolAltaPredioFechaEsc ;
		private bool[] T006V15_n2289SolAltaPredioNotaria ;
		private bool[] T006V15_n3182SolAltaPredioNotariaTxt ;
		private bool[] T006V15_n2290SolAltaPredioNumDoc ;
		private bool[] T006V15_n2291SolAltaPredioVolDoc ;
		private bool[] T006V15_n2292SolAltaPredioTomoDoc ;
		private bool[] T006V15_n2293SolAltaPredioLibroDoc ;
		private bool[] T006V15_n2294SolAltaPredioFolioDoc ;
		private bool[] T006V15_n2295SolAltaPredioNoBoleta ;
		private bool[] T006V15_n2296SolAltaPredioFolioBol ;
		private bool[] T006V15_n2297SolAltaPredioPartidaBol ;
		private bool[] T006V15_n2298SolAltaPredioAFojasBol ;
		private bool[] T006V15_n2299SolAltaPredioTomoBol ;
		private bool[] T006V15_n2300SolAltaPredioSeccionBol ;
		private bool[] T006V15_n2301SolAltaPredioActoBol ;
		private bool[] T006V15_n2302SolAltaPredioLugarReg ;
		private bool[] T006V15_n2303SolAltaPredioFechaReg ;
		private bool[] T006V15_n2805SolAltaPredioSeccionCUP ;
		private bool[] T006V15_n2806SolAltaPredioManzanaCUP ;
		private bool[] T006V15_n2880SolAltaPredioLoteCUP ;
		private bool[] T006V15_n2305SolAltaPredioPorcentajeIndiviso ;
		private bool[] T006V15_n2913SolAltaPredioNivel ;
		private bool[] T006V15_n2937SolAltaPredioCopropietarios ;
		private bool[] T006V15_n2938SolAltaPredioTodosServicios ;
		private bool[] T006V15_n3028SolAltaPredioFechaFolioEsc ;
		/// <summary>
		/// AV72GuardaValoresHeredar and the K2B context, attribute, navigation and context objects
		/// are reference fields starting null; AV2920TrnContextAtt uses SdtK2BTrnContext_Attribute,
		/// a type separate from AV2919's SdtK2BTrnContext.
		/// </summary>
		private SdtGuardaValoresHeredar AV72GuardaValoresHeredar ;
		private SdtK2BTrnContext AV2919TrnContext ;
		private SdtK2BTrnContext_Attribute AV2920TrnContextAtt ;
		private SdtK2BTrnNavigation AV2921Navigation ;
		private SdtK2BContext AV2923Context ;
	}

}
