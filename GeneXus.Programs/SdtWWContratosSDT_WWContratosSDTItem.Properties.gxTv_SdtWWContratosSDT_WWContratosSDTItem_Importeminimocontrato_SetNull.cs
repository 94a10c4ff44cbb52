/*
 * Holds the values of one WWContratosSDT list item (amounts, dates, numeric and string codes,
 * names and account keys) behind public gxTpr_ properties that read and write gxTv_ backing fields
 * directly, with no validation, rounding or conversion. Most properties sit next to a _SetNull
 * method that resets the same field to its type's empty value: 0 for numbers, "" for strings,
 * DateTime.MinValue for dates. No separate null flag is kept, so after a reset the getter returns
 * that empty value, and a reader can't tell it from one that was assigned explicitly. Each member
 * touches only its own field, so calls can come in any order, and resetting one field leaves every
 * other value unchanged.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtWWContratosSDT_WWContratosSDTItem : GxUserType
	{
		/// <summary>
		/// Resets Importeminimocontrato to decimal 0. Nothing records that the reset happened, so a
		/// later read returns 0 exactly as if 0 had been assigned.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato = (decimal)(0);
			// The bare return only ends the void method and has no other effect; the same pattern
			// closes every _SetNull below.
			return  ;
		}

		/// <summary>
		/// The setter stores any decimal, including negatives and any number of decimal places.
		/// Nothing compares it with Importeminimocontrato, so a maximum below the minimum is
		/// accepted.
		/// </summary>
		public decimal gxTpr_Importemaximocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato = value;
			}

		}

		/// <summary>
		/// Resets only Importemaximocontrato to 0; Importeminimocontrato and the other amounts keep
		/// their values.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Stores the DateTime exactly as given, so its time of day and Kind come back unchanged
		/// from the getter.
		/// </summary>
		public DateTime gxTpr_Feciniciocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato = value;
			}

		}

		/// <summary>
		/// The empty value for a date is DateTime.MinValue, not null. Code checking for a missing
		/// start date must compare against DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// This setter and the Feciniciocontrato setter work independently. Either can be set
		/// first, and an end date earlier than the start date is stored without complaint.
		/// </summary>
		public DateTime gxTpr_Fecterminocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato = value;
			}

		}

		/// <summary>
		/// Same reset as the start date. After both resets the two dates are equal, each
		/// DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// The setter can store null, and the getter then returns null. That differs from _SetNull,
		/// which stores "", so callers may see either value for an empty code.
		/// </summary>
		public string gxTpr_Cvetipobeneficiariocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato = value;
			}

		}

		/// <summary>
		/// Stores "" rather than null, so a caller can take Length or call string methods on the
		/// getter's result without a null check, provided the setter was never given null.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato = "";
			return  ;
		}

		/// <summary>
		/// Plain int wrapper. Any value from int.MinValue to int.MaxValue is kept as is, including
		/// 0 and negatives.
		/// </summary>
		public int gxTpr_Cvebeneficiariocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato = value;
			}

		}

		/// <summary>
		/// 0 is both the reset value and an ordinary int, so a read of 0 can't show whether
		/// _SetNull ran or 0 was assigned.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato = 0;
			return  ;
		}

		/// <summary>
		/// Backed by a long, so values beyond the int range survive a round trip; for example,
		/// 5000000000 is returned unchanged.
		/// </summary>
		public long gxTpr_Dtoprescontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato = value;
			}

		}

		/// <summary>
		/// Resets the long field to 0. The int literal widens to long implicitly, so no cast is
		/// needed.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato = 0;
			return  ;
		}

		/// <summary>
		/// String wrapper with no trimming or length limit; leading and trailing spaces are stored
		/// and returned as given.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Typed as short, so callers holding an int must cast. An unchecked cast wraps
		/// out-of-range input, so 40000 arrives as 40000 - 65536 = -25536 and is stored that way.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt = value;
			}

		}

		/// <summary>
		/// Resets the short field to 0; the int literal 0 fits the short range, so it converts
		/// without a cast.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// Int wrapper, stored without any range check.
		/// </summary>
		public int gxTpr_Cvenuecontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato = value;
			}

		}

		/// <summary>
		/// Reset to 0. Like the other int resets, it can't be told apart from an assigned 0.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato = 0;
			return  ;
		}

		/// <summary>
		/// Free-text string stored verbatim; case and spacing are not normalized.
		/// </summary>
		public string gxTpr_Nombreentidadcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato = value;
			}

		}

		/// <summary>
		/// Clears Nombreentidadcontrato to "", leaving the numeric fields of the item untouched.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato = "";
			return  ;
		}

		/// <summary>
		/// Kept as a string, so leading zeros and other characters survive; for example "007" reads
		/// back as "007", not 7.
		/// </summary>
		public string gxTpr_Foliocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato = value;
			}

		}

		/// <summary>
		/// Resets Foliocontrato to "". Code that treats "" as "no value" sees the same result here
		/// as when "" was assigned.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato = "";
			return  ;
		}

		/// <summary>
		/// A third date, stored independently of Feciniciocontrato and Fecterminocontrato, with no
		/// ordering between the three.
		/// </summary>
		public DateTime gxTpr_Fechacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato = value;
			}

		}

		/// <summary>
		/// Same DateTime.MinValue reset as the other dates.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Int code. The related Desctipocontrato string is a separate field, and changing this
		/// value does not update it.
		/// </summary>
		public int gxTpr_Cvetipocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato = 0;
			return  ;
		}

		/// <summary>
		/// Only stores the text; nothing here keeps it in step with Cvetipocontrato.
		/// </summary>
		public string gxTpr_Desctipocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato = value;
			}

		}

		/// <summary>
		/// Clearing the text leaves Cvetipocontrato as it was, so the pair can disagree after a
		/// partial reset.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato = "";
			return  ;
		}

		/// <summary>
		/// Free text of any length, stored as given.
		/// </summary>
		public string gxTpr_Condicionespagocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato = "";
			return  ;
		}

		/// <summary>
		/// Free text of any length, stored as given, like Condicionespagocontrato.
		/// </summary>
		public string gxTpr_Observacionescontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato = "";
			return  ;
		}

		/// <summary>
		/// Stores only the string value held in Archivocontrato; this code reads or writes nothing
		/// else.
		/// </summary>
		public string gxTpr_Archivocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato = "";
			return  ;
		}

		/// <summary>
		/// A string, not a bool, so whatever text is assigned, of any case or content, is kept as
		/// is.
		/// </summary>
		public string gxTpr_Multiplesproyectoscontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato = "";
			return  ;
		}

		/// <summary>
		/// Decimal stored without rounding; scale is kept, so 10.50m reads back as 10.50.
		/// </summary>
		public decimal gxTpr_Montoestimacioncontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Nothing derives this from Montoestimacioncontrato. Each amount changes only through its
		/// own setter or _SetNull.
		/// </summary>
		public decimal gxTpr_Ivaestimacioncontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato = value;
			}

		}

		/// <summary>
		/// Resetting Ivaestimacioncontrato to 0 leaves Montoestimacioncontrato unchanged, and the
		/// reverse holds too.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Int wrapper like the other numeric codes, with no range check.
		/// </summary>
		public int gxTpr_Cvenupcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato = 0;
			return  ;
		}

		public string gxTpr_Nomprogcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato = "";
			return  ;
		}

		/// <summary>
		/// The int field and the Nomejpcontrato string are separate, and setting one does not
		/// change the other.
		/// </summary>
		public int gxTpr_Cveejpcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato = 0;
			return  ;
		}

		public string gxTpr_Nomejpcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato = "";
			return  ;
		}

		/// <summary>
		/// String code; stored text is returned unchanged, including an empty string.
		/// </summary>
		public string gxTpr_Cvepartprecontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato = "";
			return  ;
		}

		public string gxTpr_Despartprecontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato = "";
			return  ;
		}

		/// <summary>
		/// Int wrapper alongside the string Cvepartprecontrato. The two are independent fields.
		/// </summary>
		public int gxTpr_Cveaplipartprecontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato = 0;
			return  ;
		}

		/// <summary>
		/// First of five parallel string keys, Cvecta01gto through Cvecta05gto. Each has its own
		/// field and setter, so setting one level leaves the others unchanged.
		/// </summary>
		public string gxTpr_Cvecta01gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta02gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta03gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato = value;
			}

		}

		/// <summary>
		/// Resetting one level, here Cvecta03gto, leaves the other four keys untouched; clearing
		/// all five takes five separate calls.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta04gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta05gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato = "";
			return  ;
		}

		/// <summary>
		/// Text fields appear only for levels 04 and 05 of the gto group, each stored independently
		/// of its Cvecta key.
		/// </summary>
		public string gxTpr_Descta04gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato = "";
			return  ;
		}

		public string gxTpr_Descta05gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato = "";
			return  ;
		}

		/// <summary>
		/// Holds the Tipocuenta05 value for the gto group as a plain string, with no check against
		/// the Cvecta05gto key.
		/// </summary>
		public string gxTpr_Tipocuenta05gtocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato = "";
			return  ;
		}

		/// <summary>
		/// The acr group repeats the gto layout: five Cvecta keys, Descta for levels 04 and 05, and
		/// one Tipocuenta05, all independent string fields.
		/// </summary>
		public string gxTpr_Cvecta01acrcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta02acrcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta03acrcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta04acrcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta05acrcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato = "";
			return  ;
		}

		/// <summary>
		/// The member name Descta04acrcontato differs from its neighbours' contrato suffix. Callers
		/// must use it exactly as written, or the property will not resolve.
		/// </summary>
		public string gxTpr_Descta04acrcontato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato = "";
			return  ;
		}

		public string gxTpr_Descta05acrcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato = "";
			return  ;
		}

		public string gxTpr_Tipocuenta05acrcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato = value;
			}

		}

		/// <summary>
		/// Resets only the acr Tipocuenta05 field; the gto, ixa and ivaa counterparts are separate
		/// fields and keep their values.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato = "";
			return  ;
		}

		/// <summary>
		/// The ixa group follows the same layout of string keys, descriptions and type.
		/// </summary>
		public string gxTpr_Cvecta01ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta02ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta03ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta04ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta05ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato = "";
			return  ;
		}

		public string gxTpr_Descta04ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato = "";
			return  ;
		}

		public string gxTpr_Descta05ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato = "";
			return  ;
		}

		/// <summary>
		/// Stores the ixa Tipocuenta05 string verbatim; it is independent of the other three
		/// groups' type fields.
		/// </summary>
		public string gxTpr_Tipocuenta05ixacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato = "";
			return  ;
		}

		/// <summary>
		/// The ivaa group is the fourth repeat of the five-key account layout, again as separate
		/// string fields.
		/// </summary>
		public string gxTpr_Cvecta01ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta02ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta03ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta04ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato = "";
			return  ;
		}

		public string gxTpr_Cvecta05ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato = "";
			return  ;
		}

		public string gxTpr_Descta04ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato = "";
			return  ;
		}

		public string gxTpr_Descta05ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato = value;
			}

		}

		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato = "";
			return  ;
		}

		/// <summary>
		/// Last property of the ivaa group, a plain read/write over its string field with no side
		/// effects.
		/// </summary>
		public string gxTpr_Tipocuenta05ivaacontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato ;
			}

			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato = value;
			}

		}

	}
}
