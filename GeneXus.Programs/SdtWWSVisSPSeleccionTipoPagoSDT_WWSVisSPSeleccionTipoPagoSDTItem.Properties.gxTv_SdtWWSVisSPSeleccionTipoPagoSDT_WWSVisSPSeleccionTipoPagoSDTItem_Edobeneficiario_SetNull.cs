/*
 * Holds one record's values in typed backing fields, each exposed as a gxTpr_ property whose
 * getter returns the field and whose setter stores the given value as is, with no check,
 * conversion or copy. Each property has a matching gxTv_..._SetNull method that writes the type's
 * empty value back into the same field: "" for strings, 0 for short, int, long and decimal, and
 * DateTime.MinValue for dates. SetNull only assigns a plain value and sets no separate flag, so a
 * field that was reset reads exactly like one deliberately set to that value. Each member touches
 * only its own field, so the members can be called in any order.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Resets this string field to "", not to null, so after this call the getter yields a
		/// usable empty string; a caller that needs to tell a reset field from one set to "" cannot
		/// do so from the field alone.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario = "";
		}

		/// <summary>
		/// Date property: the setter keeps the DateTime exactly as passed, including its time of
		/// day and Kind, so any truncation to a date happens, if at all, outside this accessor.
		/// </summary>
		public DateTime gxTpr_Fvibeneficiario {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario = value;
			}
		}

		/// <summary>
		/// DateTime is a value type and cannot be null here, so the reset value is
		/// DateTime.MinValue, the smallest DateTime; code reading the property must compare against
		/// that value to detect a reset date.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario = DateTime.MinValue;
		}

		/// <summary>
		/// String property: the setter does not replace null with "", so assigning null makes the
		/// getter return null even though SetNull itself never produces null.
		/// </summary>
		public string gxTpr_Permodsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp = "";
		}

		/// <summary>
		/// Decimal property: the value is stored unrounded and keeps its scale, so setting 12.50m
		/// reads back as 12.50m rather than 12.5m.
		/// </summary>
		public decimal gxTpr_Maxrensolp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp = value;
			}
		}

		/// <summary>
		/// Writes decimal zero; after setting 12.50m and then calling this method, the getter
		/// returns 0m, the same value an explicit assignment of 0 would give.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp = (decimal)(0);
		}

		/// <summary>
		/// Like the other string properties, this one enforces no length or format on the value.
		/// </summary>
		public string gxTpr_Trabadefas {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas = value;
			}
		}

		/// <summary>
		/// Empties the field to "", matching the reset rule used for every string field of this
		/// item.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas = "";
		}

		/// <summary>
		/// The getter returns the current field reference, so two reads with no set in between
		/// return the same string.
		/// </summary>
		public string gxTpr_Regevesolp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp = "";
		}

		/// <summary>
		/// Short property: values must fit in -32768..32767; a caller converting an int such as
		/// 40000 with an unchecked cast gets 40000 - 65536 = -25536 stored here without any error.
		/// </summary>
		public short gxTpr_Cvetipoconceptopago {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago = value;
			}
		}

		/// <summary>
		/// Zero is the reset value for short fields, so a stored 0 cannot be told apart from a
		/// reset.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago = 0;
		}

		/// <summary>
		/// Plain string pass-through; nothing here trims, pads or changes the case of the value.
		/// </summary>
		public string gxTpr_Nombretipoconceptopago {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago = "";
		}

		/// <summary>
		/// Another short field; the accessor enforces no range beyond the type, so any short value,
		/// including negatives, is accepted and returned unchanged.
		/// </summary>
		public short gxTpr_Existecuentainstitucional {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional = value;
			}
		}

		/// <summary>
		/// Puts the short field back to 0, the same value an untouched short field holds by
		/// default.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional = 0;
		}

		/// <summary>
		/// Int property: holds any value in the int range, and the setter stores it without a range
		/// check.
		/// </summary>
		public int gxTpr_Cuentainstitucional {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional = value;
			}
		}

		/// <summary>
		/// Resets the int to 0, so code that treats 0 as "no value" sees a reset and an explicit 0
		/// the same way.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional = 0;
		}

		/// <summary>
		/// Same string contract as the others: stored as passed, including null or surrounding
		/// whitespace.
		/// </summary>
		public string gxTpr_Trabtarins {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins = "";
		}

		/// <summary>
		/// Reading and writing this property has no side effect on any other field of the item.
		/// </summary>
		public string gxTpr_Usuario {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario = value;
			}
		}

		/// <summary>
		/// Clears the string field to ""; calling it twice leaves the same result as calling it
		/// once.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario = "";
		}

		/// <summary>
		/// Short field; as with the other short fields, assigning a value outside the short range
		/// needs an explicit cast by the caller.
		/// </summary>
		public short gxTpr_Usuarioconacceso {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso = 0;
		}

		/// <summary>
		/// Int field with no validation; negative values are stored and returned as given.
		/// </summary>
		public int gxTpr_Numchesp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp = 0;
		}

		/// <summary>
		/// One of several DateTime fields; each has its own backing field, and setting one date
		/// leaves the others unchanged.
		/// </summary>
		public DateTime gxTpr_Fecaplsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, the same reset value used for every date field in this
		/// item.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp = DateTime.MinValue;
		}

		/// <summary>
		/// Setter stores the value unchanged; no ordering between this date and the other dates is
		/// checked.
		/// </summary>
		public DateTime gxTpr_Fecpagsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp = value;
			}
		}

		/// <summary>
		/// Resets only this date; the other date fields keep their values.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp = DateTime.MinValue;
		}

		/// <summary>
		/// Int pass-through property; the stored value is returned as is by the getter.
		/// </summary>
		public int gxTpr_Renregbco {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco = 0;
		}

		/// <summary>
		/// Decimal field; arithmetic done on the returned value by callers does not change the
		/// stored field, because decimal is a value type.
		/// </summary>
		public decimal gxTpr_Impchesp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp = value;
			}
		}

		/// <summary>
		/// Sets the decimal field to zero; (decimal)(0) is simply 0m.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp = (decimal)(0);
		}

		/// <summary>
		/// Stored as passed; the accessor applies no trimming or length limit.
		/// </summary>
		public string gxTpr_Spcieoc {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc = "";
		}

		/// <summary>
		/// String pass-through like the others; the getter returns whatever was last assigned.
		/// </summary>
		public string gxTpr_Dcomsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp = "";
		}

		/// <summary>
		/// Int field; 0 doubles as its reset value, so code testing for zero treats a reset and an
		/// explicit zero alike.
		/// </summary>
		public int gxTpr_Ocsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp = 0;
		}

		/// <summary>
		/// Decimal field stored without rounding; 0.125m is kept with all three decimal places.
		/// </summary>
		public decimal gxTpr_Porantsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp = (decimal)(0);
		}

		/// <summary>
		/// Each of these decimal fields is independent; no property here derives its value from
		/// another field.
		/// </summary>
		public decimal gxTpr_Antcalsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp = (decimal)(0);
		}

		/// <summary>
		/// Setter stores the decimal exactly; no total or balance is recomputed when it changes.
		/// </summary>
		public decimal gxTpr_Antajusp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp = (decimal)(0);
		}

		/// <summary>
		/// Short field with default and reset value 0.
		/// </summary>
		public short gxTpr_Cajaspsolg {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg = 0;
		}

		/// <summary>
		/// Date field; as with the others, Kind and time of day are kept exactly as assigned.
		/// </summary>
		public DateTime gxTpr_Fecechesp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp = DateTime.MinValue;
		}

		/// <summary>
		/// Another independent DateTime field whose reset value is DateTime.MinValue.
		/// </summary>
		public DateTime gxTpr_Fctapagsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp = DateTime.MinValue;
		}

		/// <summary>
		/// The numbered string fields (01 through 05) follow one pattern; each stores its own value
		/// and none is filled from another.
		/// </summary>
		public string gxTpr_Cpben01 {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01 = value;
			}
		}

		/// <summary>
		/// Clears this numbered string field only; the others in the series are not reset with it.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01 = "";
		}

		public string gxTpr_Cpben02 {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02 = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02 = "";
		}

		public string gxTpr_Cpben03 {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03 = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03 = "";
		}

		public string gxTpr_Cpben04 {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04 = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04 = "";
		}

		public string gxTpr_Cpben05 {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05 = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05 = "";
		}

		/// <summary>
		/// Long property, the only 64-bit integer field of the item; it holds values beyond the int
		/// limit of 2147483647, such as 3000000000, without loss.
		/// </summary>
		public long gxTpr_Nctapagsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp = value;
			}
		}

		/// <summary>
		/// 0L is the long zero; the reset writes the same value an unset long field holds.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp = 0L;
		}

		/// <summary>
		/// Int field; stored and returned unchanged.
		/// </summary>
		public int gxTpr_Conrecsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp = 0;
		}

		/// <summary>
		/// Date field reset, like the others, to DateTime.MinValue.
		/// </summary>
		public DateTime gxTpr_Feccrsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp = DateTime.MinValue;
		}

		/// <summary>
		/// Decimal field; SetNull for it writes 0m.
		/// </summary>
		public decimal gxTpr_Impcrsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp = (decimal)(0);
		}

		/// <summary>
		/// String field with no length limit in the accessor.
		/// </summary>
		public string gxTpr_Obscrsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp = "";
		}

		/// <summary>
		/// Int field; zero is both its default and its reset value.
		/// </summary>
		public int gxTpr_Nuesgsolpa {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa = 0;
		}

		/// <summary>
		/// Int field with the same pass-through getter and setter as the others.
		/// </summary>
		public int gxTpr_Solgcsolpa {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa = 0;
		}

		public int gxTpr_Nuetramspc {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc = 0;
		}

		/// <summary>
		/// Short field; its range is limited to -32768..32767 by the type.
		/// </summary>
		public short gxTpr_Tramcxpsp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp = 0;
		}

		/// <summary>
		/// Int field paired with a SetNull method that stores 0.
		/// </summary>
		public int gxTpr_Lottramcxp {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp = 0;
		}

		/// <summary>
		/// String property; the setter stores any value, including null, without change.
		/// </summary>
		public string gxTpr_Spfoncaja {
			get {
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja;
			}
			set {
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja = value;
			}
		}

		/// <summary>
		/// Resets to "", the same value used for every string field of this item.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja = "";
		}

	}
}
