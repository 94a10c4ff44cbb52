/*
 * Resets the property-tax payment page to a blank state and wires its data access. initialize()
 * sets every form field, label click script and attribute value to an empty string or
 * DateTime.MinValue. It then allocates a one-element output buffer for each column that the
 * numbered T002S statements return. Finally it builds two DataStoreProvider instances, pr_default
 * and pr_telsalia, each taking a table of those buffers indexed by statement slot. The providers
 * hold the same array instances the page's fields hold, so whatever is stored in element 0 of a
 * buffer is visible through the matching field. The slot order in each table is therefore part of
 * the contract with the helper class passed alongside it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class tspagopredialaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXHttpHandler hook and fills every field with a fresh, non-null value.
		/// Strings become "", dates become DateTime.MinValue, and each buffer becomes a new
		/// one-element array. Because new objects are assigned on every call, running it again
		/// drops any previously fetched values and any earlier provider instances.
		/// </summary>
		public override void initialize( )
		{
			// Working strings start as "" rather than null, so later concatenation, comparison or
			// length checks on them need no null guard.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A-prefixed attribute fields for the payment and its property are cleared here. Only
			// the string-typed ones need explicit values; numeric ones keep the default of zero.
			A1CveFteMT = "";
			A269PredioPaisId = "";
			A256PredioEntidadFederativaId = "";
			A273PredioRegionId = "";
			A255PredioDistritoId = "";
			A265PredioMunicipioId = "";
			A261PredioLocalidadId = "";
			A242PredioColoniaId = "";
			A253PredioConvenio = "";
			A1012SPagoPredialEstatus = "";
			// Tooltip and caption trackers start empty, so the first value seen afterwards always
			// differs from the stored one.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any form left from a previous call instead of reusing it.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			// Click-script strings for buttons, labels and image buttons start empty. A control
			// whose string is never assigned later keeps no click script.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblockspagopredialid_Jsonclick = "";
			lblTextblockspagopredialfecha_Jsonclick = "";
			// Date attributes start at DateTime.MinValue, the empty value for date fields in this
			// form, rather than at today's date.
			A1013SPagoPredialFecha = DateTime.MinValue;
			lblTextblockspagopredialcvecatastral_Jsonclick = "";
			A1010SPagoPredialCveCatastral = "";
			lblTextblockpredioid_Jsonclick = "";
			lblTextblockprediopaisid_Jsonclick = "";
			lblTextblockpredioentidadfederativaid_Jsonclick = "";
			lblTextblockpredioregionid_Jsonclick = "";
			lblTextblockprediodistritoid_Jsonclick = "";
			lblTextblockprediomunicipioid_Jsonclick = "";
			lblTextblockprediolocalidadid_Jsonclick = "";
			lblTextblockprediocoloniaid_Jsonclick = "";
			lblTextblockprediocolonianombre_Jsonclick = "";
			A243PredioColoniaNombre = "";
			lblTextblockprediocodigopostal_Jsonclick = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			A254PredioCveCatastral = "";
			lblTextblockcvepersona_Jsonclick = "";
			lblTextblockpredioubicacion_Jsonclick = "";
			A282PredioUbicacion = "";
			lblTextblocknombrecompletopersona_Jsonclick = "";
			A208NombreCompletoPersona = "";
			lblTextblockrfcpersona_Jsonclick = "";
			A210RFCPersona = "";
			lblTextblockspagopredialinicialejercicio_Jsonclick = "";
			lblTextblockspagopredialfinalejercicio_Jsonclick = "";
			lblTextblockspagopredialinicialperiodo_Jsonclick = "";
			lblTextblockspagopredialfinalperiodo_Jsonclick = "";
			lblTextblockpredioultimoejericiciopagado_Jsonclick = "";
			lblTextblockpredioultimoperiodopagado_Jsonclick = "";
			lblTextblockspagopredialtotal_Jsonclick = "";
			lblTextblockpredioconvenio_Jsonclick = "";
			lblTextblockspagopredialcaja_Jsonclick = "";
			lblTextblockspagopredialfolio_Jsonclick = "";
			lblTextblockspagopredialserie_Jsonclick = "";
			A1027SPagoPredialSerie = "";
			lblTextblockspagopredialestatus_Jsonclick = "";
			lblTextblockspagopredialpagofecha_Jsonclick = "";
			// The payment date follows the same rule, so an unpaid record and a reset form show
			// the same empty date.
			A1023SPagoPredialPagoFecha = DateTime.MinValue;
			lblTextblockspagopredialdescuentofteingid_Jsonclick = "";
			lblTextblockspagopredialrealdescuentosimporte_Jsonclick = "";
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			// Z-prefixed fields are reset alongside their A-prefixed counterparts with the same
			// empty values. A comparison between an untouched pair therefore finds them equal.
			Z1CveFteMT = "";
			Z1013SPagoPredialFecha = DateTime.MinValue;
			Z1010SPagoPredialCveCatastral = "";
			Z1027SPagoPredialSerie = "";
			Z1012SPagoPredialEstatus = "";
			Z1023SPagoPredialPagoFecha = DateTime.MinValue;
			// Gx_mode starts as an empty string, not as any specific mode value.
			Gx_mode = "";
			A239PredioCalle = "";
			A267PredioNumExt = "";
			A268PredioNumInt = "";
			// Event name, grid id, row id and event type strings are cleared so no event text from
			// an earlier request carries over.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Buffers for statement S7, which sits at zero-based index 3 of pr_telsalia. Each is a
			// one-element array the provider can write into. Value types use new T[1] and start at
			// 0; strings and dates get an explicit first element so element 0 is never null.
			T002S7_A1016SPagoPredialId = new long[1] ;
			T002S7_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
			T002S7_A1010SPagoPredialCveCatastral = new string[] {""} ;
			T002S7_A1003SPagoPredialInicialEjercicio = new short[1] ;
			T002S7_A1004SPagoPredialFinalEjercicio = new short[1] ;
			T002S7_A1005SPagoPredialInicialPeriodo = new short[1] ;
			T002S7_A1006SPagoPredialFinalPeriodo = new short[1] ;
			T002S7_A1028SPagoPredialTotal = new decimal[1] ;
			T002S7_A1009SPagoPredialCaja = new short[1] ;
			// Each n-prefixed bool array is the null flag for the value buffer just before it. It
			// starts false, and only nullable columns such as Caja, Folio, Serie, Estatus,
			// PagoFecha and RealDescuentosImporte have one.
			T002S7_n1009SPagoPredialCaja = new bool[] {false} ;
			T002S7_A1014SPagoPredialFolio = new long[1] ;
			T002S7_n1014SPagoPredialFolio = new bool[] {false} ;
			T002S7_A1027SPagoPredialSerie = new string[] {""} ;
			T002S7_n1027SPagoPredialSerie = new bool[] {false} ;
			T002S7_A1012SPagoPredialEstatus = new string[] {""} ;
			T002S7_n1012SPagoPredialEstatus = new bool[] {false} ;
			T002S7_A1023SPagoPredialPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T002S7_n1023SPagoPredialPagoFecha = new bool[] {false} ;
			T002S7_A1029SPagoPredialDescuentoFteIngId = new long[1] ;
			T002S7_A1561SPagoPredialRealDescuentosImporte = new decimal[1] ;
			T002S7_n1561SPagoPredialRealDescuentosImporte = new bool[] {false} ;
			T002S7_A1CveFteMT = new string[] {""} ;
			T002S7_A259PredioId = new long[1] ;
			// S4 buffers, index 0 of pr_default. The 21 entries are 15 property and person columns
			// plus 6 null flags. The same layout repeats for S8 and S18.
			T002S4_A241PredioCodigoPostal = new int[1] ;
			T002S4_n241PredioCodigoPostal = new bool[] {false} ;
			T002S4_A254PredioCveCatastral = new string[] {""} ;
			T002S4_A284PredioUltimoEjericicioPagado = new short[1] ;
			T002S4_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T002S4_A285PredioUltimoPeriodoPagado = new short[1] ;
			T002S4_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T002S4_A253PredioConvenio = new string[] {""} ;
			T002S4_n253PredioConvenio = new bool[] {false} ;
			T002S4_A239PredioCalle = new string[] {""} ;
			T002S4_A267PredioNumExt = new string[] {""} ;
			T002S4_A268PredioNumInt = new string[] {""} ;
			T002S4_A265PredioMunicipioId = new string[] {""} ;
			T002S4_A261PredioLocalidadId = new string[] {""} ;
			T002S4_A203CvePersona = new int[1] ;
			T002S4_A269PredioPaisId = new string[] {""} ;
			T002S4_A256PredioEntidadFederativaId = new string[] {""} ;
			T002S4_A273PredioRegionId = new string[] {""} ;
			T002S4_A255PredioDistritoId = new string[] {""} ;
			T002S4_A242PredioColoniaId = new string[] {""} ;
			T002S4_n242PredioColoniaId = new bool[] {false} ;
			// Colonia name lookups (S6, S9, S20) are handed to the telsalia store below, not to
			// the default store that holds the rest of the property columns.
			T002S6_A243PredioColoniaNombre = new string[] {""} ;
			T002S6_n243PredioColoniaNombre = new bool[] {false} ;
			// S5 returns two person columns, the full name and RFCPersona, into index 1 of
			// pr_default. Neither column has a null flag.
			T002S5_A208NombreCompletoPersona = new string[] {""} ;
			T002S5_A210RFCPersona = new string[] {""} ;
			// S8 has the same 21-entry layout as S4 and sits at index 2 of pr_default. Its buffers
			// are separate arrays, so a fetch through S8 does not overwrite what S4 returned.
			T002S8_A241PredioCodigoPostal = new int[1] ;
			T002S8_n241PredioCodigoPostal = new bool[] {false} ;
			T002S8_A254PredioCveCatastral = new string[] {""} ;
			T002S8_A284PredioUltimoEjericicioPagado = new short[1] ;
			T002S8_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T002S8_A285PredioUltimoPeriodoPagado = new short[1] ;
			T002S8_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T002S8_A253PredioConvenio = new string[] {""} ;
			T002S8_n253PredioConvenio = new bool[] {false} ;
			T002S8_A239PredioCalle = new string[] {""} ;
			T002S8_A267PredioNumExt = new string[] {""} ;
			T002S8_A268PredioNumInt = new string[] {""} ;
			T002S8_A265PredioMunicipioId = new string[] {""} ;
			T002S8_A261PredioLocalidadId = new string[] {""} ;
			T002S8_A203CvePersona = new int[1] ;
			T002S8_A269PredioPaisId = new string[] {""} ;
			T002S8_A256PredioEntidadFederativaId = new string[] {""} ;
			T002S8_A273PredioRegionId = new string[] {""} ;
			T002S8_A255PredioDistritoId = new string[] {""} ;
			T002S8_A242PredioColoniaId = new string[] {""} ;
			T002S8_n242PredioColoniaId = new bool[] {false} ;
			// S9 colonia name buffers, index 4 of pr_telsalia, with their null flag.
			T002S9_A243PredioColoniaNombre = new string[] {""} ;
			T002S9_n243PredioColoniaNombre = new bool[] {false} ;
			// S10 person buffers at index 3 of pr_default, the same two columns as S5.
			T002S10_A208NombreCompletoPersona = new string[] {""} ;
			T002S10_A210RFCPersona = new string[] {""} ;
			// S11 returns only the two key columns, CveFteMT and SPagoPredialId, at index 5 of
			// pr_telsalia. S12, S13 and S21 use the same pair.
			T002S11_A1CveFteMT = new string[] {""} ;
			T002S11_A1016SPagoPredialId = new long[1] ;
			// S3 buffers at index 1 of pr_telsalia. They share S2's 23-entry layout: 17 payment
			// columns and 6 null flags.
			T002S3_A1016SPagoPredialId = new long[1] ;
			T002S3_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
			T002S3_A1010SPagoPredialCveCatastral = new string[] {""} ;
			T002S3_A1003SPagoPredialInicialEjercicio = new short[1] ;
			T002S3_A1004SPagoPredialFinalEjercicio = new short[1] ;
			T002S3_A1005SPagoPredialInicialPeriodo = new short[1] ;
			T002S3_A1006SPagoPredialFinalPeriodo = new short[1] ;
			T002S3_A1028SPagoPredialTotal = new decimal[1] ;
			T002S3_A1009SPagoPredialCaja = new short[1] ;
			T002S3_n1009SPagoPredialCaja = new bool[] {false} ;
			T002S3_A1014SPagoPredialFolio = new long[1] ;
			T002S3_n1014SPagoPredialFolio = new bool[] {false} ;
			T002S3_A1027SPagoPredialSerie = new string[] {""} ;
			T002S3_n1027SPagoPredialSerie = new bool[] {false} ;
			T002S3_A1012SPagoPredialEstatus = new string[] {""} ;
			T002S3_n1012SPagoPredialEstatus = new bool[] {false} ;
			T002S3_A1023SPagoPredialPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T002S3_n1023SPagoPredialPagoFecha = new bool[] {false} ;
			T002S3_A1029SPagoPredialDescuentoFteIngId = new long[1] ;
			T002S3_A1561SPagoPredialRealDescuentosImporte = new decimal[1] ;
			T002S3_n1561SPagoPredialRealDescuentosImporte = new bool[] {false} ;
			T002S3_A1CveFteMT = new string[] {""} ;
			T002S3_A259PredioId = new long[1] ;
			// S2 buffers, index 0 of pr_telsalia. Entry order here must match the column order the
			// statement at that slot returns, because binding is by position: 23 entries mean
			// element 22 is always PredioId.
			T002S2_A1016SPagoPredialId = new long[1] ;
			T002S2_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
			T002S2_A1010SPagoPredialCveCatastral = new string[] {""} ;
			T002S2_A1003SPagoPredialInicialEjercicio = new short[1] ;
			T002S2_A1004SPagoPredialFinalEjercicio = new short[1] ;
			T002S2_A1005SPagoPredialInicialPeriodo = new short[1] ;
			T002S2_A1006SPagoPredialFinalPeriodo = new short[1] ;
			T002S2_A1028SPagoPredialTotal = new decimal[1] ;
			T002S2_A1009SPagoPredialCaja = new short[1] ;
			T002S2_n1009SPagoPredialCaja = new bool[] {false} ;
			T002S2_A1014SPagoPredialFolio = new long[1] ;
			T002S2_n1014SPagoPredialFolio = new bool[] {false} ;
			T002S2_A1027SPagoPredialSerie = new string[] {""} ;
			T002S2_n1027SPagoPredialSerie = new bool[] {false} ;
			T002S2_A1012SPagoPredialEstatus = new string[] {""} ;
			T002S2_n1012SPagoPredialEstatus = new bool[] {false} ;
			T002S2_A1023SPagoPredialPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T002S2_n1023SPagoPredialPagoFecha = new bool[] {false} ;
			T002S2_A1029SPagoPredialDescuentoFteIngId = new long[1] ;
			T002S2_A1561SPagoPredialRealDescuentosImporte = new decimal[1] ;
			T002S2_n1561SPagoPredialRealDescuentosImporte = new bool[] {false} ;
			T002S2_A1CveFteMT = new string[] {""} ;
			T002S2_A259PredioId = new long[1] ;
			// sMode121 starts empty like the other mode strings.
			sMode121 = "";
			// S12 and S13 key-pair buffers take indexes 6 and 7 of pr_telsalia.
			T002S12_A1CveFteMT = new string[] {""} ;
			T002S12_A1016SPagoPredialId = new long[1] ;
			T002S13_A1CveFteMT = new string[] {""} ;
			T002S13_A1016SPagoPredialId = new long[1] ;
			// S14 repeats the full 23-entry payment layout at index 8 of pr_telsalia. It is
			// followed by three column-less slots, at indexes 9 to 11.
			T002S14_A1016SPagoPredialId = new long[1] ;
			T002S14_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
			T002S14_A1010SPagoPredialCveCatastral = new string[] {""} ;
			T002S14_A1003SPagoPredialInicialEjercicio = new short[1] ;
			T002S14_A1004SPagoPredialFinalEjercicio = new short[1] ;
			T002S14_A1005SPagoPredialInicialPeriodo = new short[1] ;
			T002S14_A1006SPagoPredialFinalPeriodo = new short[1] ;
			T002S14_A1028SPagoPredialTotal = new decimal[1] ;
			T002S14_A1009SPagoPredialCaja = new short[1] ;
			T002S14_n1009SPagoPredialCaja = new bool[] {false} ;
			T002S14_A1014SPagoPredialFolio = new long[1] ;
			T002S14_n1014SPagoPredialFolio = new bool[] {false} ;
			T002S14_A1027SPagoPredialSerie = new string[] {""} ;
			T002S14_n1027SPagoPredialSerie = new bool[] {false} ;
			T002S14_A1012SPagoPredialEstatus = new string[] {""} ;
			T002S14_n1012SPagoPredialEstatus = new bool[] {false} ;
			T002S14_A1023SPagoPredialPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T002S14_n1023SPagoPredialPagoFecha = new bool[] {false} ;
			T002S14_A1029SPagoPredialDescuentoFteIngId = new long[1] ;
			T002S14_A1561SPagoPredialRealDescuentosImporte = new decimal[1] ;
			T002S14_n1561SPagoPredialRealDescuentosImporte = new bool[] {false} ;
			T002S14_A1CveFteMT = new string[] {""} ;
			T002S14_A259PredioId = new long[1] ;
			// S18, the third copy of the 21-entry property layout, is bound at index 4 of
			// pr_default.
			T002S18_A241PredioCodigoPostal = new int[1] ;
			T002S18_n241PredioCodigoPostal = new bool[] {false} ;
			T002S18_A254PredioCveCatastral = new string[] {""} ;
			T002S18_A284PredioUltimoEjericicioPagado = new short[1] ;
			T002S18_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			T002S18_A285PredioUltimoPeriodoPagado = new short[1] ;
			T002S18_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			T002S18_A253PredioConvenio = new string[] {""} ;
			T002S18_n253PredioConvenio = new bool[] {false} ;
			T002S18_A239PredioCalle = new string[] {""} ;
			T002S18_A267PredioNumExt = new string[] {""} ;
			T002S18_A268PredioNumInt = new string[] {""} ;
			T002S18_A265PredioMunicipioId = new string[] {""} ;
			T002S18_A261PredioLocalidadId = new string[] {""} ;
			T002S18_A203CvePersona = new int[1] ;
			T002S18_A269PredioPaisId = new string[] {""} ;
			T002S18_A256PredioEntidadFederativaId = new string[] {""} ;
			T002S18_A273PredioRegionId = new string[] {""} ;
			T002S18_A255PredioDistritoId = new string[] {""} ;
			T002S18_A242PredioColoniaId = new string[] {""} ;
			T002S18_n242PredioColoniaId = new bool[] {false} ;
			// S19 person buffers are the last entry of pr_default, at index 5, giving that table
			// six slots.
			T002S19_A208NombreCompletoPersona = new string[] {""} ;
			T002S19_A210RFCPersona = new string[] {""} ;
			// S20 colonia buffers land at index 12 of pr_telsalia, after the three empty slots: 9
			// filled slots before them plus 3 empty ones.
			T002S20_A243PredioColoniaNombre = new string[] {""} ;
			T002S20_n243PredioColoniaNombre = new bool[] {false} ;
			// S21 key-pair buffers are the last of pr_telsalia's 14 slots, at index 13.
			T002S21_A1CveFteMT = new string[] {""} ;
			T002S21_A1016SPagoPredialId = new long[1] ;
			// The dynamic URL, form-process text and the three GXt_char temporaries start as empty
			// strings.
			sDynURL = "";
			FormProcess = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			// Z-prefixed property, colonia and person fields are reset to "" so each matches its
			// freshly cleared A-prefixed field.
			Z254PredioCveCatastral = "";
			Z253PredioConvenio = "";
			Z239PredioCalle = "";
			Z267PredioNumExt = "";
			Z268PredioNumInt = "";
			Z265PredioMunicipioId = "";
			Z261PredioLocalidadId = "";
			Z269PredioPaisId = "";
			Z256PredioEntidadFederativaId = "";
			Z273PredioRegionId = "";
			Z255PredioDistritoId = "";
			Z242PredioColoniaId = "";
			Z282PredioUbicacion = "";
			Z243PredioColoniaNombre = "";
			Z208NombreCompletoPersona = "";
			Z210RFCPersona = "";
			// A new GxUnknownObjectCollection replaces any result list kept from an earlier call.
			isValidOutput = new GxUnknownObjectCollection();
			// Creates the default store before the telsalia store. Each provider pairs a helper
			// instance with a jagged array, where the outer position is the statement slot and the
			// inner order is the column order. Reordering inner arrays, or moving a buffer between
			// providers, changes where fetched values land.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tspagopredialaltep__default(),
				new Object[][] {
					new Object[] {
					T002S4_A241PredioCodigoPostal, T002S4_n241PredioCodigoPostal, T002S4_A254PredioCveCatastral, T002S4_A284PredioUltimoEjericicioPagado, T002S4_n284PredioUltimoEjericicioPagado, T002S4_A285PredioUltimoPeriodoPagado, T002S4_n285PredioUltimoPeriodoPagado, T002S4_A253PredioConvenio, T002S4_n253PredioConvenio, T002S4_A239PredioCalle,
					T002S4_A267PredioNumExt, T002S4_A268PredioNumInt, T002S4_A265PredioMunicipioId, T002S4_A261PredioLocalidadId, T002S4_A203CvePersona, T002S4_A269PredioPaisId, T002S4_A256PredioEntidadFederativaId, T002S4_A273PredioRegionId, T002S4_A255PredioDistritoId, T002S4_A242PredioColoniaId,
					T002S4_n242PredioColoniaId
					}
					, new Object[] {
					T002S5_A208NombreCompletoPersona, T002S5_A210RFCPersona
					}
					, new Object[] {
					T002S8_A241PredioCodigoPostal, T002S8_n241PredioCodigoPostal, T002S8_A254PredioCveCatastral, T002S8_A284PredioUltimoEjericicioPagado, T002S8_n284PredioUltimoEjericicioPagado, T002S8_A285PredioUltimoPeriodoPagado, T002S8_n285PredioUltimoPeriodoPagado, T002S8_A253PredioConvenio, T002S8_n253PredioConvenio, T002S8_A239PredioCalle,
					T002S8_A267PredioNumExt, T002S8_A268PredioNumInt, T002S8_A265PredioMunicipioId, T002S8_A261PredioLocalidadId, T002S8_A203CvePersona, T002S8_A269PredioPaisId, T002S8_A256PredioEntidadFederativaId, T002S8_A273PredioRegionId, T002S8_A255PredioDistritoId, T002S8_A242PredioColoniaId,
					T002S8_n242PredioColoniaId
					}
					, new Object[] {
					T002S10_A208NombreCompletoPersona, T002S10_A210RFCPersona
					}
					, new Object[] {
					T002S18_A241PredioCodigoPostal, T002S18_n241PredioCodigoPostal, T002S18_A254PredioCveCatastral, T002S18_A284PredioUltimoEjericicioPagado, T002S18_n284PredioUltimoEjericicioPagado, T002S18_A285PredioUltimoPeriodoPagado, T002S18_n285PredioUltimoPeriodoPagado, T002S18_A253PredioConvenio, T002S18_n253PredioConvenio, T002S18_A239PredioCalle,
					T002S18_A267PredioNumExt, T002S18_A268PredioNumInt, T002S18_A265PredioMunicipioId, T002S18_A261PredioLocalidadId, T002S18_A203CvePersona, T002S18_A269PredioPaisId, T002S18_A256PredioEntidadFederativaId, T002S18_A273PredioRegionId, T002S18_A255PredioDistritoId, T002S18_A242PredioColoniaId,
					T002S18_n242PredioColoniaId
					}
					, new Object[] {
					T002S19_A208NombreCompletoPersona, T002S19_A210RFCPersona
					}
				}
			);
			// The telsalia store holds the payment record buffers and the colonia name buffers.
			// The three empty inner arrays are slots for statements that return no columns. They
			// must stay in place, because removing one would shift every later entry, such as the
			// S20 and S21 buffers, into a different slot.
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.tspagopredialaltep__telsalia(),
				new Object[][] {
					new Object[] {
					T002S2_A1016SPagoPredialId, T002S2_A1013SPagoPredialFecha, T002S2_A1010SPagoPredialCveCatastral, T002S2_A1003SPagoPredialInicialEjercicio, T002S2_A1004SPagoPredialFinalEjercicio, T002S2_A1005SPagoPredialInicialPeriodo, T002S2_A1006SPagoPredialFinalPeriodo, T002S2_A1028SPagoPredialTotal, T002S2_A1009SPagoPredialCaja, T002S2_n1009SPagoPredialCaja,
					T002S2_A1014SPagoPredialFolio, T002S2_n1014SPagoPredialFolio, T002S2_A1027SPagoPredialSerie, T002S2_n1027SPagoPredialSerie, T002S2_A1012SPagoPredialEstatus, T002S2_n1012SPagoPredialEstatus, T002S2_A1023SPagoPredialPagoFecha, T002S2_n1023SPagoPredialPagoFecha, T002S2_A1029SPagoPredialDescuentoFteIngId, T002S2_A1561SPagoPredialRealDescuentosImporte,
					T002S2_n1561SPagoPredialRealDescuentosImporte, T002S2_A1CveFteMT, T002S2_A259PredioId
					}
					, new Object[] {
					T002S3_A1016SPagoPredialId, T002S3_A1013SPagoPredialFecha, T002S3_A1010SPagoPredialCveCatastral, T002S3_A1003SPagoPredialInicialEjercicio, T002S3_A1004SPagoPredialFinalEjercicio, T002S3_A1005SPagoPredialInicialPeriodo, T002S3_A1006SPagoPredialFinalPeriodo, T002S3_A1028SPagoPredialTotal, T002S3_A1009SPagoPredialCaja, T002S3_n1009SPagoPredialCaja,
					T002S3_A1014SPagoPredialFolio, T002S3_n1014SPagoPredialFolio, T002S3_A1027SPagoPredialSerie, T002S3_n1027SPagoPredialSerie, T002S3_A1012SPagoPredialEstatus, T002S3_n1012SPagoPredialEstatus, T002S3_A1023SPagoPredialPagoFecha, T002S3_n1023SPagoPredialPagoFecha, T002S3_A1029SPagoPredialDescuentoFteIngId, T002S3_A1561SPagoPredialRealDescuentosImporte,
					T002S3_n1561SPagoPredialRealDescuentosImporte, T002S3_A1CveFteMT, T002S3_A259PredioId
					}
					, new Object[] {
					T002S6_A243PredioColoniaNombre, T002S6_n243PredioColoniaNombre
					}
					, new Object[] {
					T002S7_A1016SPagoPredialId, T002S7_A1013SPagoPredialFecha, T002S7_A1010SPagoPredialCveCatastral, T002S7_A1003SPagoPredialInicialEjercicio, T002S7_A1004SPagoPredialFinalEjercicio, T002S7_A1005SPagoPredialInicialPeriodo, T002S7_A1006SPagoPredialFinalPeriodo, T002S7_A1028SPagoPredialTotal, T002S7_A1009SPagoPredialCaja, T002S7_n1009SPagoPredialCaja,
					T002S7_A1014SPagoPredialFolio, T002S7_n1014SPagoPredialFolio, T002S7_A1027SPagoPredialSerie, T002S7_n1027SPagoPredialSerie, T002S7_A1012SPagoPredialEstatus, T002S7_n1012SPagoPredialEstatus, T002S7_A1023SPagoPredialPagoFecha, T002S7_n1023SPagoPredialPagoFecha, T002S7_A1029SPagoPredialDescuentoFteIngId, T002S7_A1561SPagoPredialRealDescuentosImporte,
					T002S7_n1561SPagoPredialRealDescuentosImporte, T002S7_A1CveFteMT, T002S7_A259PredioId
					}
					, new Object[] {
					T002S9_A243PredioColoniaNombre, T002S9_n243PredioColoniaNombre
					}
					, new Object[] {
					T002S11_A1CveFteMT, T002S11_A1016SPagoPredialId
					}
					, new Object[] {
					T002S12_A1CveFteMT, T002S12_A1016SPagoPredialId
					}
					, new Object[] {
					T002S13_A1CveFteMT, T002S13_A1016SPagoPredialId
					}
					, new Object[] {
					T002S14_A1016SPagoPredialId, T002S14_A1013SPagoPredialFecha, T002S14_A1010SPagoPredialCveCatastral, T002S14_A1003SPagoPredialInicialEjercicio, T002S14_A1004SPagoPredialFinalEjercicio, T002S14_A1005SPagoPredialInicialPeriodo, T002S14_A1006SPagoPredialFinalPeriodo, T002S14_A1028SPagoPredialTotal, T002S14_A1009SPagoPredialCaja, T002S14_n1009SPagoPredialCaja,
					T002S14_A1014SPagoPredialFolio, T002S14_n1014SPagoPredialFolio, T002S14_A1027SPagoPredialSerie, T002S14_n1027SPagoPredialSerie, T002S14_A1012SPagoPredialEstatus, T002S14_n1012SPagoPredialEstatus, T002S14_A1023SPagoPredialPagoFecha, T002S14_n1023SPagoPredialPagoFecha, T002S14_A1029SPagoPredialDescuentoFteIngId, T002S14_A1561SPagoPredialRealDescuentosImporte,
					T002S14_n1561SPagoPredialRealDescuentosImporte, T002S14_A1CveFteMT, T002S14_A259PredioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002S20_A243PredioColoniaNombre, T002S20_n243PredioColoniaNombre
					}
					, new Object[] {
					T002S21_A1CveFteMT, T002S21_A1016SPagoPredialId
					}
				}
			);
		}

	}
}
