/*
 * Holds one row of values as typed properties on a partial GxUserType class. Each property is a
 * plain getter and setter over an instance field of the same suffix, with no checks, trimming or
 * conversion. Most properties are followed by a SetNull method that puts the field back to its
 * type's empty value: "" for strings, DateTime.MinValue for dates, and 0 for short, int, long and
 * decimal. Nothing records that SetNull was called, so afterwards the field reads exactly as if
 * that empty value had been assigned directly. No property reads or writes another property's
 * field, so they can be set and read in any order.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem : GxUserType
	{
		/// <summary>
		/// Passes values straight through to the field. The setter stores null if given null, so
		/// this getter can return null even though the SetNull below never produces it.
		/// </summary>
		public String gxTpr_Tipopagosolpago
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago = value;
			}
		}

		/// <summary>
		/// Resets to the empty string rather than null, so right after this call
		/// gxTpr_Tipopagosolpago returns "" and string members can be called on it. The explicit
		/// return is a no-op; the method simply ends there.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago = "";
			return  ;
		}



		/// <summary>
		/// Same pass-through shape as gxTpr_Tipopagosolpago. The setter does no length or format
		/// check, so any string, including "" or null, is kept exactly as given.
		/// </summary>
		public String gxTpr_Solicitudpago
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago = value;
			}
		}

		/// <summary>
		/// Leaves Solicitudpago as "", the same value an explicit assignment of "" would give, so
		/// the two cases cannot be told apart afterwards.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago = "";
			return  ;
		}



		/// <summary>
		/// DateTime is a value type, so this getter never returns null. An unset date shows up as
		/// DateTime.MinValue, which is what the matching SetNull writes.
		/// </summary>
		public DateTime gxTpr_Fecvendsp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp = value;
			}
		}

		/// <summary>
		/// Writes DateTime.MinValue, which is midnight on 1 January of year 1 and equals
		/// default(DateTime). A real date can therefore never collide with the reset value unless
		/// that exact instant is assigned.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp = DateTime.MinValue;
			return  ;
		}



		/// <summary>
		/// Stores the reference given, with no copy or trim. Leading or trailing spaces in Nombenef
		/// come back out unchanged.
		/// </summary>
		public String gxTpr_Nombenef
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef = "";
			return  ;
		}



		/// <summary>
		/// Returns the decimal exactly as stored, with no rounding or scale applied here. For
		/// example, 10.50m set through the setter reads back as 10.50m and keeps its trailing zero,
		/// because decimal keeps its scale.
		/// </summary>
		public decimal gxTpr_Saldosp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp = value;
			}
		}

		/// <summary>
		/// (decimal)(0) gives a zero with scale 0, so after a reset the value formats as "0" rather
		/// than "0.00". A comparison such as Saldosp == 0m still sees it as zero.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp = (decimal)(0);
			return  ;
		}



		/// <summary>
		/// Plain string pass-through for Solpagofondofinanciamiento. Its SetNull below follows the
		/// same "" rule as every other string here.
		/// </summary>
		public String gxTpr_Solpagofondofinanciamiento
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento = "";
			return  ;
		}



		/// <summary>
		/// Typed as short, so a caller holding an int must cast before assigning. Any overflow from
		/// that cast happens at the call site, not in this setter.
		/// </summary>
		public short gxTpr_Ulttrasp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp = value;
			}
		}

		/// <summary>
		/// Zero is the reset value for this short, so a real 0 and a reset field read the same
		/// afterwards.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp = 0;
			return  ;
		}



		public String gxTpr_Edosp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp = "";
			return  ;
		}



		/// <summary>
		/// Cveftemt is a string, while the neighbouring Cveejemt is a short. Resetting one
		/// therefore writes "" and the other writes 0.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt = "";
			return  ;
		}



		/// <summary>
		/// Same short pass-through as Ulttrasp, covering -32768 to 32767 with no range check.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// Resets Cveejemt to 0, matching the other numeric SetNull methods.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt = 0;
			return  ;
		}



		/// <summary>
		/// An int property whose setter stores any value in the full 32-bit range, negatives
		/// included, without validation.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue = value;
			}
		}

		/// <summary>
		/// After this call gxTpr_Cvenue returns 0.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue = 0;
			return  ;
		}



		/// <summary>
		/// Cvesp follows the same int pattern as Cvenue. The two fields are independent, so setting
		/// one never touches the other.
		/// </summary>
		public int gxTpr_Cvesp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp = value;
			}
		}

		/// <summary>
		/// Writes 0 to Cvesp only. No other field is cleared by this call.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp = 0;
			return  ;
		}



		public String gxTpr_Facsp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp = value;
			}
		}

		/// <summary>
		/// Only Facsp becomes "". To reset the whole row, each SetNull has to be called in turn.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp = "";
			return  ;
		}



		/// <summary>
		/// An int field like Cvenue and Cvesp. The setter takes the value as given.
		/// </summary>
		public int gxTpr_Solpagoversionprocedimiento
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento = value;
			}
		}

		/// <summary>
		/// Zero after reset, the same as an explicit assignment of 0.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento = 0;
			return  ;
		}



		/// <summary>
		/// A second DateTime property that keeps both date and time parts. Nothing here strips the
		/// time of day from a value passed in.
		/// </summary>
		public DateTime gxTpr_Fecsolpag
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag = value;
			}
		}

		/// <summary>
		/// Same DateTime.MinValue reset as Fecvendsp. Afterwards, a comparison with
		/// DateTime.MinValue is true.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag = DateTime.MinValue;
			return  ;
		}



		/// <summary>
		/// A short like Ulttrasp and Cveejemt, with the same -32768 to 32767 range.
		/// </summary>
		public short gxTpr_Numpersp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp = 0;
			return  ;
		}



		/// <summary>
		/// String pass-through for Nomsolsp, kept separate from Nombenef. Each has its own field
		/// and its own SetNull.
		/// </summary>
		public String gxTpr_Nomsolsp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp = "";
			return  ;
		}



		/// <summary>
		/// Cvetpoben and Destpoben are separate strings. Setting one does not fill in or check the
		/// other.
		/// </summary>
		public String gxTpr_Cvetpoben
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben = "";
			return  ;
		}



		public String gxTpr_Destpoben
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben = "";
			return  ;
		}



		/// <summary>
		/// Cvebenef is an int, unlike the string Cvetpoben next to it. Its SetNull therefore writes
		/// 0, not "".
		/// </summary>
		public int gxTpr_Cvebenef
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef = 0;
			return  ;
		}



		/// <summary>
		/// Free string with no length limit enforced here.
		/// </summary>
		public String gxTpr_Dessp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp = "";
			return  ;
		}



		/// <summary>
		/// Holds an int, so its reset value is 0, as seen in the method below.
		/// </summary>
		public int gxTpr_Benefctabancariasolpag
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag = 0;
			return  ;
		}



		/// <summary>
		/// String pass-through for Recsp.
		/// </summary>
		public String gxTpr_Recsp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp = "";
			return  ;
		}



		/// <summary>
		/// A short, while Nomfirent and Puesfirent that follow are strings. Their resets write 0
		/// and "" respectively.
		/// </summary>
		public short gxTpr_Cvefirent
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent = value;
			}
		}

		/// <summary>
		/// After this call gxTpr_Cvefirent reads 0.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent = 0;
			return  ;
		}



		/// <summary>
		/// Stores and returns the given reference unchanged.
		/// </summary>
		public String gxTpr_Nomfirent
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent = "";
			return  ;
		}



		/// <summary>
		/// Same string shape as Nomfirent, with its own independent field.
		/// </summary>
		public String gxTpr_Puesfirent
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent = "";
			return  ;
		}



		/// <summary>
		/// Tpoaplsp is kept exactly as assigned. Nothing here limits it to a fixed set of values.
		/// </summary>
		public String gxTpr_Tpoaplsp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp = "";
			return  ;
		}



		/// <summary>
		/// Indadefa is a String, not a bool. Any string, including one of several characters, is
		/// accepted and returned as is.
		/// </summary>
		public String gxTpr_Indadefa
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa = value;
			}
		}

		/// <summary>
		/// The reset gives "", which is different from any single-character value a caller may have
		/// stored here.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa = "";
			return  ;
		}



		/// <summary>
		/// Plain string field. Its SetNull below uses the usual "".
		/// </summary>
		public String gxTpr_Tpoctadepsolpag
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag = "";
			return  ;
		}



		/// <summary>
		/// Origensolpag follows the same pass-through pattern.
		/// </summary>
		public String gxTpr_Origensolpag
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag = "";
			return  ;
		}



		/// <summary>
		/// Free-text string. The setter keeps embedded line breaks and spaces as given.
		/// </summary>
		public String gxTpr_Observacionessp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp = "";
			return  ;
		}



		/// <summary>
		/// Same string pattern as the other name-like fields.
		/// </summary>
		public String gxTpr_Respent
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent = "";
			return  ;
		}



		/// <summary>
		/// Plain string property for Cheebensp.
		/// </summary>
		public String gxTpr_Cheebensp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp = "";
			return  ;
		}



		/// <summary>
		/// Ctapagsp and Spctapag, next, are two separate string fields. Assigning one leaves the
		/// other as it was.
		/// </summary>
		public String gxTpr_Ctapagsp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp = "";
			return  ;
		}



		public String gxTpr_Spctapag
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag = "";
			return  ;
		}



		/// <summary>
		/// The only long-typed property here. The setter takes the full 64-bit range, so values
		/// above int.MaxValue (2147483647) are kept without loss, while copying this value into an
		/// int elsewhere would need an explicit cast.
		/// </summary>
		public long gxTpr_Dtopressp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp = value;
			}
		}

		/// <summary>
		/// The int literal 0 is widened to long implicitly, giving 0L.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp = 0;
			return  ;
		}



		/// <summary>
		/// Another String used where a flag-like value may be stored. No check limits what goes in.
		/// </summary>
		public String gxTpr_Indsplcxp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp = "";
			return  ;
		}



		/// <summary>
		/// Same pattern as Indsplcxp. Each has its own field and its own reset.
		/// </summary>
		public String gxTpr_Indlotesp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp = value;
			}
		}

		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp = "";
			return  ;
		}



		/// <summary>
		/// A third DateTime. Like Fecvendsp and Fecsolpag, it cannot hold null and uses
		/// DateTime.MinValue as its empty value.
		/// </summary>
		public DateTime gxTpr_Fecasp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp = value;
			}
		}

		/// <summary>
		/// Resets Fecasp to DateTime.MinValue only. Fecmsp keeps whatever it held.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp = DateTime.MinValue;
			return  ;
		}



		/// <summary>
		/// Independent of Fecasp. Setting one date never changes the other.
		/// </summary>
		public DateTime gxTpr_Fecmsp
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp = value;
			}
		}

		/// <summary>
		/// DateTime.MinValue again, so the check for an unset value is the same across all date
		/// fields here.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp = DateTime.MinValue;
			return  ;
		}



		/// <summary>
		/// Stored as a plain String. Any value is accepted and returned as given.
		/// </summary>
		public String gxTpr_Estadosolicitudpago
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago = value;
			}
		}

		/// <summary>
		/// After this call the property returns "".
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago = "";
			return  ;
		}



		/// <summary>
		/// A DateTime like the other dates, with no time-zone conversion in the getter or setter.
		/// The Kind of the given DateTime is stored unchanged.
		/// </summary>
		public DateTime gxTpr_Fvfbeneficiario
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario = value;
			}
		}

		/// <summary>
		/// Same DateTime.MinValue reset used for every date in this class.
		/// </summary>
		public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario_SetNull()
		{
			gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario = DateTime.MinValue;
			return  ;
		}



		/// <summary>
		/// Same pass-through as the other strings. The setter keeps whatever string it receives,
		/// null included, and the getter returns that same reference.
		/// </summary>
		public String gxTpr_Edobeneficiario
		{
			get { 
				return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario; 
			}
			set { 
				gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario = value;
			}
		}

	}
}
