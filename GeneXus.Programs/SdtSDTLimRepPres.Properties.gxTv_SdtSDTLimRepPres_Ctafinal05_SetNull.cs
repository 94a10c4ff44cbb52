/*
 * Holds one record made of a string value, a short level and many decimal amounts. Each value has
 * a property and a matching reset method. Each getter returns its backing field, and each setter
 * overwrites it with no check, conversion or effect on any other member. The decimals come in
 * families of twelve monthly values plus one annual value. The SOAP and XML element attributes
 * give each property the name it is read and written under. The resets set a string to an empty
 * string and a number to 0, so reset values still appear when the record is written out. No member
 * depends on another, so calls may come in any order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class SdtSDTLimRepPres : GxUserType
	{
		/// <summary>
		/// Resets this value to an empty string, not to null. Code that reads it back sees "" and
		/// cannot tell a reset value from one that was set to "" on purpose.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Ctafinal05_SetNull()
		{
			// With XmlSerializer, an empty string is written as an empty element, while null would
			// leave the element out. So after this reset, the element for this value still appears
			// in XML output, with no content.
			gxTv_SdtSDTLimRepPres_Ctafinal05 = "";
		}

		/// <summary>
		/// The SOAP and XML element names must stay the same as each other and keep their exact
		/// case. Both serializers read and write by these names, so renaming either one drops the
		/// value from documents in that format.
		/// </summary>
		[SoapElement(ElementName = "NivelCuentaReporte")]
		[XmlElement(ElementName = "NivelCuentaReporte")]
		public short gxTpr_Nivelcuentareporte
		{
			// Reading has no side effect, so calling the getter any number of times, in any order
			// with the other properties, returns the same stored level.
			get
			{
				// Reads the stored field. Before anything sets it, it holds the field's current
				// value, which is 0 for a short unless it is given another start value elsewhere.
				return gxTv_SdtSDTLimRepPres_Nivelcuentareporte;
			}

			// A short spans -32768 to 32767. A caller holding an int must cast it first, and an
			// unchecked cast of 40000 wraps to -25536 before it reaches this setter, which then
			// keeps that wrapped value.
			set
			{
				// The value is stored as given, with no check, so a negative level is kept and
				// written out as it is.
				gxTv_SdtSDTLimRepPres_Nivelcuentareporte = value;
			}
		}

		/// <summary>
		/// Resets the level to 0, because a short cannot hold null. Any test for "no level" has to
		/// compare against 0, so 0 cannot also be used as a real level.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Nivelcuentareporte_SetNull()
		{
			// After this call the getter returns 0, and the level is still written out as a
			// NivelCuentaReporte element with content 0 in both SOAP and XML output.
			gxTv_SdtSDTLimRepPres_Nivelcuentareporte = 0;
		}

		/// <summary>
		/// Each amount family has twelve monthly elements, suffixed 01 to 12, followed by one
		/// element suffixed Anual. The suffix is part of the element name, so months must keep the
		/// two-digit form: "PresAmpliacionDR1" would not match "PresAmpliacionDR01".
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR01")]
		[XmlElement(ElementName = "PresAmpliacionDR01")]
		public decimal gxTpr_Presampliaciondr01
		{
			// decimal is a value type, so the caller receives its own copy. Adding to the returned
			// value changes nothing here until the result is assigned back through the setter.
			get
			{
				// The stored scale survives the round trip: a value set as 10.50m comes back as
				// 10.50m, and its text form keeps the trailing zero.
				return gxTv_SdtSDTLimRepPres_Presampliaciondr01;
			}

			// Assigning replaces the month 01 amount outright and does not add to it. Setting 5
			// after 20 leaves 5, not 25, so any running total has to be built by the caller before
			// it is assigned.
			set
			{
				// The setter does no validation, so any decimal is accepted, including values with
				// more decimal places than the report later shows.
				gxTv_SdtSDTLimRepPres_Presampliaciondr01 = value;
			}
		}

		/// <summary>
		/// Like every decimal reset in this class, this writes 0 and not null. After a reset the
		/// amount is still serialized, as 0, so a report shows it as a zero amount, not as an empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr01_SetNull()
		{
			// The literal 0 becomes a decimal with scale 0, so a month that held 10.50m reads back
			// as 0 afterwards, not as 0.00.
			gxTv_SdtSDTLimRepPres_Presampliaciondr01 = 0;
		}

		/// <summary>
		/// Month 02 has its own field and its own element name, and nothing links it to month 01.
		/// Copying one month onto another takes an explicit read through one getter and a write
		/// through the other setter.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR02")]
		[XmlElement(ElementName = "PresAmpliacionDR02")]
		public decimal gxTpr_Presampliaciondr02
		{
			// Reads only the month 02 field and never looks at month 01 or at the annual value of
			// this family.
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr02;
			}

			// Setting month 02 leaves every other month and the annual value of this family as
			// they were.
			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr02 = value;
			}
		}

		/// <summary>
		/// Resetting month 02 affects only this month: if months 01 and 03 hold 40 and 60, they
		/// still hold 40 and 60 afterwards.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr02_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr02 = 0;
		}

		/// <summary>
		/// For month 03, the property, the backing field and both element names all carry 03. They
		/// have to change together if the month is renumbered, or the property would be written
		/// under one month's name while holding another month's value.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR03")]
		[XmlElement(ElementName = "PresAmpliacionDR03")]
		public decimal gxTpr_Presampliaciondr03
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr03;
			}

			// A value with many decimal places is kept in full, up to what decimal itself can
			// hold, because this setter does no rounding.
			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr03 = value;
			}
		}

		/// <summary>
		/// After a reset, month 03 still serializes with content 0. A reader of the output sees the
		/// element and cannot tell it from a month that was set to 0 on purpose.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr03_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr03 = 0;
		}

		/// <summary>
		/// XmlSerializer matches element names case-sensitively, so an incoming element spelled
		/// presampliaciondr04 in lower case would not fill this property.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR04")]
		[XmlElement(ElementName = "PresAmpliacionDR04")]
		public decimal gxTpr_Presampliaciondr04
		{
			get
			{
				// Returns month 04 exactly as stored. A value set to -3.5m comes back as -3.5m,
				// because the sign is never checked.
				return gxTv_SdtSDTLimRepPres_Presampliaciondr04;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr04 = value;
			}
		}

		/// <summary>
		/// Writes 0 only to month 04. Callers that clear a range of months must call each month's
		/// reset in turn.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr04_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr04 = 0;
		}

		/// <summary>
		/// Month 05 has no subtotal of its own. It is one of the twelve independent monthly fields
		/// of this family.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR05")]
		[XmlElement(ElementName = "PresAmpliacionDR05")]
		public decimal gxTpr_Presampliaciondr05
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr05;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr05 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presampliaciondr05_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr05 = 0;
		}

		/// <summary>
		/// A half-year figure has to be built by the caller. For example, months 01 to 06 set to
		/// 100 each give 600 only when the caller adds them, since no member here keeps a running
		/// total.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR06")]
		[XmlElement(ElementName = "PresAmpliacionDR06")]
		public decimal gxTpr_Presampliaciondr06
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr06;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr06 = value;
			}
		}

		/// <summary>
		/// Resetting month 06 does not lower the annual value of the family. If the annual holds
		/// 1200 and month 06 held 100, the annual still reads 1200 after this call.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr06_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr06 = 0;
		}

		/// <summary>
		/// Month 07 follows the same pattern, with a leading zero in its element name like all
		/// months below 10.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR07")]
		[XmlElement(ElementName = "PresAmpliacionDR07")]
		public decimal gxTpr_Presampliaciondr07
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr07;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr07 = value;
			}
		}

		/// <summary>
		/// The reset writes directly to the field, so it behaves the same whether or not month 07
		/// was ever set.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr07_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr07 = 0;
		}

		[SoapElement(ElementName = "PresAmpliacionDR08")]
		[XmlElement(ElementName = "PresAmpliacionDR08")]
		public decimal gxTpr_Presampliaciondr08
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr08;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr08 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presampliaciondr08_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr08 = 0;
		}

		/// <summary>
		/// Code that maps a month index to these names needs two digits: 9.ToString("00") gives
		/// "09", which matches this element, while 9.ToString() gives "9", which matches nothing.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR09")]
		[XmlElement(ElementName = "PresAmpliacionDR09")]
		public decimal gxTpr_Presampliaciondr09
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr09;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr09 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presampliaciondr09_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr09 = 0;
		}

		/// <summary>
		/// From month 10 on, the number already has two digits, so the same "00" format yields
		/// "10", "11" and "12" unchanged.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR10")]
		[XmlElement(ElementName = "PresAmpliacionDR10")]
		public decimal gxTpr_Presampliaciondr10
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr10;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr10 = value;
			}
		}

		/// <summary>
		/// Only month 10 is cleared. Months 11 and 12 and the annual value keep whatever they held.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr10_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr10 = 0;
		}

		[SoapElement(ElementName = "PresAmpliacionDR11")]
		[XmlElement(ElementName = "PresAmpliacionDR11")]
		public decimal gxTpr_Presampliaciondr11
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr11;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr11 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presampliaciondr11_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr11 = 0;
		}

		/// <summary>
		/// Month 12 is the last monthly member of this family. The element after it uses the Anual
		/// suffix, not 13, so a loop over the months must stop at 12.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDR12")]
		[XmlElement(ElementName = "PresAmpliacionDR12")]
		public decimal gxTpr_Presampliaciondr12
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presampliaciondr12;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondr12 = value;
			}
		}

		/// <summary>
		/// After this reset, all twelve months read 0 only if each of the other eleven resets was
		/// called as well.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondr12_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presampliaciondr12 = 0;
		}

		/// <summary>
		/// The annual value is stored on its own and is not worked out from the twelve months.
		/// Setting month values never updates it. For example, setting months 01..12 to 10 each
		/// leaves this at whatever it held before, not 120, so the caller has to keep the two
		/// consistent.
		/// </summary>
		[SoapElement(ElementName = "PresAmpliacionDRAnual")]
		[XmlElement(ElementName = "PresAmpliacionDRAnual")]
		public decimal gxTpr_Presampliaciondranual
		{
			get
			{
				// Returns the stored annual figure as it stands. It is not a live sum, so it can
				// differ from the months when they have been changed since it was last set.
				return gxTv_SdtSDTLimRepPres_Presampliaciondranual;
			}

			// Setting the annual value does not spread it across the months. Setting 1200 leaves
			// each month as it was, rather than making each month 100.
			set
			{
				gxTv_SdtSDTLimRepPres_Presampliaciondranual = value;
			}
		}

		/// <summary>
		/// Resetting the annual value leaves the monthly values untouched, and resetting the months
		/// leaves this untouched. To clear a whole family, every one of its thirteen SetNull
		/// methods has to be called.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presampliaciondranual_SetNull()
		{
			// If the months of this family sum to 300, the annual value reads 0 after this call
			// until it is set again, so the two no longer agree.
			gxTv_SdtSDTLimRepPres_Presampliaciondranual = 0;
		}

		/// <summary>
		/// Same layout as the amounts above: twelve monthly decimals, then one annual decimal that
		/// is set separately from the months.
		/// </summary>
		[SoapElement(ElementName = "PresAumentosDR01")]
		[XmlElement(ElementName = "PresAumentosDR01")]
		public decimal gxTpr_Presaumentosdr01
		{
			// Reads month 01 of this family, which is stored apart from month 01 of the
			// PresAmpliacionDR family even though both carry the suffix 01.
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr01;
			}

			set
			{
				// Overwrites month 01 with no range check. A caller that copies amounts across
				// families must set each one separately.
				gxTv_SdtSDTLimRepPres_Presaumentosdr01 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr01_SetNull()
		{
			// Writes 0 to month 01 of this family only. Month 01 of every other family keeps its
			// value.
			gxTv_SdtSDTLimRepPres_Presaumentosdr01 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR02")]
		[XmlElement(ElementName = "PresAumentosDR02")]
		public decimal gxTpr_Presaumentosdr02
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr02;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr02 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr02_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr02 = 0;
		}

		/// <summary>
		/// Month 03 of this family is read and written under PresAumentosDR03. The family prefix
		/// and the month suffix together form the full element name.
		/// </summary>
		[SoapElement(ElementName = "PresAumentosDR03")]
		[XmlElement(ElementName = "PresAumentosDR03")]
		public decimal gxTpr_Presaumentosdr03
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr03;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr03 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr03_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr03 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR04")]
		[XmlElement(ElementName = "PresAumentosDR04")]
		public decimal gxTpr_Presaumentosdr04
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr04;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr04 = value;
			}
		}

		/// <summary>
		/// Resetting month 04 does not change the annual value of this family.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presaumentosdr04_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr04 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR05")]
		[XmlElement(ElementName = "PresAumentosDR05")]
		public decimal gxTpr_Presaumentosdr05
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr05;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr05 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr05_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr05 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR06")]
		[XmlElement(ElementName = "PresAumentosDR06")]
		public decimal gxTpr_Presaumentosdr06
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr06;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr06 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr06_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr06 = 0;
		}

		/// <summary>
		/// Month 07 of this family works like every other monthly member: its getter returns the
		/// field and its setter overwrites it.
		/// </summary>
		[SoapElement(ElementName = "PresAumentosDR07")]
		[XmlElement(ElementName = "PresAumentosDR07")]
		public decimal gxTpr_Presaumentosdr07
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr07;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr07 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr07_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr07 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR08")]
		[XmlElement(ElementName = "PresAumentosDR08")]
		public decimal gxTpr_Presaumentosdr08
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr08;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr08 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr08_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr08 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR09")]
		[XmlElement(ElementName = "PresAumentosDR09")]
		public decimal gxTpr_Presaumentosdr09
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr09;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr09 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr09_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr09 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR10")]
		[XmlElement(ElementName = "PresAumentosDR10")]
		public decimal gxTpr_Presaumentosdr10
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr10;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr10 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr10_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr10 = 0;
		}

		/// <summary>
		/// Month 11 keeps its own value. Setting it to 25 and then month 12 to 30 leaves month 11
		/// at 25.
		/// </summary>
		[SoapElement(ElementName = "PresAumentosDR11")]
		[XmlElement(ElementName = "PresAumentosDR11")]
		public decimal gxTpr_Presaumentosdr11
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr11;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr11 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr11_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr11 = 0;
		}

		[SoapElement(ElementName = "PresAumentosDR12")]
		[XmlElement(ElementName = "PresAumentosDR12")]
		public decimal gxTpr_Presaumentosdr12
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdr12;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdr12 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presaumentosdr12_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdr12 = 0;
		}

		/// <summary>
		/// The annual value of this family is independent of its twelve months. With months set to
		/// 10, 20 and 30 and the rest at 0, the annual stays at whatever was last assigned, not 60,
		/// until the caller sets it.
		/// </summary>
		[SoapElement(ElementName = "PresAumentosDRAnual")]
		[XmlElement(ElementName = "PresAumentosDRAnual")]
		public decimal gxTpr_Presaumentosdranual
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presaumentosdranual;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presaumentosdranual = value;
			}
		}

		/// <summary>
		/// Clears only the annual value. The twelve months of this family keep their amounts, so a
		/// report can show months that no longer agree with the annual value.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presaumentosdranual_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presaumentosdranual = 0;
		}

		/// <summary>
		/// Same monthly and annual layout. The annual value does not total the months by itself.
		/// </summary>
		[SoapElement(ElementName = "PresAutorizadoDR01")]
		[XmlElement(ElementName = "PresAutorizadoDR01")]
		public decimal gxTpr_Presautorizadodr01
		{
			// Month 01 of this family is stored and serialized under PresAutorizadoDR01, apart
			// from every other family's month 01.
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr01;
			}

			set
			{
				// The new amount replaces the old one directly, and no other family's month 01 is
				// adjusted to match.
				gxTv_SdtSDTLimRepPres_Presautorizadodr01 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr01_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr01 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR02")]
		[XmlElement(ElementName = "PresAutorizadoDR02")]
		public decimal gxTpr_Presautorizadodr02
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr02;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr02 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr02_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr02 = 0;
		}

		/// <summary>
		/// The month 03 element name here is PresAutorizadoDR03. Renaming the property alone would
		/// leave the element name unchanged, because the attributes, not the property name, decide
		/// what is written.
		/// </summary>
		[SoapElement(ElementName = "PresAutorizadoDR03")]
		[XmlElement(ElementName = "PresAutorizadoDR03")]
		public decimal gxTpr_Presautorizadodr03
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr03;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr03 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr03_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr03 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR04")]
		[XmlElement(ElementName = "PresAutorizadoDR04")]
		public decimal gxTpr_Presautorizadodr04
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr04;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr04 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr04_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr04 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR05")]
		[XmlElement(ElementName = "PresAutorizadoDR05")]
		public decimal gxTpr_Presautorizadodr05
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr05;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr05 = value;
			}
		}

		/// <summary>
		/// Resetting month 05 writes 0 on this family's field alone.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presautorizadodr05_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr05 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR06")]
		[XmlElement(ElementName = "PresAutorizadoDR06")]
		public decimal gxTpr_Presautorizadodr06
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr06;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr06 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr06_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr06 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR07")]
		[XmlElement(ElementName = "PresAutorizadoDR07")]
		public decimal gxTpr_Presautorizadodr07
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr07;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr07 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr07_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr07 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR08")]
		[XmlElement(ElementName = "PresAutorizadoDR08")]
		public decimal gxTpr_Presautorizadodr08
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr08;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr08 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr08_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr08 = 0;
		}

		/// <summary>
		/// Month 09 keeps the leading zero in its element name, as PresAutorizadoDR09.
		/// </summary>
		[SoapElement(ElementName = "PresAutorizadoDR09")]
		[XmlElement(ElementName = "PresAutorizadoDR09")]
		public decimal gxTpr_Presautorizadodr09
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr09;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr09 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr09_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr09 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR10")]
		[XmlElement(ElementName = "PresAutorizadoDR10")]
		public decimal gxTpr_Presautorizadodr10
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr10;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr10 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr10_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr10 = 0;
		}

		[SoapElement(ElementName = "PresAutorizadoDR11")]
		[XmlElement(ElementName = "PresAutorizadoDR11")]
		public decimal gxTpr_Presautorizadodr11
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr11;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr11 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr11_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr11 = 0;
		}

		/// <summary>
		/// Month 12 is the last monthly value before this family's annual element.
		/// </summary>
		[SoapElement(ElementName = "PresAutorizadoDR12")]
		[XmlElement(ElementName = "PresAutorizadoDR12")]
		public decimal gxTpr_Presautorizadodr12
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodr12;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodr12 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presautorizadodr12_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodr12 = 0;
		}

		/// <summary>
		/// If a caller sets months 01 to 12 to 1000 each, the annual value stays as it was until
		/// the caller assigns 12000 here, because nothing adds the months up.
		/// </summary>
		[SoapElement(ElementName = "PresAutorizadoDRAnual")]
		[XmlElement(ElementName = "PresAutorizadoDRAnual")]
		public decimal gxTpr_Presautorizadodranual
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presautorizadodranual;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presautorizadodranual = value;
			}
		}

		/// <summary>
		/// After this reset the annual value reads 0 while the months keep their amounts. Code that
		/// compares the annual value with the sum of the months will then see a difference.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presautorizadodranual_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presautorizadodranual = 0;
		}

		/// <summary>
		/// Same monthly and annual layout. Each value is written and reset independently of the
		/// others.
		/// </summary>
		[SoapElement(ElementName = "PresComprometidoDR01")]
		[XmlElement(ElementName = "PresComprometidoDR01")]
		public decimal gxTpr_Prescomprometidodr01
		{
			// Month 01 of this family is stored and serialized under PresComprometidoDR01.
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr01;
			}

			set
			{
				// Any decimal is stored as given, including 0. After this setter runs, a value of
				// 0 cannot be told apart from a reset.
				gxTv_SdtSDTLimRepPres_Prescomprometidodr01 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr01_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr01 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR02")]
		[XmlElement(ElementName = "PresComprometidoDR02")]
		public decimal gxTpr_Prescomprometidodr02
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr02;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr02 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr02_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr02 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR03")]
		[XmlElement(ElementName = "PresComprometidoDR03")]
		public decimal gxTpr_Prescomprometidodr03
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr03;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr03 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr03_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr03 = 0;
		}

		/// <summary>
		/// Month 04 of this family is independent of month 04 in the other families. Setting one
		/// never changes another.
		/// </summary>
		[SoapElement(ElementName = "PresComprometidoDR04")]
		[XmlElement(ElementName = "PresComprometidoDR04")]
		public decimal gxTpr_Prescomprometidodr04
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr04;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr04 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr04_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr04 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR05")]
		[XmlElement(ElementName = "PresComprometidoDR05")]
		public decimal gxTpr_Prescomprometidodr05
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr05;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr05 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr05_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr05 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR06")]
		[XmlElement(ElementName = "PresComprometidoDR06")]
		public decimal gxTpr_Prescomprometidodr06
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr06;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr06 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr06_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr06 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR07")]
		[XmlElement(ElementName = "PresComprometidoDR07")]
		public decimal gxTpr_Prescomprometidodr07
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr07;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr07 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr07_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr07 = 0;
		}

		/// <summary>
		/// Month 08 of this family follows the same get, set and reset pattern as the other months.
		/// </summary>
		[SoapElement(ElementName = "PresComprometidoDR08")]
		[XmlElement(ElementName = "PresComprometidoDR08")]
		public decimal gxTpr_Prescomprometidodr08
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr08;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr08 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr08_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr08 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR09")]
		[XmlElement(ElementName = "PresComprometidoDR09")]
		public decimal gxTpr_Prescomprometidodr09
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr09;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr09 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr09_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr09 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR10")]
		[XmlElement(ElementName = "PresComprometidoDR10")]
		public decimal gxTpr_Prescomprometidodr10
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr10;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr10 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr10_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr10 = 0;
		}

		[SoapElement(ElementName = "PresComprometidoDR11")]
		[XmlElement(ElementName = "PresComprometidoDR11")]
		public decimal gxTpr_Prescomprometidodr11
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr11;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr11 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr11_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr11 = 0;
		}

		/// <summary>
		/// Month 12 is the last monthly member here; the next element uses the Anual suffix.
		/// </summary>
		[SoapElement(ElementName = "PresComprometidoDR12")]
		[XmlElement(ElementName = "PresComprometidoDR12")]
		public decimal gxTpr_Prescomprometidodr12
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodr12;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodr12 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Prescomprometidodr12_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodr12 = 0;
		}

		/// <summary>
		/// The annual value of this family is assigned on its own, like the other annual values. If
		/// it is never set, it keeps its field's starting value.
		/// </summary>
		[SoapElement(ElementName = "PresComprometidoDRAnual")]
		[XmlElement(ElementName = "PresComprometidoDRAnual")]
		public decimal gxTpr_Prescomprometidodranual
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Prescomprometidodranual;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Prescomprometidodranual = value;
			}
		}

		/// <summary>
		/// Clears only this family's annual value; its months stay as they were.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Prescomprometidodranual_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Prescomprometidodranual = 0;
		}

		/// <summary>
		/// Same monthly and annual layout. A reset writes 0, so it reads as "no change" rather than
		/// as a missing amount.
		/// </summary>
		[SoapElement(ElementName = "PresDisminucionesDR01")]
		[XmlElement(ElementName = "PresDisminucionesDR01")]
		public decimal gxTpr_Presdisminucionesdr01
		{
			// Reads month 01 of this family unchanged. A negative amount stored earlier comes back
			// negative.
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr01;
			}

			set
			{
				// The setter neither changes the sign nor takes an absolute value: assigning -50
				// stores -50, and assigning 50 stores 50.
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr01 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr01_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr01 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR02")]
		[XmlElement(ElementName = "PresDisminucionesDR02")]
		public decimal gxTpr_Presdisminucionesdr02
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr02;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr02 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr02_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr02 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR03")]
		[XmlElement(ElementName = "PresDisminucionesDR03")]
		public decimal gxTpr_Presdisminucionesdr03
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr03;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr03 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr03_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr03 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR04")]
		[XmlElement(ElementName = "PresDisminucionesDR04")]
		public decimal gxTpr_Presdisminucionesdr04
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr04;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr04 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr04_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr04 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR05")]
		[XmlElement(ElementName = "PresDisminucionesDR05")]
		public decimal gxTpr_Presdisminucionesdr05
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr05;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr05 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr05_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr05 = 0;
		}

		/// <summary>
		/// Month 06 of this family, read and written under PresDisminucionesDR06.
		/// </summary>
		[SoapElement(ElementName = "PresDisminucionesDR06")]
		[XmlElement(ElementName = "PresDisminucionesDR06")]
		public decimal gxTpr_Presdisminucionesdr06
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr06;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr06 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr06_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr06 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR07")]
		[XmlElement(ElementName = "PresDisminucionesDR07")]
		public decimal gxTpr_Presdisminucionesdr07
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr07;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr07 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr07_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr07 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR08")]
		[XmlElement(ElementName = "PresDisminucionesDR08")]
		public decimal gxTpr_Presdisminucionesdr08
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr08;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr08 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr08_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr08 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR09")]
		[XmlElement(ElementName = "PresDisminucionesDR09")]
		public decimal gxTpr_Presdisminucionesdr09
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr09;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr09 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr09_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr09 = 0;
		}

		/// <summary>
		/// Month 10 already has two digits, so its element name needs no padding.
		/// </summary>
		[SoapElement(ElementName = "PresDisminucionesDR10")]
		[XmlElement(ElementName = "PresDisminucionesDR10")]
		public decimal gxTpr_Presdisminucionesdr10
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr10;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr10 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr10_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr10 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR11")]
		[XmlElement(ElementName = "PresDisminucionesDR11")]
		public decimal gxTpr_Presdisminucionesdr11
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr11;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr11 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr11_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr11 = 0;
		}

		[SoapElement(ElementName = "PresDisminucionesDR12")]
		[XmlElement(ElementName = "PresDisminucionesDR12")]
		public decimal gxTpr_Presdisminucionesdr12
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdr12;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdr12 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdr12_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdr12 = 0;
		}

		/// <summary>
		/// Like every annual value here, this one is set by the caller and is never derived from
		/// months 01 to 12.
		/// </summary>
		[SoapElement(ElementName = "PresDisminucionesDRAnual")]
		[XmlElement(ElementName = "PresDisminucionesDRAnual")]
		public decimal gxTpr_Presdisminucionesdranual
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presdisminucionesdranual;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presdisminucionesdranual = value;
			}
		}

		/// <summary>
		/// After this call the annual value reads 0, and it is still written out as a
		/// PresDisminucionesDRAnual element with content 0.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presdisminucionesdranual_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presdisminucionesdranual = 0;
		}

		/// <summary>
		/// This family's monthly properties run in order from 01, with the same two-digit
		/// element-name rule.
		/// </summary>
		[SoapElement(ElementName = "PresEjercidoDR01")]
		[XmlElement(ElementName = "PresEjercidoDR01")]
		public decimal gxTpr_Presejercidodr01
		{
			// Reads month 01 of this family from its own field.
			get
			{
				return gxTv_SdtSDTLimRepPres_Presejercidodr01;
			}

			set
			{
				// Overwrites month 01 of this family with the given value; the amounts of the
				// other families are untouched.
				gxTv_SdtSDTLimRepPres_Presejercidodr01 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presejercidodr01_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presejercidodr01 = 0;
		}

		[SoapElement(ElementName = "PresEjercidoDR02")]
		[XmlElement(ElementName = "PresEjercidoDR02")]
		public decimal gxTpr_Presejercidodr02
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presejercidodr02;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presejercidodr02 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presejercidodr02_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presejercidodr02 = 0;
		}

		[SoapElement(ElementName = "PresEjercidoDR03")]
		[XmlElement(ElementName = "PresEjercidoDR03")]
		public decimal gxTpr_Presejercidodr03
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presejercidodr03;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presejercidodr03 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presejercidodr03_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presejercidodr03 = 0;
		}

		/// <summary>
		/// Month 04 of this family is read and written under PresEjercidoDR04.
		/// </summary>
		[SoapElement(ElementName = "PresEjercidoDR04")]
		[XmlElement(ElementName = "PresEjercidoDR04")]
		public decimal gxTpr_Presejercidodr04
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presejercidodr04;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presejercidodr04 = value;
			}
		}

		public void gxTv_SdtSDTLimRepPres_Presejercidodr04_SetNull()
		{
			gxTv_SdtSDTLimRepPres_Presejercidodr04 = 0;
		}

		[SoapElement(ElementName = "PresEjercidoDR05")]
		[XmlElement(ElementName = "PresEjercidoDR05")]
		public decimal gxTpr_Presejercidodr05
		{
			get
			{
				return gxTv_SdtSDTLimRepPres_Presejercidodr05;
			}

			set
			{
				gxTv_SdtSDTLimRepPres_Presejercidodr05 = value;
			}
		}

		/// <summary>
		/// Month 05 is reset on its own. A caller who wants every month of this family at 0 has to
		/// call the reset of each month.
		/// </summary>
		public void gxTv_SdtSDTLimRepPres_Presejercidodr05_SetNull()
		{
			// Like the other resets, this writes 0 on the field directly. It raises no change
			// notice, and no other value in the record is touched.
			gxTv_SdtSDTLimRepPres_Presejercidodr05 = 0;
		}
	}
}
