/*
 * Resets the state of the solicitudaltapredio page object, an ASP.NET data area that asks for
 * session state, and builds the buffers its data access reads into. initialize first sets the
 * page, form and attribute fields to empty strings, DateTime.MinValue or new objects. It then
 * allocates one-element arrays for single column values, many of them with a paired bool array.
 * Finally it hands these arrays, grouped per statement, to two DataStoreProvider instances,
 * pr_telsalia and pr_default, built on the solicitudaltapredio__telsalia and
 * solicitudaltapredio__default helpers. All allocations must run before those two constructor
 * calls, because each provider is given the array references that exist at that moment.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base class initialize. The body only assigns fields and constructs
		/// objects. Calling it a second time replaces every buffer array with a new one and builds
		/// two new providers, so nothing fetched or set before the call stays visible through these
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as empty strings rather than the C# default of null. Later
			// concatenation, comparison or method calls on them therefore cannot throw a
			// NullReferenceException before a real value is assigned. sPrefix and the two wcpO
			// fields are cleared first, but the order of these plain assignments has no effect.
			sPrefix = "" ;
			wcpOGx_mode = "" ;
			wcpOAV7CveFteMT = "" ;
			// scmdbuf, gxfirstwebparm and its _bkp copy are cleared together, so neither
			// gxfirstwebparm nor its copy carries a value from an earlier use of the object.
			scmdbuf = "" ;
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			// This first block clears A1CveFteMT and the id-type A fields from Pais through
			// Colonia. The remaining A fields are cleared further down, each next to the
			// _Jsonclick field of its label. Either placement works, since each assignment is
			// independent.
			A1CveFteMT = "" ;
			A679SolicitudAltaPredioPaisId = "" ;
			A680SolicitudAltaPredioEntidadFederativaId = "" ;
			A682SolicitudAltaPredioRegionId = "" ;
			A683SolicitudAltaPredioDistritoId = "" ;
			A684SolicitudAltaPredioMunicipioId = "" ;
			A686SolicitudAltaPredioLocalidadId = "" ;
			A688SolicitudAltaPredioColoniaId = "" ;
			// Status, RegimenCondominio and NacionalidadPropietario are cleared here with the id
			// fields rather than next to their labels. They end up with the same empty value
			// either way.
			A657SolicitudAltaPredioStatus = "" ;
			A663SolicitudAltaPredioRegimenCondominio = "" ;
			A667SolicitudAltaPredioNacionalidadPropietario = "" ;
			// PreviousTooltip and PreviousCaption start empty, so a comparison against them before
			// the first assignment sees an empty string, not null.
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// Form gets a new GXWebForm on every call, so nothing set on the previous Form object
			// is carried into the next use of the page.
			Form = new GXWebForm();
			// GX_FocusControl, ClassString, StyleString, sStyleString and TempTags are scratch
			// strings. They are only reset here, so their first use sees an empty string.
			GX_FocusControl = "" ;
			ClassString = "" ;
			StyleString = "" ;
			sStyleString = "" ;
			TempTags = "" ;
			// Every _Jsonclick field, for the two buttons and for each text-block label, is reset
			// to an empty string. They are interleaved with the A field of the same item. That
			// layout only groups related assignments and can be rearranged without changing the
			// result.
			bttEnter_Jsonclick = "" ;
			bttCancel_Jsonclick = "" ;
			lblTextblockcveftemt_Jsonclick = "" ;
			lblTextblocksolicitudaltapredioid_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediocvecatastral_Jsonclick = "" ;
			// The CveCatastral attribute is cleared beside its label. Its buffers below have no
			// bool partner, unlike NumExt or NumInt.
			A655SolicitudAltaPredioCveCatastral = "" ;
			lblTextblocksolicitudaltapredioaltafecha_Jsonclick = "" ;
			// The alta fecha attribute is reset to DateTime.MinValue, the smallest DateTime value.
			// The same value is used for the Z copy and for each date buffer. All date holders
			// therefore start equal, and any two of them compare equal until a real date is
			// stored.
			A656SolicitudAltaPredioAltaFecha = DateTime.MinValue;
			lblTextblocksolicitudaltaprediostatus_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediopaisid_Jsonclick = "" ;
			lblTextblocksolicitudaltapredioentidadfederativaid_Jsonclick = "" ;
			lblTextblocksolicitudaltapredioregionid_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediodistritoid_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediomunicipioid_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediomunicipionombre_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediolocalidadid_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediolocalidadnombre_Jsonclick = "" ;
			// A687 LocalidadNombre and A689 ColoniaNombre are cleared here. They are the two A
			// fields in this method without a Z counterpart in the Z block below.
			A687SolicitudAltaPredioLocalidadNombre = "" ;
			lblTextblocksolicitudaltaprediocoloniaid_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediocolonianombre_Jsonclick = "" ;
			A689SolicitudAltaPredioColoniaNombre = "" ;
			lblTextblocksolicitudaltaprediocodigopostal_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediocalle_Jsonclick = "" ;
			// The address attributes Calle, NumExt, NumInt, EntreCalle and YCalle are each cleared
			// directly after the label that shows them.
			A658SolicitudAltaPredioCalle = "" ;
			lblTextblocksolicitudaltapredionumext_Jsonclick = "" ;
			A659SolicitudAltaPredioNumExt = "" ;
			lblTextblocksolicitudaltapredionumint_Jsonclick = "" ;
			A660SolicitudAltaPredioNumInt = "" ;
			lblTextblocksolicitudaltapredioentrecalle_Jsonclick = "" ;
			A661SolicitudAltaPredioEntreCalle = "" ;
			lblTextblocksolicitudaltapredioycalle_Jsonclick = "" ;
			A662SolicitudAltaPredioYCalle = "" ;
			lblTextblocksolicitudaltapredioregimencondominio_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediocondominio_Jsonclick = "" ;
			A664SolicitudAltaPredioCondominio = "" ;
			lblTextblocksolicitudaltaprediopropietario_Jsonclick = "" ;
			A665SolicitudAltaPredioPropietario = "" ;
			lblTextblocksolicitudaltaprediodireccionpropietario_Jsonclick = "" ;
			A666SolicitudAltaPredioDireccionPropietario = "" ;
			lblTextblocksolicitudaltapredionacionalidadpropietario_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediopropietarioanterior_Jsonclick = "" ;
			A668SolicitudAltaPredioPropietarioAnterior = "" ;
			// The two Pagado labels are cleared here. The values for those columns travel through
			// short buffers further down, which start at zero, not empty.
			lblTextblocksolicitudaltapredioultimoejerciciopagado_Jsonclick = "" ;
			lblTextblocksolicitudaltapredioultimoperiodopagado_Jsonclick = "" ;
			lblTextblocksolicitudaltaprediodatosescriturales_Jsonclick = "" ;
			A672SolicitudAltaPredioDatosEscriturales = "" ;
			lblTextblocksolicitudaltaprediodatosescituralesanteriores_Jsonclick = "" ;
			A673SolicitudAltaPredioDatosEscituralesAnteriores = "" ;
			lblTextblocksolicitudaltapredioobservaciones_Jsonclick = "" ;
			A674SolicitudAltaPredioObservaciones = "" ;
			// The RegimenPropiedadId and UltimoRegistro labels are reset. Their buffers are int
			// arrays, which hold zero until something is written into them.
			lblTextblockregimenpropiedadid_Jsonclick = "" ;
			lblTextblocksolicitudaltapredioultimoregistro_Jsonclick = "" ;
			// The Z fields get the same defaults as their A namesakes: empty strings, and
			// DateTime.MinValue for Z656. They cover every A field cleared above except A687 and
			// A689. So after this method each covered A field and its Z field hold equal values,
			// for example A655 and Z655 are both empty.
			Z1CveFteMT = "" ;
			Z655SolicitudAltaPredioCveCatastral = "" ;
			Z656SolicitudAltaPredioAltaFecha = DateTime.MinValue;
			Z657SolicitudAltaPredioStatus = "" ;
			Z658SolicitudAltaPredioCalle = "" ;
			Z659SolicitudAltaPredioNumExt = "" ;
			Z660SolicitudAltaPredioNumInt = "" ;
			Z661SolicitudAltaPredioEntreCalle = "" ;
			Z662SolicitudAltaPredioYCalle = "" ;
			Z663SolicitudAltaPredioRegimenCondominio = "" ;
			Z664SolicitudAltaPredioCondominio = "" ;
			Z665SolicitudAltaPredioPropietario = "" ;
			Z666SolicitudAltaPredioDireccionPropietario = "" ;
			Z667SolicitudAltaPredioNacionalidadPropietario = "" ;
			Z668SolicitudAltaPredioPropietarioAnterior = "" ;
			Z672SolicitudAltaPredioDatosEscriturales = "" ;
			Z673SolicitudAltaPredioDatosEscituralesAnteriores = "" ;
			Z674SolicitudAltaPredioObservaciones = "" ;
			// The Z id fields, Pais through Colonia, are cleared last in this block. Their A
			// counterparts were cleared at the start of the method.
			Z679SolicitudAltaPredioPaisId = "" ;
			Z680SolicitudAltaPredioEntidadFederativaId = "" ;
			Z682SolicitudAltaPredioRegionId = "" ;
			Z683SolicitudAltaPredioDistritoId = "" ;
			Z684SolicitudAltaPredioMunicipioId = "" ;
			Z686SolicitudAltaPredioLocalidadId = "" ;
			Z688SolicitudAltaPredioColoniaId = "" ;
			// sMode92 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType are cleared, so
			// no event name, grid id or row id from an earlier call remains.
			sMode92 = "" ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// Buffers for the T00219 statement. Each is an array of length 1, so index 0 is its
			// only slot. Numeric arrays such as new int[1] start at 0 by language rule. String
			// arrays need the explicit {""}, because a new string[1] would hold null. Each bool
			// array starts at false.
			T00219_A654SolicitudAltaPredioId = new int[1] ;
			T00219_A655SolicitudAltaPredioCveCatastral = new string[] {""} ;
			// Date buffers start at DateTime.MinValue, matching the A656 and Z656 fields.
			T00219_A656SolicitudAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T00219_A657SolicitudAltaPredioStatus = new string[] {""} ;
			T00219_A658SolicitudAltaPredioCalle = new string[] {""} ;
			T00219_A659SolicitudAltaPredioNumExt = new string[] {""} ;
			// Each n-prefixed bool array is paired with the value array just before it, and it
			// sits immediately after that value array in the provider groups. Columns such as
			// CveCatastral, AltaFecha, Status, Calle, Propietario, DireccionPropietario,
			// NacionalidadPropietario, CveFteMT and the id fields have no such pair.
			T00219_n659SolicitudAltaPredioNumExt = new bool[] {false} ;
			T00219_A660SolicitudAltaPredioNumInt = new string[] {""} ;
			T00219_n660SolicitudAltaPredioNumInt = new bool[] {false} ;
			T00219_A661SolicitudAltaPredioEntreCalle = new string[] {""} ;
			T00219_n661SolicitudAltaPredioEntreCalle = new bool[] {false} ;
			T00219_A662SolicitudAltaPredioYCalle = new string[] {""} ;
			T00219_n662SolicitudAltaPredioYCalle = new bool[] {false} ;
			T00219_A663SolicitudAltaPredioRegimenCondominio = new string[] {""} ;
			T00219_n663SolicitudAltaPredioRegimenCondominio = new bool[] {false} ;
			T00219_A664SolicitudAltaPredioCondominio = new string[] {""} ;
			T00219_n664SolicitudAltaPredioCondominio = new bool[] {false} ;
			T00219_A665SolicitudAltaPredioPropietario = new string[] {""} ;
			T00219_A666SolicitudAltaPredioDireccionPropietario = new string[] {""} ;
			T00219_A667SolicitudAltaPredioNacionalidadPropietario = new string[] {""} ;
			T00219_A668SolicitudAltaPredioPropietarioAnterior = new string[] {""} ;
			T00219_n668SolicitudAltaPredioPropietarioAnterior = new bool[] {false} ;
			// The two Pagado columns use short arrays, the only short columns in this set.
			// UltimoRegistro, RegimenPropiedadId, CvePersona and SolicitudAltaPredioId use int.
			T00219_A670SolicitudAltaPredioUltimoEjercicioPagado = new short[1] ;
			T00219_n670SolicitudAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
			T00219_A671SolicitudAltaPredioUltimoPeriodoPagado = new short[1] ;
			T00219_n671SolicitudAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
			T00219_A672SolicitudAltaPredioDatosEscriturales = new string[] {""} ;
			T00219_n672SolicitudAltaPredioDatosEscriturales = new bool[] {false} ;
			T00219_A673SolicitudAltaPredioDatosEscituralesAnteriores = new string[] {""} ;
			T00219_n673SolicitudAltaPredioDatosEscituralesAnteriores = new bool[] {false} ;
			T00219_A674SolicitudAltaPredioObservaciones = new string[] {""} ;
			T00219_n674SolicitudAltaPredioObservaciones = new bool[] {false} ;
			T00219_A669SolicitudAltaPredioUltimoRegistro = new int[1] ;
			T00219_n669SolicitudAltaPredioUltimoRegistro = new bool[] {false} ;
			// The T00219 set holds 46 arrays: 31 value columns and 15 bool flags. T00213, T002118
			// and the T00212 group in pr_default list the same 46 columns in the same order.
			// Keeping those four aligned means changing each of them whenever one column is added,
			// removed or moved.
			T00219_A1CveFteMT = new string[] {""} ;
			T00219_A149RegimenPropiedadId = new int[1] ;
			T00219_n149RegimenPropiedadId = new bool[] {false} ;
			T00219_A203CvePersona = new int[1] ;
			T00219_n203CvePersona = new bool[] {false} ;
			// The seven id columns Pais through Colonia close every full-row set, in the order
			// Pais, EntidadFederativa, Region, Distrito, Municipio, Localidad, Colonia, with no
			// flags.
			T00219_A679SolicitudAltaPredioPaisId = new string[] {""} ;
			T00219_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
			T00219_A682SolicitudAltaPredioRegionId = new string[] {""} ;
			T00219_A683SolicitudAltaPredioDistritoId = new string[] {""} ;
			T00219_A684SolicitudAltaPredioMunicipioId = new string[] {""} ;
			T00219_A686SolicitudAltaPredioLocalidadId = new string[] {""} ;
			T00219_A688SolicitudAltaPredioColoniaId = new string[] {""} ;
			// T00217 and T00218 are name lookups. T00217 holds a localidad name and its flag.
			// T00218 holds a colonia name, its flag, an int CodigoPostal and its flag. The same
			// two shapes recur as T002113/T002114, T002122/T002123 and T002131/T002132, four pairs
			// in all, each pair placed in pr_telsalia at adjacent positions.
			T00217_A687SolicitudAltaPredioLocalidadNombre = new string[] {""} ;
			T00217_n687SolicitudAltaPredioLocalidadNombre = new bool[] {false} ;
			T00218_A689SolicitudAltaPredioColoniaNombre = new string[] {""} ;
			T00218_n689SolicitudAltaPredioColoniaNombre = new bool[] {false} ;
			// CodigoPostal is the only int in the colonia lookup. Its new int[1] starts at 0
			// without an initializer, while the two string-and-bool neighbours need {""} and
			// {false} to read as empty and false.
			T00218_A690SolicitudAltaPredioCodigoPostal = new int[1] ;
			T00218_n690SolicitudAltaPredioCodigoPostal = new bool[] {false} ;
			// Single-column CveFteMT buffers. T00214, T002110 and T002129 go to pr_telsalia.
			// T00215, T00216, T002111, T002112, T002130 and T002133 go to pr_default.
			T00214_A1CveFteMT = new string[] {""} ;
			T00215_A1CveFteMT = new string[] {""} ;
			T00216_A1CveFteMT = new string[] {""} ;
			T002110_A1CveFteMT = new string[] {""} ;
			T002113_A687SolicitudAltaPredioLocalidadNombre = new string[] {""} ;
			T002113_n687SolicitudAltaPredioLocalidadNombre = new bool[] {false} ;
			T002114_A689SolicitudAltaPredioColoniaNombre = new string[] {""} ;
			T002114_n689SolicitudAltaPredioColoniaNombre = new bool[] {false} ;
			T002114_A690SolicitudAltaPredioCodigoPostal = new int[1] ;
			T002114_n690SolicitudAltaPredioCodigoPostal = new bool[] {false} ;
			T002111_A1CveFteMT = new string[] {""} ;
			T002112_A1CveFteMT = new string[] {""} ;
			// T002115 pairs a CveFteMT with an int SolicitudAltaPredioId. T002116, T002117 and
			// T002124 have the same two-column shape, and all four sit in pr_default, at positions
			// 7, 8, 9 and 14.
			T002115_A1CveFteMT = new string[] {""} ;
			T002115_A654SolicitudAltaPredioId = new int[1] ;
			// T00213 is the second full-row set. It takes position 1 of pr_default, directly after
			// T00212, and has the same 31 values and 15 flags as T00219.
			T00213_A654SolicitudAltaPredioId = new int[1] ;
			T00213_A655SolicitudAltaPredioCveCatastral = new string[] {""} ;
			T00213_A656SolicitudAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T00213_A657SolicitudAltaPredioStatus = new string[] {""} ;
			T00213_A658SolicitudAltaPredioCalle = new string[] {""} ;
			T00213_A659SolicitudAltaPredioNumExt = new string[] {""} ;
			T00213_n659SolicitudAltaPredioNumExt = new bool[] {false} ;
			T00213_A660SolicitudAltaPredioNumInt = new string[] {""} ;
			T00213_n660SolicitudAltaPredioNumInt = new bool[] {false} ;
			T00213_A661SolicitudAltaPredioEntreCalle = new string[] {""} ;
			T00213_n661SolicitudAltaPredioEntreCalle = new bool[] {false} ;
			T00213_A662SolicitudAltaPredioYCalle = new string[] {""} ;
			T00213_n662SolicitudAltaPredioYCalle = new bool[] {false} ;
			T00213_A663SolicitudAltaPredioRegimenCondominio = new string[] {""} ;
			T00213_n663SolicitudAltaPredioRegimenCondominio = new bool[] {false} ;
			T00213_A664SolicitudAltaPredioCondominio = new string[] {""} ;
			T00213_n664SolicitudAltaPredioCondominio = new bool[] {false} ;
			T00213_A665SolicitudAltaPredioPropietario = new string[] {""} ;
			T00213_A666SolicitudAltaPredioDireccionPropietario = new string[] {""} ;
			T00213_A667SolicitudAltaPredioNacionalidadPropietario = new string[] {""} ;
			T00213_A668SolicitudAltaPredioPropietarioAnterior = new string[] {""} ;
			T00213_n668SolicitudAltaPredioPropietarioAnterior = new bool[] {false} ;
			T00213_A670SolicitudAltaPredioUltimoEjercicioPagado = new short[1] ;
			T00213_n670SolicitudAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
			T00213_A671SolicitudAltaPredioUltimoPeriodoPagado = new short[1] ;
			T00213_n671SolicitudAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
			T00213_A672SolicitudAltaPredioDatosEscriturales = new string[] {""} ;
			T00213_n672SolicitudAltaPredioDatosEscriturales = new bool[] {false} ;
			T00213_A673SolicitudAltaPredioDatosEscituralesAnteriores = new string[] {""} ;
			T00213_n673SolicitudAltaPredioDatosEscituralesAnteriores = new bool[] {false} ;
			T00213_A674SolicitudAltaPredioObservaciones = new string[] {""} ;
			T00213_n674SolicitudAltaPredioObservaciones = new bool[] {false} ;
			T00213_A669SolicitudAltaPredioUltimoRegistro = new int[1] ;
			T00213_n669SolicitudAltaPredioUltimoRegistro = new bool[] {false} ;
			// As in every full-row set, CveFteMT, RegimenPropiedadId and CvePersona follow
			// UltimoRegistro. Only the last two carry flags.
			T00213_A1CveFteMT = new string[] {""} ;
			T00213_A149RegimenPropiedadId = new int[1] ;
			T00213_n149RegimenPropiedadId = new bool[] {false} ;
			T00213_A203CvePersona = new int[1] ;
			T00213_n203CvePersona = new bool[] {false} ;
			T00213_A679SolicitudAltaPredioPaisId = new string[] {""} ;
			T00213_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
			T00213_A682SolicitudAltaPredioRegionId = new string[] {""} ;
			T00213_A683SolicitudAltaPredioDistritoId = new string[] {""} ;
			T00213_A684SolicitudAltaPredioMunicipioId = new string[] {""} ;
			T00213_A686SolicitudAltaPredioLocalidadId = new string[] {""} ;
			T00213_A688SolicitudAltaPredioColoniaId = new string[] {""} ;
			T002116_A1CveFteMT = new string[] {""} ;
			T002116_A654SolicitudAltaPredioId = new int[1] ;
			T002117_A1CveFteMT = new string[] {""} ;
			T002117_A654SolicitudAltaPredioId = new int[1] ;
			// T002118 is the third full-row set allocated here and takes position 10 of
			// pr_default, just before the three empty groups.
			T002118_A654SolicitudAltaPredioId = new int[1] ;
			T002118_A655SolicitudAltaPredioCveCatastral = new string[] {""} ;
			T002118_A656SolicitudAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T002118_A657SolicitudAltaPredioStatus = new string[] {""} ;
			T002118_A658SolicitudAltaPredioCalle = new string[] {""} ;
			T002118_A659SolicitudAltaPredioNumExt = new string[] {""} ;
			T002118_n659SolicitudAltaPredioNumExt = new bool[] {false} ;
			T002118_A660SolicitudAltaPredioNumInt = new string[] {""} ;
			T002118_n660SolicitudAltaPredioNumInt = new bool[] {false} ;
			T002118_A661SolicitudAltaPredioEntreCalle = new string[] {""} ;
			T002118_n661SolicitudAltaPredioEntreCalle = new bool[] {false} ;
			T002118_A662SolicitudAltaPredioYCalle = new string[] {""} ;
			T002118_n662SolicitudAltaPredioYCalle = new bool[] {false} ;
			T002118_A663SolicitudAltaPredioRegimenCondominio = new string[] {""} ;
			T002118_n663SolicitudAltaPredioRegimenCondominio = new bool[] {false} ;
			T002118_A664SolicitudAltaPredioCondominio = new string[] {""} ;
			T002118_n664SolicitudAltaPredioCondominio = new bool[] {false} ;
			T002118_A665SolicitudAltaPredioPropietario = new string[] {""} ;
			T002118_A666SolicitudAltaPredioDireccionPropietario = new string[] {""} ;
			T002118_A667SolicitudAltaPredioNacionalidadPropietario = new string[] {""} ;
			T002118_A668SolicitudAltaPredioPropietarioAnterior = new string[] {""} ;
			T002118_n668SolicitudAltaPredioPropietarioAnterior = new bool[] {false} ;
			T002118_A670SolicitudAltaPredioUltimoEjercicioPagado = new short[1] ;
			T002118_n670SolicitudAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
			T002118_A671SolicitudAltaPredioUltimoPeriodoPagado = new short[1] ;
			T002118_n671SolicitudAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
			T002118_A672SolicitudAltaPredioDatosEscriturales = new string[] {""} ;
			T002118_n672SolicitudAltaPredioDatosEscriturales = new bool[] {false} ;
			T002118_A673SolicitudAltaPredioDatosEscituralesAnteriores = new string[] {""} ;
			T002118_n673SolicitudAltaPredioDatosEscituralesAnteriores = new bool[] {false} ;
			T002118_A674SolicitudAltaPredioObservaciones = new string[] {""} ;
			T002118_n674SolicitudAltaPredioObservaciones = new bool[] {false} ;
			T002118_A669SolicitudAltaPredioUltimoRegistro = new int[1] ;
			T002118_n669SolicitudAltaPredioUltimoRegistro = new bool[] {false} ;
			T002118_A1CveFteMT = new string[] {""} ;
			T002118_A149RegimenPropiedadId = new int[1] ;
			T002118_n149RegimenPropiedadId = new bool[] {false} ;
			T002118_A203CvePersona = new int[1] ;
			T002118_n203CvePersona = new bool[] {false} ;
			T002118_A679SolicitudAltaPredioPaisId = new string[] {""} ;
			T002118_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
			T002118_A682SolicitudAltaPredioRegionId = new string[] {""} ;
			T002118_A683SolicitudAltaPredioDistritoId = new string[] {""} ;
			T002118_A684SolicitudAltaPredioMunicipioId = new string[] {""} ;
			T002118_A686SolicitudAltaPredioLocalidadId = new string[] {""} ;
			T002118_A688SolicitudAltaPredioColoniaId = new string[] {""} ;
			// T002122 and T002123 repeat the localidad and colonia lookup shapes. Being separate
			// arrays, a value fetched through one pair never overwrites the other pairs.
			T002122_A687SolicitudAltaPredioLocalidadNombre = new string[] {""} ;
			T002122_n687SolicitudAltaPredioLocalidadNombre = new bool[] {false} ;
			T002123_A689SolicitudAltaPredioColoniaNombre = new string[] {""} ;
			T002123_n689SolicitudAltaPredioColoniaNombre = new bool[] {false} ;
			T002123_A690SolicitudAltaPredioCodigoPostal = new int[1] ;
			T002123_n690SolicitudAltaPredioCodigoPostal = new bool[] {false} ;
			T002124_A1CveFteMT = new string[] {""} ;
			T002124_A654SolicitudAltaPredioId = new int[1] ;
			// sDynURL and FormProcess are cleared with the other per-request strings.
			sDynURL = "" ;
			FormProcess = "" ;
			// GXt_char1 and GXt_char2, like GXt_char3 further down, are scratch strings set to
			// empty so none of them starts out null.
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are replaced by new collections, so entries
			// added through the previous instances are not seen after this call.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// gxwrpcisep starts empty like the other string fields.
			gxwrpcisep = "" ;
			// T002125 to T002128 form a chain where each set adds one key column to the one
			// before. T002125 has 3 keys (Pais, EntidadFederativa, Region) plus NombreRegion.
			// T002126 has 4 keys plus NombreDistrito, T002127 has 5 plus NombreMunicipio, and
			// T002128 has 6 plus LocalidadNombre. With one flag each, the groups hold 5, 6, 7 and
			// 8 arrays, at pr_telsalia positions 8 to 11.
			T002125_A679SolicitudAltaPredioPaisId = new string[] {""} ;
			T002125_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
			T002125_A682SolicitudAltaPredioRegionId = new string[] {""} ;
			T002125_A113NombreRegion = new string[] {""} ;
			T002125_n113NombreRegion = new bool[] {false} ;
			T002126_A679SolicitudAltaPredioPaisId = new string[] {""} ;
			T002126_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
			T002126_A682SolicitudAltaPredioRegionId = new string[] {""} ;
			T002126_A683SolicitudAltaPredioDistritoId = new string[] {""} ;
			T002126_A120NombreDistrito = new string[] {""} ;
			T002126_n120NombreDistrito = new bool[] {false} ;
			T002127_A679SolicitudAltaPredioPaisId = new string[] {""} ;
			T002127_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
			T002127_A682SolicitudAltaPredioRegionId = new string[] {""} ;
			T002127_A683SolicitudAltaPredioDistritoId = new string[] {""} ;
			T002127_A684SolicitudAltaPredioMunicipioId = new string[] {""} ;
			T002127_A127NombreMunicipio = new string[] {""} ;
			T002127_n127NombreMunicipio = new bool[] {false} ;
			// GXt_char3 is cleared here, between the chain buffers. Its place in the sequence has
			// no effect on the result.
			GXt_char3 = "" ;
			T002128_A679SolicitudAltaPredioPaisId = new string[] {""} ;
			T002128_A680SolicitudAltaPredioEntidadFederativaId = new string[] {""} ;
			T002128_A682SolicitudAltaPredioRegionId = new string[] {""} ;
			T002128_A683SolicitudAltaPredioDistritoId = new string[] {""} ;
			T002128_A684SolicitudAltaPredioMunicipioId = new string[] {""} ;
			T002128_A686SolicitudAltaPredioLocalidadId = new string[] {""} ;
			T002128_A687SolicitudAltaPredioLocalidadNombre = new string[] {""} ;
			T002128_n687SolicitudAltaPredioLocalidadNombre = new bool[] {false} ;
			T002129_A1CveFteMT = new string[] {""} ;
			T002130_A1CveFteMT = new string[] {""} ;
			// isValidOutput is a new GxUnknownObjectCollection, so whatever an earlier call added
			// to the previous collection is not seen through this field.
			isValidOutput = new GxUnknownObjectCollection();
			// T002131 and T002132 are the last name-lookup pair and take positions 13 and 14, the
			// final two of pr_telsalia.
			T002131_A687SolicitudAltaPredioLocalidadNombre = new string[] {""} ;
			T002131_n687SolicitudAltaPredioLocalidadNombre = new bool[] {false} ;
			T002132_A689SolicitudAltaPredioColoniaNombre = new string[] {""} ;
			T002132_n689SolicitudAltaPredioColoniaNombre = new bool[] {false} ;
			T002132_A690SolicitudAltaPredioCodigoPostal = new int[1] ;
			T002132_n690SolicitudAltaPredioCodigoPostal = new bool[] {false} ;
			// T002133 is the last buffer allocated. It has to exist before pr_default is built
			// below, where it takes the final position, 16.
			T002133_A1CveFteMT = new string[] {""} ;
			// pr_telsalia gets the lookup buffers: the CveFteMT checks, the locality and colonia
			// names, and the region-to-locality chain. There are 15 groups here, and they are told
			// apart only by their position in the outer array. Inserting, removing or reordering a
			// group shifts every group after it. The number in a buffer name does not give its
			// position: T00214 is group 0 here, while T00215 is group 2 of pr_default. The
			// provider holds references to the arrays passed here. If any of these fields is later
			// given a new array, the provider keeps filling the old one and the field never sees
			// the fetched value.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new solicitudaltapredio__telsalia(),
				new Object[][] {
				new Object[] {
				T00214_A1CveFteMT
				}
				, new Object[] {
				T00217_A687SolicitudAltaPredioLocalidadNombre, T00217_n687SolicitudAltaPredioLocalidadNombre
				}
				, new Object[] {
				T00218_A689SolicitudAltaPredioColoniaNombre, T00218_n689SolicitudAltaPredioColoniaNombre, T00218_A690SolicitudAltaPredioCodigoPostal, T00218_n690SolicitudAltaPredioCodigoPostal
				}
				, new Object[] {
				T002110_A1CveFteMT
				}
				, new Object[] {
				T002113_A687SolicitudAltaPredioLocalidadNombre, T002113_n687SolicitudAltaPredioLocalidadNombre
				}
				, new Object[] {
				T002114_A689SolicitudAltaPredioColoniaNombre, T002114_n689SolicitudAltaPredioColoniaNombre, T002114_A690SolicitudAltaPredioCodigoPostal, T002114_n690SolicitudAltaPredioCodigoPostal
				}
				, new Object[] {
				T002122_A687SolicitudAltaPredioLocalidadNombre, T002122_n687SolicitudAltaPredioLocalidadNombre
				}
				, new Object[] {
				T002123_A689SolicitudAltaPredioColoniaNombre, T002123_n689SolicitudAltaPredioColoniaNombre, T002123_A690SolicitudAltaPredioCodigoPostal, T002123_n690SolicitudAltaPredioCodigoPostal
				}
				, new Object[] {
				T002125_A679SolicitudAltaPredioPaisId, T002125_A680SolicitudAltaPredioEntidadFederativaId, T002125_A682SolicitudAltaPredioRegionId, T002125_A113NombreRegion, T002125_n113NombreRegion
				}
				, new Object[] {
				T002126_A679SolicitudAltaPredioPaisId, T002126_A680SolicitudAltaPredioEntidadFederativaId, T002126_A682SolicitudAltaPredioRegionId, T002126_A683SolicitudAltaPredioDistritoId, T002126_A120NombreDistrito, T002126_n120NombreDistrito
				}
				, new Object[] {
				T002127_A679SolicitudAltaPredioPaisId, T002127_A680SolicitudAltaPredioEntidadFederativaId, T002127_A682SolicitudAltaPredioRegionId, T002127_A683SolicitudAltaPredioDistritoId, T002127_A684SolicitudAltaPredioMunicipioId, T002127_A127NombreMunicipio, T002127_n127NombreMunicipio
				}
				, new Object[] {
				T002128_A679SolicitudAltaPredioPaisId, T002128_A680SolicitudAltaPredioEntidadFederativaId, T002128_A682SolicitudAltaPredioRegionId, T002128_A683SolicitudAltaPredioDistritoId, T002128_A684SolicitudAltaPredioMunicipioId, T002128_A686SolicitudAltaPredioLocalidadId, T002128_A687SolicitudAltaPredioLocalidadNombre, T002128_n687SolicitudAltaPredioLocalidadNombre
				}
				, new Object[] {
				T002129_A1CveFteMT
				}
				, new Object[] {
				T002131_A687SolicitudAltaPredioLocalidadNombre, T002131_n687SolicitudAltaPredioLocalidadNombre
				}
				, new Object[] {
				T002132_A689SolicitudAltaPredioColoniaNombre, T002132_n689SolicitudAltaPredioColoniaNombre, T002132_A690SolicitudAltaPredioCodigoPostal, T002132_n690SolicitudAltaPredioCodigoPostal
				}
				}
			);
			// pr_default gets the full-row groups and the key-pair groups, 17 in all. The three
			// empty groups take no output buffers but still hold their positions, 11 to 13, so the
			// T002124 pair stays at position 14. Dropping them would move it to 11 and shift the
			// two groups after it. The same rule as for pr_telsalia applies: order is by position,
			// and the arrays passed here must stay the ones the fields point to.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new solicitudaltapredio__default(),
				new Object[][] {
				new Object[] {
				T00212_A654SolicitudAltaPredioId, T00212_A655SolicitudAltaPredioCveCatastral, T00212_A656SolicitudAltaPredioAltaFecha, T00212_A657SolicitudAltaPredioStatus, T00212_A658SolicitudAltaPredioCalle, T00212_A659SolicitudAltaPredioNumExt, T00212_n659SolicitudAltaPredioNumExt, T00212_A660SolicitudAltaPredioNumInt, T00212_n660SolicitudAltaPredioNumInt, T00212_A661SolicitudAltaPredioEntreCalle,
				T00212_n661SolicitudAltaPredioEntreCalle, T00212_A662SolicitudAltaPredioYCalle, T00212_n662SolicitudAltaPredioYCalle, T00212_A663SolicitudAltaPredioRegimenCondominio, T00212_n663SolicitudAltaPredioRegimenCondominio, T00212_A664SolicitudAltaPredioCondominio, T00212_n664SolicitudAltaPredioCondominio, T00212_A665SolicitudAltaPredioPropietario, T00212_A666SolicitudAltaPredioDireccionPropietario, T00212_A667SolicitudAltaPredioNacionalidadPropietario,
				T00212_A668SolicitudAltaPredioPropietarioAnterior, T00212_n668SolicitudAltaPredioPropietarioAnterior, T00212_A670SolicitudAltaPredioUltimoEjercicioPagado, T00212_n670SolicitudAltaPredioUltimoEjercicioPagado, T00212_A671SolicitudAltaPredioUltimoPeriodoPagado, T00212_n671SolicitudAltaPredioUltimoPeriodoPagado, T00212_A672SolicitudAltaPredioDatosEscriturales, T00212_n672SolicitudAltaPredioDatosEscriturales, T00212_A673SolicitudAltaPredioDatosEscituralesAnteriores, T00212_n673SolicitudAltaPredioDatosEscituralesAnteriores,
				T00212_A674SolicitudAltaPredioObservaciones, T00212_n674SolicitudAltaPredioObservaciones, T00212_A669SolicitudAltaPredioUltimoRegistro, T00212_n669SolicitudAltaPredioUltimoRegistro, T00212_A1CveFteMT, T00212_A149RegimenPropiedadId, T00212_n149RegimenPropiedadId, T00212_A203CvePersona, T00212_n203CvePersona, T00212_A679SolicitudAltaPredioPaisId,
				T00212_A680SolicitudAltaPredioEntidadFederativaId, T00212_A682SolicitudAltaPredioRegionId, T00212_A683SolicitudAltaPredioDistritoId, T00212_A684SolicitudAltaPredioMunicipioId, T00212_A686SolicitudAltaPredioLocalidadId, T00212_A688SolicitudAltaPredioColoniaId
				}
				, new Object[] {
				T00213_A654SolicitudAltaPredioId, T00213_A655SolicitudAltaPredioCveCatastral, T00213_A656SolicitudAltaPredioAltaFecha, T00213_A657SolicitudAltaPredioStatus, T00213_A658SolicitudAltaPredioCalle, T00213_A659SolicitudAltaPredioNumExt, T00213_n659SolicitudAltaPredioNumExt, T00213_A660SolicitudAltaPredioNumInt, T00213_n660SolicitudAltaPredioNumInt, T00213_A661SolicitudAltaPredioEntreCalle,
				T00213_n661SolicitudAltaPredioEntreCalle, T00213_A662SolicitudAltaPredioYCalle, T00213_n662SolicitudAltaPredioYCalle, T00213_A663SolicitudAltaPredioRegimenCondominio, T00213_n663SolicitudAltaPredioRegimenCondominio, T00213_A664SolicitudAltaPredioCondominio, T00213_n664SolicitudAltaPredioCondominio, T00213_A665SolicitudAltaPredioPropietario, T00213_A666SolicitudAltaPredioDireccionPropietario, T00213_A667SolicitudAltaPredioNacionalidadPropietario,
				T00213_A668SolicitudAltaPredioPropietarioAnterior, T00213_n668SolicitudAltaPredioPropietarioAnterior, T00213_A670SolicitudAltaPredioUltimoEjercicioPagado, T00213_n670SolicitudAltaPredioUltimoEjercicioPagado, T00213_A671SolicitudAltaPredioUltimoPeriodoPagado, T00213_n671SolicitudAltaPredioUltimoPeriodoPagado, T00213_A672SolicitudAltaPredioDatosEscriturales, T00213_n672SolicitudAltaPredioDatosEscriturales, T00213_A673SolicitudAltaPredioDatosEscituralesAnteriores, T00213_n673SolicitudAltaPredioDatosEscituralesAnteriores,
				T00213_A674SolicitudAltaPredioObservaciones, T00213_n674SolicitudAltaPredioObservaciones, T00213_A669SolicitudAltaPredioUltimoRegistro, T00213_n669SolicitudAltaPredioUltimoRegistro, T00213_A1CveFteMT, T00213_A149RegimenPropiedadId, T00213_n149RegimenPropiedadId, T00213_A203CvePersona, T00213_n203CvePersona, T00213_A679SolicitudAltaPredioPaisId,
				T00213_A680SolicitudAltaPredioEntidadFederativaId, T00213_A682SolicitudAltaPredioRegionId, T00213_A683SolicitudAltaPredioDistritoId, T00213_A684SolicitudAltaPredioMunicipioId, T00213_A686SolicitudAltaPredioLocalidadId, T00213_A688SolicitudAltaPredioColoniaId
				}
				, new Object[] {
				T00215_A1CveFteMT
				}
				, new Object[] {
				T00216_A1CveFteMT
				}
				, new Object[] {
				T00219_A654SolicitudAltaPredioId, T00219_A655SolicitudAltaPredioCveCatastral, T00219_A656SolicitudAltaPredioAltaFecha, T00219_A657SolicitudAltaPredioStatus, T00219_A658SolicitudAltaPredioCalle, T00219_A659SolicitudAltaPredioNumExt, T00219_n659SolicitudAltaPredioNumExt, T00219_A660SolicitudAltaPredioNumInt, T00219_n660SolicitudAltaPredioNumInt, T00219_A661SolicitudAltaPredioEntreCalle,
				T00219_n661SolicitudAltaPredioEntreCalle, T00219_A662SolicitudAltaPredioYCalle, T00219_n662SolicitudAltaPredioYCalle, T00219_A663SolicitudAltaPredioRegimenCondominio, T00219_n663SolicitudAltaPredioRegimenCondominio, T00219_A664SolicitudAltaPredioCondominio, T00219_n664SolicitudAltaPredioCondominio, T00219_A665SolicitudAltaPredioPropietario, T00219_A666SolicitudAltaPredioDireccionPropietario, T00219_A667SolicitudAltaPredioNacionalidadPropietario,
				T00219_A668SolicitudAltaPredioPropietarioAnterior, T00219_n668SolicitudAltaPredioPropietarioAnterior, T00219_A670SolicitudAltaPredioUltimoEjercicioPagado, T00219_n670SolicitudAltaPredioUltimoEjercicioPagado, T00219_A671SolicitudAltaPredioUltimoPeriodoPagado, T00219_n671SolicitudAltaPredioUltimoPeriodoPagado, T00219_A672SolicitudAltaPredioDatosEscriturales, T00219_n672SolicitudAltaPredioDatosEscriturales, T00219_A673SolicitudAltaPredioDatosEscituralesAnteriores, T00219_n673SolicitudAltaPredioDatosEscituralesAnteriores,
				T00219_A674SolicitudAltaPredioObservaciones, T00219_n674SolicitudAltaPredioObservaciones, T00219_A669SolicitudAltaPredioUltimoRegistro, T00219_n669SolicitudAltaPredioUltimoRegistro, T00219_A1CveFteMT, T00219_A149RegimenPropiedadId, T00219_n149RegimenPropiedadId, T00219_A203CvePersona, T00219_n203CvePersona, T00219_A679SolicitudAltaPredioPaisId,
				T00219_A680SolicitudAltaPredioEntidadFederativaId, T00219_A682SolicitudAltaPredioRegionId, T00219_A683SolicitudAltaPredioDistritoId, T00219_A684SolicitudAltaPredioMunicipioId, T00219_A686SolicitudAltaPredioLocalidadId, T00219_A688SolicitudAltaPredioColoniaId
				}
				, new Object[] {
				T002111_A1CveFteMT
				}
				, new Object[] {
				T002112_A1CveFteMT
				}
				, new Object[] {
				T002115_A1CveFteMT, T002115_A654SolicitudAltaPredioId
				}
				, new Object[] {
				T002116_A1CveFteMT, T002116_A654SolicitudAltaPredioId
				}
				, new Object[] {
				T002117_A1CveFteMT, T002117_A654SolicitudAltaPredioId
				}
				, new Object[] {
				T002118_A654SolicitudAltaPredioId, T002118_A655SolicitudAltaPredioCveCatastral, T002118_A656SolicitudAltaPredioAltaFecha, T002118_A657SolicitudAltaPredioStatus, T002118_A658SolicitudAltaPredioCalle, T002118_A659SolicitudAltaPredioNumExt, T002118_n659SolicitudAltaPredioNumExt, T002118_A660SolicitudAltaPredioNumInt, T002118_n660SolicitudAltaPredioNumInt, T002118_A661SolicitudAltaPredioEntreCalle,
				T002118_n661SolicitudAltaPredioEntreCalle, T002118_A662SolicitudAltaPredioYCalle, T002118_n662SolicitudAltaPredioYCalle, T002118_A663SolicitudAltaPredioRegimenCondominio, T002118_n663SolicitudAltaPredioRegimenCondominio, T002118_A664SolicitudAltaPredioCondominio, T002118_n664SolicitudAltaPredioCondominio, T002118_A665SolicitudAltaPredioPropietario, T002118_A666SolicitudAltaPredioDireccionPropietario, T002118_A667SolicitudAltaPredioNacionalidadPropietario,
				T002118_A668SolicitudAltaPredioPropietarioAnterior, T002118_n668SolicitudAltaPredioPropietarioAnterior, T002118_A670SolicitudAltaPredioUltimoEjercicioPagado, T002118_n670SolicitudAltaPredioUltimoEjercicioPagado, T002118_A671SolicitudAltaPredioUltimoPeriodoPagado, T002118_n671SolicitudAltaPredioUltimoPeriodoPagado, T002118_A672SolicitudAltaPredioDatosEscriturales, T002118_n672SolicitudAltaPredioDatosEscriturales, T002118_A673SolicitudAltaPredioDatosEscituralesAnteriores, T002118_n673SolicitudAltaPredioDatosEscituralesAnteriores,
				T002118_A674SolicitudAltaPredioObservaciones, T002118_n674SolicitudAltaPredioObservaciones, T002118_A669SolicitudAltaPredioUltimoRegistro, T002118_n669SolicitudAltaPredioUltimoRegistro, T002118_A1CveFteMT, T002118_A149RegimenPropiedadId, T002118_n149RegimenPropiedadId, T002118_A203CvePersona, T002118_n203CvePersona, T002118_A679SolicitudAltaPredioPaisId,
				T002118_A680SolicitudAltaPredioEntidadFederativaId, T002118_A682SolicitudAltaPredioRegionId, T002118_A683SolicitudAltaPredioDistritoId, T002118_A684SolicitudAltaPredioMunicipioId, T002118_A686SolicitudAltaPredioLocalidadId, T002118_A688SolicitudAltaPredioColoniaId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T002124_A1CveFteMT, T002124_A654SolicitudAltaPredioId
				}
				, new Object[] {
				T002130_A1CveFteMT
				}
				, new Object[] {
				T002133_A1CveFteMT
				}
				}
			);
		}

	}
}
