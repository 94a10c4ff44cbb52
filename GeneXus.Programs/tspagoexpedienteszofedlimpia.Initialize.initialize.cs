/*
 * Resets the fields of the tspagoexpedienteszofedlimpia handler and sets up its two data stores.
 * Screen fields, keys and scratch strings start as empty strings and dates as DateTime.MinValue.
 * Each cursor output is a one-element array, and many value arrays have a bool array beside them.
 * These arrays are then passed by reference, group by group, to one DataStoreProvider for
 * pr_telsalia and another for pr_default, so each provider and the class hold the same array
 * objects. Code that uses either store depends on this method having run first. Replacing a buffer
 * field afterwards would leave the provider holding the old array.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, IRequiresSessionState {
		/// <summary>
		/// Gives every field a fresh starting value and only then builds the providers at the end.
		/// Every buffer must exist before that point: the provider lists take the array objects
		/// themselves, so a field still null there would be stored as null inside its group.
		/// </summary>
		public override void initialize() {
			// sPrefix, scmdbuf and both copies of gxfirstwebparm start as empty strings rather
			// than null, so string operations on them need no null check.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-numbered fields start empty. The number in each name matches the Z field and
			// the T004Q buffers for the same attribute further down; for example,
			// A1891ExpedientesZOFEDPais pairs with Z1891ExpedientesZOFEDPais and with
			// T004Q4_A1891ExpedientesZOFEDPais.
			A1CveFteMT = "";
			A1891ExpedientesZOFEDPais = "";
			A1892ExpedientesZOFEDEntidadFederativa = "";
			A1893ExpedientesZOFEDRegion = "";
			A1894ExpedientesZOFEDDistrito = "";
			A1895ExpedientesZOFEDMunicipio = "";
			A1896ExpedientesZOFEDLocalidad = "";
			A1897ExpedientesZOFEDColonia = "";
			// TipoPersona is one of the four person fields whose buffers go only to the pr_default
			// store.
			A1883ExpedientesZOFEDTipoPersona = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any form object held before, so nothing from an earlier
			// form survives a call to this method.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and each text label has its own Jsonclick string, and all of them start
			// empty. This runs from the first, previous, next and last buttons through
			// lblTextblock35.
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
			lblTextblock4_Jsonclick = "";
			// DateTime cannot be null, so DateTime.MinValue is the starting value for every date
			// here: the A and Z date fields and every date cursor buffer.
			A1945SPagoExpedientesZOFEDFecha = DateTime.MinValue;
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			// RFC, NombreCompleto and RazonSocial share their numbers with buffers that appear
			// only in the pr_default groups, never in the pr_telsalia list.
			A1884ExpedientesZOFEDRFC = "";
			lblTextblock8_Jsonclick = "";
			A1888ExpedientesZOFEDNombreCompleto = "";
			lblTextblock9_Jsonclick = "";
			A1889ExpedientesZOFEDRazonSocial = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			A1898ExpedientesZOFEDColoniaNombre = "";
			lblTextblock24_Jsonclick = "";
			A1901ExpedientesZOFEDCalle = "";
			lblTextblock25_Jsonclick = "";
			A1902ExpedientesZOFEDNumExterior = "";
			lblTextblock26_Jsonclick = "";
			A1903ExpedientesZOFEDNumInterior = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			// The Z fields mirror the A fields with the same number and are reset to the same
			// empty values. Z1945 and Z2176 start at DateTime.MinValue, like their A counterparts.
			Z1CveFteMT = "";
			Z1945SPagoExpedientesZOFEDFecha = DateTime.MinValue;
			Z2176SPagoExpedientesZOFEDReciboFecha = DateTime.MinValue;
			Z2177SPagoExpedientesZOFEDReciboSerie = "";
			Z2179SPagoExpedientesZOFEDEstatus = "";
			// A2176, A2177 and A2179 are set here rather than with the other A fields at the top.
			// The order of these scalar assignments has no effect; only the buffer groups passed
			// to the providers depend on order.
			A2176SPagoExpedientesZOFEDReciboFecha = DateTime.MinValue;
			A2177SPagoExpedientesZOFEDReciboSerie = "";
			A2179SPagoExpedientesZOFEDEstatus = "";
			// Gx_mode starts empty, as do the event strings sEvt, EvtGridId, EvtRowId and sEvtType
			// that follow.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These Z fields cover the address and location attributes that the T004Q4, T004Q8 and
			// T004Q18 groups read.
			Z1901ExpedientesZOFEDCalle = "";
			Z1902ExpedientesZOFEDNumExterior = "";
			Z1903ExpedientesZOFEDNumInterior = "";
			Z1895ExpedientesZOFEDMunicipio = "";
			Z1896ExpedientesZOFEDLocalidad = "";
			Z1891ExpedientesZOFEDPais = "";
			Z1892ExpedientesZOFEDEntidadFederativa = "";
			Z1893ExpedientesZOFEDRegion = "";
			Z1894ExpedientesZOFEDDistrito = "";
			Z1897ExpedientesZOFEDColonia = "";
			Z1898ExpedientesZOFEDColoniaNombre = "";
			// T004Q7 is the widest group, with 39 buffers. It holds the payment id, date and four
			// ejercicio/periodo shorts, then the two UltimoPagado shorts, the ColoniaNombre pair,
			// street, both numbers and postal code. After those come the four recibo/estatus
			// pairs, CveFteMT and ExpedientesZOFEDId, and finally the Municipio, Localidad,
			// PersonaId and location pairs. Its entry sits at position 4 of the pr_telsalia list,
			// in that order.
			T004Q7_A1944SPagoExpedientesZOFEDId = new long[1];
			T004Q7_A1945SPagoExpedientesZOFEDFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q7_A1946SPagoExpedientesZOFEDInicialEjercicio = new short[1];
			T004Q7_A1947SPagoExpedientesZOFEDFinalEjercicio = new short[1];
			T004Q7_A1948SPagoExpedientesZOFEDInicialPeriodo = new short[1];
			T004Q7_A1949SPagoExpedientesZOFEDFinalPeriodo = new short[1];
			T004Q7_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1];
			T004Q7_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1];
			T004Q7_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
			// Flag buffers such as T004Q7_n1898ExpedientesZOFEDColoniaNombre start false and, in
			// every provider group, come right after their value buffer. Only some attributes have
			// one: ColoniaNombre, the recibo fields, estatus and the location codes do, while the
			// ids, the ejercicio/periodo shorts, street, numbers and postal code do not.
			T004Q7_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
			T004Q7_A1901ExpedientesZOFEDCalle = new string[] {""} ;
			T004Q7_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
			T004Q7_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
			T004Q7_A1904ExpedientesZOFEDCodigoPostal = new int[1];
			T004Q7_A2176SPagoExpedientesZOFEDReciboFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q7_n2176SPagoExpedientesZOFEDReciboFecha = new bool[] {false} ;
			T004Q7_A2177SPagoExpedientesZOFEDReciboSerie = new string[] {""} ;
			T004Q7_n2177SPagoExpedientesZOFEDReciboSerie = new bool[] {false} ;
			T004Q7_A2178SPagoExpedientesZOFEDReciboFolio = new long[1];
			T004Q7_n2178SPagoExpedientesZOFEDReciboFolio = new bool[] {false} ;
			T004Q7_A2179SPagoExpedientesZOFEDEstatus = new string[] {""} ;
			T004Q7_n2179SPagoExpedientesZOFEDEstatus = new bool[] {false} ;
			T004Q7_A1CveFteMT = new string[] {""} ;
			// CveFteMT and ExpedientesZOFEDId follow the recibo pairs here. The same two buffers
			// come last in the 16-buffer groups of T004Q2, T004Q3 and T004Q14.
			T004Q7_A1843ExpedientesZOFEDId = new long[1];
			T004Q7_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
			T004Q7_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
			T004Q7_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
			T004Q7_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
			// PersonaId has no flag, so it is the one break in the value-then-flag run of location
			// buffers around it.
			T004Q7_A1882ExpedientesZOFEDPersonaId = new int[1];
			T004Q7_A1891ExpedientesZOFEDPais = new string[] {""} ;
			T004Q7_n1891ExpedientesZOFEDPais = new bool[] {false} ;
			T004Q7_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
			T004Q7_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
			T004Q7_A1893ExpedientesZOFEDRegion = new string[] {""} ;
			T004Q7_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
			T004Q7_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
			T004Q7_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
			T004Q7_A1897ExpedientesZOFEDColonia = new string[] {""} ;
			T004Q7_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
			// The T004Q5, T004Q10 and T004Q19 buffers are bound to pr_default, not pr_telsalia.
			// Each group is four value/flag pairs in the order TipoPersona, RFC, NombreCompleto,
			// RazonSocial.
			T004Q5_A1883ExpedientesZOFEDTipoPersona = new string[] {""} ;
			T004Q5_n1883ExpedientesZOFEDTipoPersona = new bool[] {false} ;
			T004Q5_A1884ExpedientesZOFEDRFC = new string[] {""} ;
			T004Q5_n1884ExpedientesZOFEDRFC = new bool[] {false} ;
			T004Q5_A1888ExpedientesZOFEDNombreCompleto = new string[] {""} ;
			T004Q5_n1888ExpedientesZOFEDNombreCompleto = new bool[] {false} ;
			T004Q5_A1889ExpedientesZOFEDRazonSocial = new string[] {""} ;
			T004Q5_n1889ExpedientesZOFEDRazonSocial = new bool[] {false} ;
			// T004Q4 holds 21 buffers: the two UltimoPagado shorts, street, both numbers, postal
			// code, the Municipio and Localidad pairs, PersonaId, then the Pais,
			// EntidadFederativa, Region, Distrito and Colonia pairs (2 + 4 + 4 + 1 + 10 = 21).
			// T004Q8 and T004Q18 use the same layout, and the three groups sit at positions 2, 5
			// and 14 of the pr_telsalia list.
			T004Q4_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1];
			T004Q4_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1];
			T004Q4_A1901ExpedientesZOFEDCalle = new string[] {""} ;
			T004Q4_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
			T004Q4_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
			T004Q4_A1904ExpedientesZOFEDCodigoPostal = new int[1];
			T004Q4_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
			T004Q4_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
			T004Q4_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
			T004Q4_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
			T004Q4_A1882ExpedientesZOFEDPersonaId = new int[1];
			T004Q4_A1891ExpedientesZOFEDPais = new string[] {""} ;
			T004Q4_n1891ExpedientesZOFEDPais = new bool[] {false} ;
			T004Q4_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
			T004Q4_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
			T004Q4_A1893ExpedientesZOFEDRegion = new string[] {""} ;
			T004Q4_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
			T004Q4_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
			T004Q4_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
			T004Q4_A1897ExpedientesZOFEDColonia = new string[] {""} ;
			T004Q4_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
			// A single ColoniaNombre value and its flag, at position 3. T004Q9 and T004Q20 repeat
			// this pair at positions 6 and 15.
			T004Q6_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
			T004Q6_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
			// Same 21-buffer layout as T004Q4, bound at position 5 of the pr_telsalia list.
			T004Q8_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1];
			T004Q8_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1];
			T004Q8_A1901ExpedientesZOFEDCalle = new string[] {""} ;
			T004Q8_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
			T004Q8_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
			T004Q8_A1904ExpedientesZOFEDCodigoPostal = new int[1];
			T004Q8_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
			T004Q8_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
			T004Q8_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
			T004Q8_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
			T004Q8_A1882ExpedientesZOFEDPersonaId = new int[1];
			T004Q8_A1891ExpedientesZOFEDPais = new string[] {""} ;
			T004Q8_n1891ExpedientesZOFEDPais = new bool[] {false} ;
			T004Q8_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
			T004Q8_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
			T004Q8_A1893ExpedientesZOFEDRegion = new string[] {""} ;
			T004Q8_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
			T004Q8_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
			T004Q8_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
			T004Q8_A1897ExpedientesZOFEDColonia = new string[] {""} ;
			T004Q8_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
			// Same pair as T004Q6, bound at position 6.
			T004Q9_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
			T004Q9_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
			// T004Q10 repeats the T004Q5 layout and is the second group in the pr_default list.
			T004Q10_A1883ExpedientesZOFEDTipoPersona = new string[] {""} ;
			T004Q10_n1883ExpedientesZOFEDTipoPersona = new bool[] {false} ;
			T004Q10_A1884ExpedientesZOFEDRFC = new string[] {""} ;
			T004Q10_n1884ExpedientesZOFEDRFC = new bool[] {false} ;
			T004Q10_A1888ExpedientesZOFEDNombreCompleto = new string[] {""} ;
			T004Q10_n1888ExpedientesZOFEDNombreCompleto = new bool[] {false} ;
			T004Q10_A1889ExpedientesZOFEDRazonSocial = new string[] {""} ;
			T004Q10_n1889ExpedientesZOFEDRazonSocial = new bool[] {false} ;
			// T004Q11 holds only the two key values, CveFteMT and then SPagoExpedientesZOFEDId, at
			// position 7. T004Q12, T004Q13 and T004Q21 share this two-buffer shape at positions 8,
			// 9 and 16.
			T004Q11_A1CveFteMT = new string[] {""} ;
			T004Q11_A1944SPagoExpedientesZOFEDId = new long[1];
			// T004Q3 and T004Q14 bind the same 16 buffers as the first group in the pr_telsalia
			// list. These are the id, fecha and four ejercicio/periodo values, four value/flag
			// pairs for the recibo fields and estatus, and then CveFteMT and ExpedientesZOFEDId
			// last.
			T004Q3_A1944SPagoExpedientesZOFEDId = new long[1];
			T004Q3_A1945SPagoExpedientesZOFEDFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q3_A1946SPagoExpedientesZOFEDInicialEjercicio = new short[1];
			T004Q3_A1947SPagoExpedientesZOFEDFinalEjercicio = new short[1];
			T004Q3_A1948SPagoExpedientesZOFEDInicialPeriodo = new short[1];
			T004Q3_A1949SPagoExpedientesZOFEDFinalPeriodo = new short[1];
			T004Q3_A2176SPagoExpedientesZOFEDReciboFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q3_n2176SPagoExpedientesZOFEDReciboFecha = new bool[] {false} ;
			T004Q3_A2177SPagoExpedientesZOFEDReciboSerie = new string[] {""} ;
			T004Q3_n2177SPagoExpedientesZOFEDReciboSerie = new bool[] {false} ;
			T004Q3_A2178SPagoExpedientesZOFEDReciboFolio = new long[1];
			T004Q3_n2178SPagoExpedientesZOFEDReciboFolio = new bool[] {false} ;
			T004Q3_A2179SPagoExpedientesZOFEDEstatus = new string[] {""} ;
			T004Q3_n2179SPagoExpedientesZOFEDEstatus = new bool[] {false} ;
			T004Q3_A1CveFteMT = new string[] {""} ;
			T004Q3_A1843ExpedientesZOFEDId = new long[1];
			// sMode197 starts empty and is not bound to either store.
			sMode197 = "";
			// T004Q12 and T004Q13 take positions 8 and 9 of the pr_telsalia list, each with the
			// key pair in the same order as T004Q11.
			T004Q12_A1CveFteMT = new string[] {""} ;
			T004Q12_A1944SPagoExpedientesZOFEDId = new long[1];
			T004Q13_A1CveFteMT = new string[] {""} ;
			T004Q13_A1944SPagoExpedientesZOFEDId = new long[1];
			// T004Q14 is bound at position 10, directly before the three empty groups.
			T004Q14_A1944SPagoExpedientesZOFEDId = new long[1];
			T004Q14_A1945SPagoExpedientesZOFEDFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q14_A1946SPagoExpedientesZOFEDInicialEjercicio = new short[1];
			T004Q14_A1947SPagoExpedientesZOFEDFinalEjercicio = new short[1];
			T004Q14_A1948SPagoExpedientesZOFEDInicialPeriodo = new short[1];
			T004Q14_A1949SPagoExpedientesZOFEDFinalPeriodo = new short[1];
			T004Q14_A2176SPagoExpedientesZOFEDReciboFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q14_n2176SPagoExpedientesZOFEDReciboFecha = new bool[] {false} ;
			T004Q14_A2177SPagoExpedientesZOFEDReciboSerie = new string[] {""} ;
			T004Q14_n2177SPagoExpedientesZOFEDReciboSerie = new bool[] {false} ;
			T004Q14_A2178SPagoExpedientesZOFEDReciboFolio = new long[1];
			T004Q14_n2178SPagoExpedientesZOFEDReciboFolio = new bool[] {false} ;
			T004Q14_A2179SPagoExpedientesZOFEDEstatus = new string[] {""} ;
			T004Q14_n2179SPagoExpedientesZOFEDEstatus = new bool[] {false} ;
			T004Q14_A1CveFteMT = new string[] {""} ;
			T004Q14_A1843ExpedientesZOFEDId = new long[1];
			// T004Q2 is declared after T004Q3 and T004Q14 but is the first group, position 0, in
			// the pr_telsalia list. Declaration order has no effect; only the position inside the
			// list matters.
			T004Q2_A1944SPagoExpedientesZOFEDId = new long[1];
			T004Q2_A1945SPagoExpedientesZOFEDFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q2_A1946SPagoExpedientesZOFEDInicialEjercicio = new short[1];
			T004Q2_A1947SPagoExpedientesZOFEDFinalEjercicio = new short[1];
			T004Q2_A1948SPagoExpedientesZOFEDInicialPeriodo = new short[1];
			T004Q2_A1949SPagoExpedientesZOFEDFinalPeriodo = new short[1];
			T004Q2_A2176SPagoExpedientesZOFEDReciboFecha = new DateTime[] {DateTime.MinValue} ;
			T004Q2_n2176SPagoExpedientesZOFEDReciboFecha = new bool[] {false} ;
			T004Q2_A2177SPagoExpedientesZOFEDReciboSerie = new string[] {""} ;
			T004Q2_n2177SPagoExpedientesZOFEDReciboSerie = new bool[] {false} ;
			T004Q2_A2178SPagoExpedientesZOFEDReciboFolio = new long[1];
			T004Q2_n2178SPagoExpedientesZOFEDReciboFolio = new bool[] {false} ;
			T004Q2_A2179SPagoExpedientesZOFEDEstatus = new string[] {""} ;
			T004Q2_n2179SPagoExpedientesZOFEDEstatus = new bool[] {false} ;
			T004Q2_A1CveFteMT = new string[] {""} ;
			T004Q2_A1843ExpedientesZOFEDId = new long[1];
			// The third group with the T004Q4 layout, bound at position 14, right after the empty
			// entries.
			T004Q18_A1873ExpedientesZOFEDUltimoEjericicioPagado = new short[1];
			T004Q18_A1874ExpedientesZOFEDUltimoPeriodoPagado = new short[1];
			T004Q18_A1901ExpedientesZOFEDCalle = new string[] {""} ;
			T004Q18_A1902ExpedientesZOFEDNumExterior = new string[] {""} ;
			T004Q18_A1903ExpedientesZOFEDNumInterior = new string[] {""} ;
			T004Q18_A1904ExpedientesZOFEDCodigoPostal = new int[1];
			T004Q18_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
			T004Q18_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
			T004Q18_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
			T004Q18_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
			T004Q18_A1882ExpedientesZOFEDPersonaId = new int[1];
			T004Q18_A1891ExpedientesZOFEDPais = new string[] {""} ;
			T004Q18_n1891ExpedientesZOFEDPais = new bool[] {false} ;
			T004Q18_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
			T004Q18_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
			T004Q18_A1893ExpedientesZOFEDRegion = new string[] {""} ;
			T004Q18_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
			T004Q18_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
			T004Q18_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
			T004Q18_A1897ExpedientesZOFEDColonia = new string[] {""} ;
			T004Q18_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
			// T004Q19 is the third and last group in the pr_default list.
			T004Q19_A1883ExpedientesZOFEDTipoPersona = new string[] {""} ;
			T004Q19_n1883ExpedientesZOFEDTipoPersona = new bool[] {false} ;
			T004Q19_A1884ExpedientesZOFEDRFC = new string[] {""} ;
			T004Q19_n1884ExpedientesZOFEDRFC = new bool[] {false} ;
			T004Q19_A1888ExpedientesZOFEDNombreCompleto = new string[] {""} ;
			T004Q19_n1888ExpedientesZOFEDNombreCompleto = new bool[] {false} ;
			T004Q19_A1889ExpedientesZOFEDRazonSocial = new string[] {""} ;
			T004Q19_n1889ExpedientesZOFEDRazonSocial = new bool[] {false} ;
			// ColoniaNombre pair for position 15 of the pr_telsalia list.
			T004Q20_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
			T004Q20_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
			// T004Q21 is the last entry of the pr_telsalia list, at position 16.
			T004Q21_A1CveFteMT = new string[] {""} ;
			T004Q21_A1944SPagoExpedientesZOFEDId = new long[1];
			// sDynURL and FormProcess start as empty strings.
			sDynURL = "";
			FormProcess = "";
			// The GXt_char temporaries start empty, so they hold no text left from earlier use.
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char3 = "";
			// The Z fields for the four person attributes are reset here, after the buffers rather
			// than with the other Z fields. Their place among the scalar assignments has no
			// effect.
			Z1883ExpedientesZOFEDTipoPersona = "";
			Z1884ExpedientesZOFEDRFC = "";
			Z1888ExpedientesZOFEDNombreCompleto = "";
			Z1889ExpedientesZOFEDRazonSocial = "";
			// isValidOutput gets a new, empty GxUnknownObjectCollection, so entries added before
			// this call are dropped.
			isValidOutput = new GxUnknownObjectCollection();
			// The outer array passed to pr_telsalia has 17 groups, indexed 0 to 16: T004Q2,
			// T004Q3, T004Q4, T004Q6, T004Q7, T004Q8, T004Q9, T004Q11, T004Q12, T004Q13, T004Q14,
			// three empty groups, T004Q18, T004Q20 and T004Q21. The empty groups bind no buffers
			// but still take positions 11 to 13. Removing one of them would move T004Q18, T004Q20
			// and T004Q21 down one place each.
			pr_telsalia = new DataStoreProvider(context, new tspagoexpedienteszofedlimpia__telsalia(), new Object[][] {
				new Object[] {
				T004Q2_A1944SPagoExpedientesZOFEDId, T004Q2_A1945SPagoExpedientesZOFEDFecha, T004Q2_A1946SPagoExpedientesZOFEDInicialEjercicio, T004Q2_A1947SPagoExpedientesZOFEDFinalEjercicio, T004Q2_A1948SPagoExpedientesZOFEDInicialPeriodo, T004Q2_A1949SPagoExpedientesZOFEDFinalPeriodo, T004Q2_A2176SPagoExpedientesZOFEDReciboFecha, T004Q2_n2176SPagoExpedientesZOFEDReciboFecha, T004Q2_A2177SPagoExpedientesZOFEDReciboSerie, T004Q2_n2177SPagoExpedientesZOFEDReciboSerie, 
				T004Q2_A2178SPagoExpedientesZOFEDReciboFolio, T004Q2_n2178SPagoExpedientesZOFEDReciboFolio, T004Q2_A2179SPagoExpedientesZOFEDEstatus, T004Q2_n2179SPagoExpedientesZOFEDEstatus, T004Q2_A1CveFteMT, T004Q2_A1843ExpedientesZOFEDId
				}
				, new Object[] {
				T004Q3_A1944SPagoExpedientesZOFEDId, T004Q3_A1945SPagoExpedientesZOFEDFecha, T004Q3_A1946SPagoExpedientesZOFEDInicialEjercicio, T004Q3_A1947SPagoExpedientesZOFEDFinalEjercicio, T004Q3_A1948SPagoExpedientesZOFEDInicialPeriodo, T004Q3_A1949SPagoExpedientesZOFEDFinalPeriodo, T004Q3_A2176SPagoExpedientesZOFEDReciboFecha, T004Q3_n2176SPagoExpedientesZOFEDReciboFecha, T004Q3_A2177SPagoExpedientesZOFEDReciboSerie, T004Q3_n2177SPagoExpedientesZOFEDReciboSerie, 
				T004Q3_A2178SPagoExpedientesZOFEDReciboFolio, T004Q3_n2178SPagoExpedientesZOFEDReciboFolio, T004Q3_A2179SPagoExpedientesZOFEDEstatus, T004Q3_n2179SPagoExpedientesZOFEDEstatus, T004Q3_A1CveFteMT, T004Q3_A1843ExpedientesZOFEDId
				}
				, new Object[] {
				T004Q4_A1873ExpedientesZOFEDUltimoEjericicioPagado, T004Q4_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004Q4_A1901ExpedientesZOFEDCalle, T004Q4_A1902ExpedientesZOFEDNumExterior, T004Q4_A1903ExpedientesZOFEDNumInterior, T004Q4_A1904ExpedientesZOFEDCodigoPostal, T004Q4_A1895ExpedientesZOFEDMunicipio, T004Q4_n1895ExpedientesZOFEDMunicipio, T004Q4_A1896ExpedientesZOFEDLocalidad, T004Q4_n1896ExpedientesZOFEDLocalidad, 
				T004Q4_A1882ExpedientesZOFEDPersonaId, T004Q4_A1891ExpedientesZOFEDPais, T004Q4_n1891ExpedientesZOFEDPais, T004Q4_A1892ExpedientesZOFEDEntidadFederativa, T004Q4_n1892ExpedientesZOFEDEntidadFederativa, T004Q4_A1893ExpedientesZOFEDRegion, T004Q4_n1893ExpedientesZOFEDRegion, T004Q4_A1894ExpedientesZOFEDDistrito, T004Q4_n1894ExpedientesZOFEDDistrito, 
				T004Q4_A1897ExpedientesZOFEDColonia, T004Q4_n1897ExpedientesZOFEDColonia
				}
				, new Object[] {
				T004Q6_A1898ExpedientesZOFEDColoniaNombre, T004Q6_n1898ExpedientesZOFEDColoniaNombre
				}
				, new Object[] {
				T004Q7_A1944SPagoExpedientesZOFEDId, T004Q7_A1945SPagoExpedientesZOFEDFecha, T004Q7_A1946SPagoExpedientesZOFEDInicialEjercicio, T004Q7_A1947SPagoExpedientesZOFEDFinalEjercicio, T004Q7_A1948SPagoExpedientesZOFEDInicialPeriodo, T004Q7_A1949SPagoExpedientesZOFEDFinalPeriodo, T004Q7_A1873ExpedientesZOFEDUltimoEjericicioPagado, T004Q7_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004Q7_A1898ExpedientesZOFEDColoniaNombre, T004Q7_n1898ExpedientesZOFEDColoniaNombre, 
				T004Q7_A1901ExpedientesZOFEDCalle, T004Q7_A1902ExpedientesZOFEDNumExterior, T004Q7_A1903ExpedientesZOFEDNumInterior, T004Q7_A1904ExpedientesZOFEDCodigoPostal, T004Q7_A2176SPagoExpedientesZOFEDReciboFecha, T004Q7_n2176SPagoExpedientesZOFEDReciboFecha, T004Q7_A2177SPagoExpedientesZOFEDReciboSerie, T004Q7_n2177SPagoExpedientesZOFEDReciboSerie, T004Q7_A2178SPagoExpedientesZOFEDReciboFolio, T004Q7_n2178SPagoExpedientesZOFEDReciboFolio, 
				T004Q7_A2179SPagoExpedientesZOFEDEstatus, T004Q7_n2179SPagoExpedientesZOFEDEstatus, T004Q7_A1CveFteMT, T004Q7_A1843ExpedientesZOFEDId, T004Q7_A1895ExpedientesZOFEDMunicipio, T004Q7_n1895ExpedientesZOFEDMunicipio, T004Q7_A1896ExpedientesZOFEDLocalidad, T004Q7_n1896ExpedientesZOFEDLocalidad, T004Q7_A1882ExpedientesZOFEDPersonaId, T004Q7_A1891ExpedientesZOFEDPais, 
				T004Q7_n1891ExpedientesZOFEDPais, T004Q7_A1892ExpedientesZOFEDEntidadFederativa, T004Q7_n1892ExpedientesZOFEDEntidadFederativa, T004Q7_A1893ExpedientesZOFEDRegion, T004Q7_n1893ExpedientesZOFEDRegion, T004Q7_A1894ExpedientesZOFEDDistrito, T004Q7_n1894ExpedientesZOFEDDistrito, T004Q7_A1897ExpedientesZOFEDColonia, T004Q7_n1897ExpedientesZOFEDColonia
				}
				, new Object[] {
				T004Q8_A1873ExpedientesZOFEDUltimoEjericicioPagado, T004Q8_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004Q8_A1901ExpedientesZOFEDCalle, T004Q8_A1902ExpedientesZOFEDNumExterior, T004Q8_A1903ExpedientesZOFEDNumInterior, T004Q8_A1904ExpedientesZOFEDCodigoPostal, T004Q8_A1895ExpedientesZOFEDMunicipio, T004Q8_n1895ExpedientesZOFEDMunicipio, T004Q8_A1896ExpedientesZOFEDLocalidad, T004Q8_n1896ExpedientesZOFEDLocalidad, 
				T004Q8_A1882ExpedientesZOFEDPersonaId, T004Q8_A1891ExpedientesZOFEDPais, T004Q8_n1891ExpedientesZOFEDPais, T004Q8_A1892ExpedientesZOFEDEntidadFederativa, T004Q8_n1892ExpedientesZOFEDEntidadFederativa, T004Q8_A1893ExpedientesZOFEDRegion, T004Q8_n1893ExpedientesZOFEDRegion, T004Q8_A1894ExpedientesZOFEDDistrito, T004Q8_n1894ExpedientesZOFEDDistrito, 
				T004Q8_A1897ExpedientesZOFEDColonia, T004Q8_n1897ExpedientesZOFEDColonia
				}
				, new Object[] {
				T004Q9_A1898ExpedientesZOFEDColoniaNombre, T004Q9_n1898ExpedientesZOFEDColoniaNombre
				}
				, new Object[] {
				T004Q11_A1CveFteMT, T004Q11_A1944SPagoExpedientesZOFEDId
				}
				, new Object[] {
				T004Q12_A1CveFteMT, T004Q12_A1944SPagoExpedientesZOFEDId
				}
				, new Object[] {
				T004Q13_A1CveFteMT, T004Q13_A1944SPagoExpedientesZOFEDId
				}
				, new Object[] {
				T004Q14_A1944SPagoExpedientesZOFEDId, T004Q14_A1945SPagoExpedientesZOFEDFecha, T004Q14_A1946SPagoExpedientesZOFEDInicialEjercicio, T004Q14_A1947SPagoExpedientesZOFEDFinalEjercicio, T004Q14_A1948SPagoExpedientesZOFEDInicialPeriodo, T004Q14_A1949SPagoExpedientesZOFEDFinalPeriodo, T004Q14_A2176SPagoExpedientesZOFEDReciboFecha, T004Q14_n2176SPagoExpedientesZOFEDReciboFecha, T004Q14_A2177SPagoExpedientesZOFEDReciboSerie, T004Q14_n2177SPagoExpedientesZOFEDReciboSerie, 
				T004Q14_A2178SPagoExpedientesZOFEDReciboFolio, T004Q14_n2178SPagoExpedientesZOFEDReciboFolio, T004Q14_A2179SPagoExpedientesZOFEDEstatus, T004Q14_n2179SPagoExpedientesZOFEDEstatus, T004Q14_A1CveFteMT, T004Q14_A1843ExpedientesZOFEDId
				}
				, 
				new Object[] {
				}
				, 
				new Object[] {
				}
				, 
				new Object[] {
				}
				, new Object[] {
				T004Q18_A1873ExpedientesZOFEDUltimoEjericicioPagado, T004Q18_A1874ExpedientesZOFEDUltimoPeriodoPagado, T004Q18_A1901ExpedientesZOFEDCalle, T004Q18_A1902ExpedientesZOFEDNumExterior, T004Q18_A1903ExpedientesZOFEDNumInterior, T004Q18_A1904ExpedientesZOFEDCodigoPostal, T004Q18_A1895ExpedientesZOFEDMunicipio, T004Q18_n1895ExpedientesZOFEDMunicipio, T004Q18_A1896ExpedientesZOFEDLocalidad, T004Q18_n1896ExpedientesZOFEDLocalidad, 
				T004Q18_A1882ExpedientesZOFEDPersonaId, T004Q18_A1891ExpedientesZOFEDPais, T004Q18_n1891ExpedientesZOFEDPais, T004Q18_A1892ExpedientesZOFEDEntidadFederativa, T004Q18_n1892ExpedientesZOFEDEntidadFederativa, T004Q18_A1893ExpedientesZOFEDRegion, T004Q18_n1893ExpedientesZOFEDRegion, T004Q18_A1894ExpedientesZOFEDDistrito, T004Q18_n1894ExpedientesZOFEDDistrito, 
				T004Q18_A1897ExpedientesZOFEDColonia, T004Q18_n1897ExpedientesZOFEDColonia
				}
				, new Object[] {
				T004Q20_A1898ExpedientesZOFEDColoniaNombre, T004Q20_n1898ExpedientesZOFEDColoniaNombre
				}
				, new Object[] {
				T004Q21_A1CveFteMT, T004Q21_A1944SPagoExpedientesZOFEDId
				}
			}
			);
			// The person fields (TipoPersona, RFC, NombreCompleto, RazonSocial) are read through
			// this second store. That is why the T004Q5, T004Q10 and T004Q19 groups do not appear
			// in the pr_telsalia list. The same positional rule applies here: the three groups
			// must keep this order, and each one must keep its eight buffers in the same order.
			pr_default = new DataStoreProvider(context, new tspagoexpedienteszofedlimpia__default(),
				new Object[][] {
					new Object[] {
					T004Q5_A1883ExpedientesZOFEDTipoPersona, T004Q5_n1883ExpedientesZOFEDTipoPersona, T004Q5_A1884ExpedientesZOFEDRFC, T004Q5_n1884ExpedientesZOFEDRFC, T004Q5_A1888ExpedientesZOFEDNombreCompleto, T004Q5_n1888ExpedientesZOFEDNombreCompleto, T004Q5_A1889ExpedientesZOFEDRazonSocial, T004Q5_n1889ExpedientesZOFEDRazonSocial
					}
					, new Object[] {
					T004Q10_A1883ExpedientesZOFEDTipoPersona, T004Q10_n1883ExpedientesZOFEDTipoPersona, T004Q10_A1884ExpedientesZOFEDRFC, T004Q10_n1884ExpedientesZOFEDRFC, T004Q10_A1888ExpedientesZOFEDNombreCompleto, T004Q10_n1888ExpedientesZOFEDNombreCompleto, T004Q10_A1889ExpedientesZOFEDRazonSocial, T004Q10_n1889ExpedientesZOFEDRazonSocial
					}
					, new Object[] {
					T004Q19_A1883ExpedientesZOFEDTipoPersona, T004Q19_n1883ExpedientesZOFEDTipoPersona, T004Q19_A1884ExpedientesZOFEDRFC, T004Q19_n1884ExpedientesZOFEDRFC, T004Q19_A1888ExpedientesZOFEDNombreCompleto, T004Q19_n1888ExpedientesZOFEDNombreCompleto, T004Q19_A1889ExpedientesZOFEDRazonSocial, T004Q19_n1889ExpedientesZOFEDRazonSocial
					}
				}
			);
		}
	}

}
