/*
 * Puts this web handler into a known starting state and then builds its two data-store providers.
 * Text fields are set to "", date fields to DateTime.MinValue, and each statement result buffer
 * becomes a one-element array. Those buffers are then grouped per statement and passed to
 * pr_default and pr_telsalia. The buffers must be created before the two provider constructors
 * run, because each constructor receives the array references that exist at that moment. Every
 * pair of A-prefixed and Z-prefixed fields that is set here gets the same empty value on both
 * sides.
 */
using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.SessionState;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Http;
	using GeneXus.Data.NTier;
	using GeneXus.WebControls;
	using GeneXus.Metadata;
	using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXHttpHandler method, so a call made through a base-class reference runs
		/// this code. It takes no arguments and returns nothing; its whole effect is on the fields
		/// of this partial class. Its order matters in one respect only: the T004B buffer fields
		/// must be assigned before the two DataStoreProvider constructors near the end. If a
		/// provider were built first, it would receive whatever those fields held at that point,
		/// either null or the array from an earlier call.
		/// </summary>
		public override void initialize( )
		{
			// These fields start as "" rather than null, so string members such as Length or Trim
			// can be called on them without a null check. In C#, calling a member on a null string
			// throws NullReferenceException.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed flag and status strings start empty, so none of them holds a value
			// until other code assigns one. Their Z-prefixed counterparts are reset to "" further
			// down.
			A1CveFteMT = "";
			A1756PagoLicenciaCobrarBasuraSiNo = "";
			A1755PagoLicenciaCobrarLiceciaSiNo = "";
			A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = "";
			A1664LicenciasFuncionamientoStatus = "";
			A1669LicenciasFuncionamientoTipoPersona = "";
			A1761PagoLicenciaEstatus = "";
			// PreviousTooltip and PreviousCaption start empty, so no text from an earlier call to
			// this method is carried into the next one.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call. A second call therefore replaces the Form
			// object instead of reusing it, and any reference to the old form held elsewhere would
			// stop matching this field.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// The style and class strings start empty. Anything later appended to them therefore
			// begins from nothing rather than from text left by an earlier call.
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text block has its own Jsonclick string, and every one set here
			// starts as "". No control carries click text until other code assigns it.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			// A1710LicenciasFuncionamientoEstablecimientoObservaciones is reset here along with
			// the label strings around it. Its Z-prefixed counterpart gets the same "" further
			// down.
			A1710LicenciasFuncionamientoEstablecimientoObservaciones = "";
			lblTextblock4_Jsonclick = "";
			// DateTime is a value type and cannot hold null, so DateTime.MinValue serves as the
			// empty value for dates in this method. A test for an unset date on these fields would
			// therefore compare with MinValue, not with null.
			A1742PagoLicenciaFecha = DateTime.MinValue;
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			A1743LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			// The licence holder and address strings from here down to A1684 all start as "". The
			// matching buffers in the T004B4, T004B6, T004B7 and T004B16 statements likewise start
			// with "" in slot 0.
			A1670LicenciasFuncionamientoRFC = "";
			lblTextblock11_Jsonclick = "";
			A1672LicenciasFuncionamientoNombreCompleto = "";
			lblTextblock12_Jsonclick = "";
			A1673LicenciasFuncionamientoEstablecimientoPais = "";
			lblTextblock13_Jsonclick = "";
			A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
			lblTextblock14_Jsonclick = "";
			A1675LicenciasFuncionamientoEstablecimientoRegion = "";
			lblTextblock15_Jsonclick = "";
			A1676LicenciasFuncionamientoEstablecimientoDistrito = "";
			lblTextblock16_Jsonclick = "";
			A1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
			lblTextblock17_Jsonclick = "";
			A1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
			lblTextblock18_Jsonclick = "";
			A1680LicenciasFuncionamientoEstablecimientoColonia = "";
			lblTextblock19_Jsonclick = "";
			A1682LicenciasFuncionamientoEstablecimientoCalle = "";
			lblTextblock20_Jsonclick = "";
			A1683LicenciasFuncionamientoEstablecimientoNumExterior = "";
			lblTextblock21_Jsonclick = "";
			A1684LicenciasFuncionamientoEstablecimientoNumInterior = "";
			lblTextblock22_Jsonclick = "";
			A1744PagoLicenciaObservaciones = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			// A1758PagoLicenciaReciboFecha follows the same rule as the other dates: it starts at
			// MinValue, not null. Z1758 gets the same value a few lines below.
			A1758PagoLicenciaReciboFecha = DateTime.MinValue;
			lblTextblock39_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			A1760PagoLicenciaReciboSerie = "";
			lblTextblock41_Jsonclick = "";
			// Each Z-prefixed field gets the same empty value as its A-prefixed field of the same
			// number. Right after initialize, comparing a pair finds them equal: for example,
			// A1CveFteMT is "" and Z1CveFteMT is "", and A1742 and Z1742 are both MinValue.
			Z1CveFteMT = "";
			Z1742PagoLicenciaFecha = DateTime.MinValue;
			Z1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = "";
			Z1755PagoLicenciaCobrarLiceciaSiNo = "";
			Z1756PagoLicenciaCobrarBasuraSiNo = "";
			Z1758PagoLicenciaReciboFecha = DateTime.MinValue;
			Z1760PagoLicenciaReciboSerie = "";
			Z1761PagoLicenciaEstatus = "";
			// Gx_mode starts as "", so no mode value is held until other code sets one.
			Gx_mode = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType are cleared on every call, so values left
			// from an earlier call do not carry over.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z1744PagoLicenciaObservaciones = "";
			Z1710LicenciasFuncionamientoEstablecimientoObservaciones = "";
			Z1664LicenciasFuncionamientoStatus = "";
			Z1682LicenciasFuncionamientoEstablecimientoCalle = "";
			Z1683LicenciasFuncionamientoEstablecimientoNumExterior = "";
			Z1684LicenciasFuncionamientoEstablecimientoNumInterior = "";
			Z1677LicenciasFuncionamientoEstablecimientoMunicipio = "";
			Z1678LicenciasFuncionamientoEstablecimientoLocalidad = "";
			Z1673LicenciasFuncionamientoEstablecimientoPais = "";
			Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
			Z1675LicenciasFuncionamientoEstablecimientoRegion = "";
			Z1676LicenciasFuncionamientoEstablecimientoDistrito = "";
			Z1680LicenciasFuncionamientoEstablecimientoColonia = "";
			// Every T004B buffer is a one-element array, and only slot 0 is meant to be written.
			// Numeric buffers use new T[1], which C# fills with 0. String buffers need {""}
			// because new string[1] would hold null. For example, T004B6_A1741PagoLicenciaId[0]
			// starts at 0 and T004B6_A1710...[0] starts at "".
			T004B6_A1741PagoLicenciaId = new long[1] ;
			T004B6_A1710LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004B6_A1742PagoLicenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T004B6_A1664LicenciasFuncionamientoStatus = new string[] {""} ;
			T004B6_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T004B6_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
			T004B6_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
			T004B6_A1744PagoLicenciaObservaciones = new string[] {""} ;
			// Each bool array starts false and appears in the provider list directly after the
			// value array with the same number. For example, T004B6_n1744 follows T004B6_A1744,
			// and T004B5_n1743 follows T004B5_A1743.
			T004B6_n1744PagoLicenciaObservaciones = new bool[] {false} ;
			// The short and decimal buffers start at 0 and 0m. Reading slot 0 before any fetch has
			// filled it therefore returns zero rather than failing.
			T004B6_A1745PagoLicenciaInicialEjercicio = new short[1] ;
			T004B6_A1746PagoLicenciaInicialPeriodo = new short[1] ;
			T004B6_A1747PagoLicenciaFinalEjercicio = new short[1] ;
			T004B6_A1748PagoLicenciaFinalPeriodo = new short[1] ;
			T004B6_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
			T004B6_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
			T004B6_A1749PagoLicenciaDescuentoLicenciaImpuesto = new decimal[1] ;
			T004B6_A1750PagoLicenciaDescuentoBasuraImpuesto = new decimal[1] ;
			T004B6_A1751PagoLicenciaDescuentoActualizacionBasura = new decimal[1] ;
			T004B6_A1752PagoLicenciaDescuentoRecargosBasura = new decimal[1] ;
			T004B6_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = new string[] {""} ;
			T004B6_A1754PagoLicenciaPasePeriodicidad = new short[1] ;
			T004B6_A1755PagoLicenciaCobrarLiceciaSiNo = new string[] {""} ;
			T004B6_A1756PagoLicenciaCobrarBasuraSiNo = new string[] {""} ;
			// T004B6_A1757PagoLicenciaPagoTotal is a decimal buffer, so its value is held with
			// decimal precision; it starts at 0m.
			T004B6_A1757PagoLicenciaPagoTotal = new decimal[1] ;
			T004B6_A1758PagoLicenciaReciboFecha = new DateTime[] {DateTime.MinValue} ;
			T004B6_A1759PagoLicenciaReciboFolio = new long[1] ;
			T004B6_A1760PagoLicenciaReciboSerie = new string[] {""} ;
			T004B6_A1761PagoLicenciaEstatus = new string[] {""} ;
			// T004B6 carries both payment and licence columns. In the provider list they are
			// interleaved across 38 positions, starting with PagoLicenciaId and ending with
			// Colonia. The order in which the arrays are created here does not need to match that
			// list; only the list order counts.
			T004B6_A1CveFteMT = new string[] {""} ;
			T004B6_A1658LicenciasFuncionamientoId = new long[1] ;
			T004B6_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
			T004B6_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
			T004B6_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
			T004B6_A1673LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
			T004B6_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
			T004B6_A1675LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
			T004B6_A1676LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
			T004B6_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
			// T004B5 has eight buffers: four value arrays, each followed by its bool array. T004B8
			// and T004B17 repeat the same four values in the same order, so slots 0, 1 and 2 of
			// pr_default have the same shape.
			T004B5_A1743LicenciasFuncionamientoFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			T004B5_n1743LicenciasFuncionamientoFechaNacimiento = new bool[] {false} ;
			T004B5_A1669LicenciasFuncionamientoTipoPersona = new string[] {""} ;
			T004B5_n1669LicenciasFuncionamientoTipoPersona = new bool[] {false} ;
			T004B5_A1670LicenciasFuncionamientoRFC = new string[] {""} ;
			T004B5_n1670LicenciasFuncionamientoRFC = new bool[] {false} ;
			T004B5_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004B5_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
			// T004B4 holds fifteen licence columns. T004B7 and T004B16 declare the same fifteen
			// names in the same order, and all three appear in the provider list in that order. A
			// column added to one of these statements must be added at the matching position in
			// both places.
			T004B4_A1710LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004B4_A1664LicenciasFuncionamientoStatus = new string[] {""} ;
			T004B4_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T004B4_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
			T004B4_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
			T004B4_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
			T004B4_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
			T004B4_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
			T004B4_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
			// PersonaId buffers are int[], while the licence and payment id buffers are long[].
			// The two kinds of id are therefore held at different widths.
			T004B4_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
			T004B4_A1673LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
			T004B4_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
			T004B4_A1675LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
			T004B4_A1676LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
			T004B4_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
			T004B7_A1710LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004B7_A1664LicenciasFuncionamientoStatus = new string[] {""} ;
			T004B7_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T004B7_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
			T004B7_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
			T004B7_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
			T004B7_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
			T004B7_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
			T004B7_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
			T004B7_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
			T004B7_A1673LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
			T004B7_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
			T004B7_A1675LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
			T004B7_A1676LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
			T004B7_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
			T004B8_A1743LicenciasFuncionamientoFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			T004B8_n1743LicenciasFuncionamientoFechaNacimiento = new bool[] {false} ;
			T004B8_A1669LicenciasFuncionamientoTipoPersona = new string[] {""} ;
			T004B8_n1669LicenciasFuncionamientoTipoPersona = new bool[] {false} ;
			T004B8_A1670LicenciasFuncionamientoRFC = new string[] {""} ;
			T004B8_n1670LicenciasFuncionamientoRFC = new bool[] {false} ;
			T004B8_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004B8_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
			// T004B9 has two columns: CveFteMT first, then PagoLicenciaId. T004B10, T004B11 and
			// T004B18 use the same pair in the same order, both here and in the provider list.
			T004B9_A1CveFteMT = new string[] {""} ;
			T004B9_A1741PagoLicenciaId = new long[1] ;
			// T004B3 holds 23 payment columns, starting with PagoLicenciaId and ending with
			// LicenciasFuncionamientoId. T004B12 declares the same set in the same order.
			T004B3_A1741PagoLicenciaId = new long[1] ;
			T004B3_A1742PagoLicenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T004B3_A1744PagoLicenciaObservaciones = new string[] {""} ;
			T004B3_n1744PagoLicenciaObservaciones = new bool[] {false} ;
			T004B3_A1745PagoLicenciaInicialEjercicio = new short[1] ;
			T004B3_A1746PagoLicenciaInicialPeriodo = new short[1] ;
			T004B3_A1747PagoLicenciaFinalEjercicio = new short[1] ;
			T004B3_A1748PagoLicenciaFinalPeriodo = new short[1] ;
			T004B3_A1749PagoLicenciaDescuentoLicenciaImpuesto = new decimal[1] ;
			T004B3_A1750PagoLicenciaDescuentoBasuraImpuesto = new decimal[1] ;
			T004B3_A1751PagoLicenciaDescuentoActualizacionBasura = new decimal[1] ;
			T004B3_A1752PagoLicenciaDescuentoRecargosBasura = new decimal[1] ;
			T004B3_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = new string[] {""} ;
			T004B3_A1754PagoLicenciaPasePeriodicidad = new short[1] ;
			T004B3_A1755PagoLicenciaCobrarLiceciaSiNo = new string[] {""} ;
			T004B3_A1756PagoLicenciaCobrarBasuraSiNo = new string[] {""} ;
			T004B3_A1757PagoLicenciaPagoTotal = new decimal[1] ;
			T004B3_A1758PagoLicenciaReciboFecha = new DateTime[] {DateTime.MinValue} ;
			T004B3_A1759PagoLicenciaReciboFolio = new long[1] ;
			T004B3_A1760PagoLicenciaReciboSerie = new string[] {""} ;
			T004B3_A1761PagoLicenciaEstatus = new string[] {""} ;
			T004B3_A1CveFteMT = new string[] {""} ;
			T004B3_A1658LicenciasFuncionamientoId = new long[1] ;
			// sMode181 is a separate field from Gx_mode and is reset on its own. Clearing one does
			// not clear the other.
			sMode181 = "";
			// T004B10 and T004B11 have the same two-column shape as T004B9. Their buffers start at
			// "" and 0.
			T004B10_A1CveFteMT = new string[] {""} ;
			T004B10_A1741PagoLicenciaId = new long[1] ;
			T004B11_A1CveFteMT = new string[] {""} ;
			T004B11_A1741PagoLicenciaId = new long[1] ;
			// T004B12 mirrors T004B3 column for column, including the bool array placed right
			// after the Observaciones string.
			T004B12_A1741PagoLicenciaId = new long[1] ;
			T004B12_A1742PagoLicenciaFecha = new DateTime[] {DateTime.MinValue} ;
			T004B12_A1744PagoLicenciaObservaciones = new string[] {""} ;
			T004B12_n1744PagoLicenciaObservaciones = new bool[] {false} ;
			T004B12_A1745PagoLicenciaInicialEjercicio = new short[1] ;
			T004B12_A1746PagoLicenciaInicialPeriodo = new short[1] ;
			T004B12_A1747PagoLicenciaFinalEjercicio = new short[1] ;
			T004B12_A1748PagoLicenciaFinalPeriodo = new short[1] ;
			T004B12_A1749PagoLicenciaDescuentoLicenciaImpuesto = new decimal[1] ;
			T004B12_A1750PagoLicenciaDescuentoBasuraImpuesto = new decimal[1] ;
			T004B12_A1751PagoLicenciaDescuentoActualizacionBasura = new decimal[1] ;
			T004B12_A1752PagoLicenciaDescuentoRecargosBasura = new decimal[1] ;
			T004B12_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = new string[] {""} ;
			T004B12_A1754PagoLicenciaPasePeriodicidad = new short[1] ;
			T004B12_A1755PagoLicenciaCobrarLiceciaSiNo = new string[] {""} ;
			T004B12_A1756PagoLicenciaCobrarBasuraSiNo = new string[] {""} ;
			T004B12_A1757PagoLicenciaPagoTotal = new decimal[1] ;
			T004B12_A1758PagoLicenciaReciboFecha = new DateTime[] {DateTime.MinValue} ;
			T004B12_A1759PagoLicenciaReciboFolio = new long[1] ;
			T004B12_A1760PagoLicenciaReciboSerie = new string[] {""} ;
			T004B12_A1761PagoLicenciaEstatus = new string[] {""} ;
			T004B12_A1CveFteMT = new string[] {""} ;
			T004B12_A1658LicenciasFuncionamientoId = new long[1] ;
			// T004B16 repeats the fifteen-column licence layout of T004B4 and T004B7, and it fills
			// position 12 of pr_telsalia.
			T004B16_A1710LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
			T004B16_A1664LicenciasFuncionamientoStatus = new string[] {""} ;
			T004B16_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
			T004B16_A1683LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
			T004B16_A1684LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
			T004B16_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
			T004B16_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
			T004B16_A1677LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
			T004B16_A1678LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
			T004B16_A1668LicenciasFuncionamientoPersonaId = new int[1] ;
			T004B16_A1673LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
			T004B16_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
			T004B16_A1675LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
			T004B16_A1676LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
			T004B16_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
			// The T004B17 buffers fill the third slot of pr_default, after T004B5 and T004B8. Each
			// of the four values is paired with a bool array that starts false.
			T004B17_A1743LicenciasFuncionamientoFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			T004B17_n1743LicenciasFuncionamientoFechaNacimiento = new bool[] {false} ;
			T004B17_A1669LicenciasFuncionamientoTipoPersona = new string[] {""} ;
			T004B17_n1669LicenciasFuncionamientoTipoPersona = new bool[] {false} ;
			T004B17_A1670LicenciasFuncionamientoRFC = new string[] {""} ;
			T004B17_n1670LicenciasFuncionamientoRFC = new bool[] {false} ;
			T004B17_A1672LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			T004B17_n1672LicenciasFuncionamientoNombreCompleto = new bool[] {false} ;
			// The T004B18 pair fills the last slot of pr_telsalia, at index 13.
			T004B18_A1CveFteMT = new string[] {""} ;
			T004B18_A1741PagoLicenciaId = new long[1] ;
			// sDynURL and FormProcess start empty, so no URL or form-process text from an earlier
			// call remains.
			sDynURL = "";
			FormProcess = "";
			// These three temporaries are independent assignments, so the order in which they
			// appear here has no effect.
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char3 = "";
			// These Z-prefixed person fields are not passed to either provider. Their late
			// position in the method, after the buffers, therefore changes nothing; they only need
			// the same empty values as A1743, A1669, A1670 and A1672.
			Z1743LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
			Z1669LicenciasFuncionamientoTipoPersona = "";
			Z1670LicenciasFuncionamientoRFC = "";
			Z1672LicenciasFuncionamientoNombreCompleto = "";
			// A fresh GxUnknownObjectCollection is created on every call. After a second
			// initialize, this field no longer points at the collection from before.
			isValidOutput = new GxUnknownObjectCollection();
			// The inner arrays are handed over by position, so each must stay at the index of the
			// statement it belongs to, and the buffers inside it must keep their column order. The
			// Object[][] stores references to the T004B arrays as they exist at this point.
			// Assigning a new array to one of those fields later would leave the provider writing
			// into the old one, so code after this must only write into slot 0. The person lookups
			// T004B5, T004B8 and T004B17 go through pr_default. The payment and licence statements
			// go through pr_telsalia below.
			pr_default = new DataStoreProvider(context, new tpagolicenciapasealtep__default(),
				new Object[][] {
					new Object[] {
					T004B5_A1743LicenciasFuncionamientoFechaNacimiento, T004B5_n1743LicenciasFuncionamientoFechaNacimiento, T004B5_A1669LicenciasFuncionamientoTipoPersona, T004B5_n1669LicenciasFuncionamientoTipoPersona, T004B5_A1670LicenciasFuncionamientoRFC, T004B5_n1670LicenciasFuncionamientoRFC, T004B5_A1672LicenciasFuncionamientoNombreCompleto, T004B5_n1672LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T004B8_A1743LicenciasFuncionamientoFechaNacimiento, T004B8_n1743LicenciasFuncionamientoFechaNacimiento, T004B8_A1669LicenciasFuncionamientoTipoPersona, T004B8_n1669LicenciasFuncionamientoTipoPersona, T004B8_A1670LicenciasFuncionamientoRFC, T004B8_n1670LicenciasFuncionamientoRFC, T004B8_A1672LicenciasFuncionamientoNombreCompleto, T004B8_n1672LicenciasFuncionamientoNombreCompleto
					}
					, new Object[] {
					T004B17_A1743LicenciasFuncionamientoFechaNacimiento, T004B17_n1743LicenciasFuncionamientoFechaNacimiento, T004B17_A1669LicenciasFuncionamientoTipoPersona, T004B17_n1669LicenciasFuncionamientoTipoPersona, T004B17_A1670LicenciasFuncionamientoRFC, T004B17_n1670LicenciasFuncionamientoRFC, T004B17_A1672LicenciasFuncionamientoNombreCompleto, T004B17_n1672LicenciasFuncionamientoNombreCompleto
					}
				}
			);
			// pr_telsalia receives fourteen slots, indexed 0 to 13. T004B2 and T004B3 sit at 0 and
			// 1, T004B4 at 2, T004B6 at 3 and T004B7 at 4. T004B9, T004B10 and T004B11 fill 5 to
			// 7, and T004B12 is at 8. The three empty Object arrays bind no buffers but keep
			// indices 9 to 11 occupied, which leaves T004B16 at 12 and T004B18 at 13. Removing one
			// of the empty arrays would shift every later statement down by one.
			pr_telsalia = new DataStoreProvider(context, new tpagolicenciapasealtep__telsalia(),
				new Object[][] {
					new Object[] {
					T004B2_A1741PagoLicenciaId, T004B2_A1742PagoLicenciaFecha, T004B2_A1744PagoLicenciaObservaciones, T004B2_n1744PagoLicenciaObservaciones, T004B2_A1745PagoLicenciaInicialEjercicio, T004B2_A1746PagoLicenciaInicialPeriodo, T004B2_A1747PagoLicenciaFinalEjercicio, T004B2_A1748PagoLicenciaFinalPeriodo, T004B2_A1749PagoLicenciaDescuentoLicenciaImpuesto, T004B2_A1750PagoLicenciaDescuentoBasuraImpuesto, 
					T004B2_A1751PagoLicenciaDescuentoActualizacionBasura, T004B2_A1752PagoLicenciaDescuentoRecargosBasura, T004B2_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, T004B2_A1754PagoLicenciaPasePeriodicidad, T004B2_A1755PagoLicenciaCobrarLiceciaSiNo, T004B2_A1756PagoLicenciaCobrarBasuraSiNo, T004B2_A1757PagoLicenciaPagoTotal, T004B2_A1758PagoLicenciaReciboFecha, T004B2_A1759PagoLicenciaReciboFolio, T004B2_A1760PagoLicenciaReciboSerie, 
					T004B2_A1761PagoLicenciaEstatus, T004B2_A1CveFteMT, T004B2_A1658LicenciasFuncionamientoId
					}
					, new Object[] {
					T004B3_A1741PagoLicenciaId, T004B3_A1742PagoLicenciaFecha, T004B3_A1744PagoLicenciaObservaciones, T004B3_n1744PagoLicenciaObservaciones, T004B3_A1745PagoLicenciaInicialEjercicio, T004B3_A1746PagoLicenciaInicialPeriodo, T004B3_A1747PagoLicenciaFinalEjercicio, T004B3_A1748PagoLicenciaFinalPeriodo, T004B3_A1749PagoLicenciaDescuentoLicenciaImpuesto, T004B3_A1750PagoLicenciaDescuentoBasuraImpuesto, 
					T004B3_A1751PagoLicenciaDescuentoActualizacionBasura, T004B3_A1752PagoLicenciaDescuentoRecargosBasura, T004B3_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, T004B3_A1754PagoLicenciaPasePeriodicidad, T004B3_A1755PagoLicenciaCobrarLiceciaSiNo, T004B3_A1756PagoLicenciaCobrarBasuraSiNo, T004B3_A1757PagoLicenciaPagoTotal, T004B3_A1758PagoLicenciaReciboFecha, T004B3_A1759PagoLicenciaReciboFolio, T004B3_A1760PagoLicenciaReciboSerie, 
					T004B3_A1761PagoLicenciaEstatus, T004B3_A1CveFteMT, T004B3_A1658LicenciasFuncionamientoId
					}
					, new Object[] {
					T004B4_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T004B4_A1664LicenciasFuncionamientoStatus, T004B4_A1682LicenciasFuncionamientoEstablecimientoCalle, T004B4_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T004B4_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T004B4_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T004B4_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T004B4_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T004B4_A1678LicenciasFuncionamientoEstablecimientoLocalidad, T004B4_A1668LicenciasFuncionamientoPersonaId, 
					T004B4_A1673LicenciasFuncionamientoEstablecimientoPais, T004B4_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004B4_A1675LicenciasFuncionamientoEstablecimientoRegion, T004B4_A1676LicenciasFuncionamientoEstablecimientoDistrito, T004B4_A1680LicenciasFuncionamientoEstablecimientoColonia
					}
					, new Object[] {
					T004B6_A1741PagoLicenciaId, T004B6_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T004B6_A1742PagoLicenciaFecha, T004B6_A1664LicenciasFuncionamientoStatus, T004B6_A1682LicenciasFuncionamientoEstablecimientoCalle, T004B6_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T004B6_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T004B6_A1744PagoLicenciaObservaciones, T004B6_n1744PagoLicenciaObservaciones, T004B6_A1745PagoLicenciaInicialEjercicio, 
					T004B6_A1746PagoLicenciaInicialPeriodo, T004B6_A1747PagoLicenciaFinalEjercicio, T004B6_A1748PagoLicenciaFinalPeriodo, T004B6_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T004B6_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T004B6_A1749PagoLicenciaDescuentoLicenciaImpuesto, T004B6_A1750PagoLicenciaDescuentoBasuraImpuesto, T004B6_A1751PagoLicenciaDescuentoActualizacionBasura, T004B6_A1752PagoLicenciaDescuentoRecargosBasura, T004B6_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, 
					T004B6_A1754PagoLicenciaPasePeriodicidad, T004B6_A1755PagoLicenciaCobrarLiceciaSiNo, T004B6_A1756PagoLicenciaCobrarBasuraSiNo, T004B6_A1757PagoLicenciaPagoTotal, T004B6_A1758PagoLicenciaReciboFecha, T004B6_A1759PagoLicenciaReciboFolio, T004B6_A1760PagoLicenciaReciboSerie, T004B6_A1761PagoLicenciaEstatus, T004B6_A1CveFteMT, T004B6_A1658LicenciasFuncionamientoId, 
					T004B6_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T004B6_A1678LicenciasFuncionamientoEstablecimientoLocalidad, T004B6_A1668LicenciasFuncionamientoPersonaId, T004B6_A1673LicenciasFuncionamientoEstablecimientoPais, T004B6_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004B6_A1675LicenciasFuncionamientoEstablecimientoRegion, T004B6_A1676LicenciasFuncionamientoEstablecimientoDistrito, T004B6_A1680LicenciasFuncionamientoEstablecimientoColonia
					}
					, new Object[] {
					T004B7_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T004B7_A1664LicenciasFuncionamientoStatus, T004B7_A1682LicenciasFuncionamientoEstablecimientoCalle, T004B7_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T004B7_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T004B7_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T004B7_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T004B7_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T004B7_A1678LicenciasFuncionamientoEstablecimientoLocalidad, T004B7_A1668LicenciasFuncionamientoPersonaId, 
					T004B7_A1673LicenciasFuncionamientoEstablecimientoPais, T004B7_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004B7_A1675LicenciasFuncionamientoEstablecimientoRegion, T004B7_A1676LicenciasFuncionamientoEstablecimientoDistrito, T004B7_A1680LicenciasFuncionamientoEstablecimientoColonia
					}
					, new Object[] {
					T004B9_A1CveFteMT, T004B9_A1741PagoLicenciaId
					}
					, new Object[] {
					T004B10_A1CveFteMT, T004B10_A1741PagoLicenciaId
					}
					, new Object[] {
					T004B11_A1CveFteMT, T004B11_A1741PagoLicenciaId
					}
					, new Object[] {
					T004B12_A1741PagoLicenciaId, T004B12_A1742PagoLicenciaFecha, T004B12_A1744PagoLicenciaObservaciones, T004B12_n1744PagoLicenciaObservaciones, T004B12_A1745PagoLicenciaInicialEjercicio, T004B12_A1746PagoLicenciaInicialPeriodo, T004B12_A1747PagoLicenciaFinalEjercicio, T004B12_A1748PagoLicenciaFinalPeriodo, T004B12_A1749PagoLicenciaDescuentoLicenciaImpuesto, T004B12_A1750PagoLicenciaDescuentoBasuraImpuesto, 
					T004B12_A1751PagoLicenciaDescuentoActualizacionBasura, T004B12_A1752PagoLicenciaDescuentoRecargosBasura, T004B12_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, T004B12_A1754PagoLicenciaPasePeriodicidad, T004B12_A1755PagoLicenciaCobrarLiceciaSiNo, T004B12_A1756PagoLicenciaCobrarBasuraSiNo, T004B12_A1757PagoLicenciaPagoTotal, T004B12_A1758PagoLicenciaReciboFecha, T004B12_A1759PagoLicenciaReciboFolio, T004B12_A1760PagoLicenciaReciboSerie, 
					T004B12_A1761PagoLicenciaEstatus, T004B12_A1CveFteMT, T004B12_A1658LicenciasFuncionamientoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004B16_A1710LicenciasFuncionamientoEstablecimientoObservaciones, T004B16_A1664LicenciasFuncionamientoStatus, T004B16_A1682LicenciasFuncionamientoEstablecimientoCalle, T004B16_A1683LicenciasFuncionamientoEstablecimientoNumExterior, T004B16_A1684LicenciasFuncionamientoEstablecimientoNumInterior, T004B16_A1711LicenciasFuncionamientoUltimoEjercicioPagado, T004B16_A1712LicenciasFuncionamientoUltimoPeriodoPagado, T004B16_A1677LicenciasFuncionamientoEstablecimientoMunicipio, T004B16_A1678LicenciasFuncionamientoEstablecimientoLocalidad, T004B16_A1668LicenciasFuncionamientoPersonaId, 
					T004B16_A1673LicenciasFuncionamientoEstablecimientoPais, T004B16_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004B16_A1675LicenciasFuncionamientoEstablecimientoRegion, T004B16_A1676LicenciasFuncionamientoEstablecimientoDistrito, T004B16_A1680LicenciasFuncionamientoEstablecimientoColonia
					}
					, new Object[] {
					T004B18_A1CveFteMT, T004B18_A1741PagoLicenciaId
					}
				}
			);
		}
	}
}
