/*
 * Exposes one record as read/write properties holding strings, short, int and long integers,
 * decimals and DateTime values, each property reading and writing a single backing field. Getters
 * and setters pass values through unchanged, with no validation, conversion or cross-field checks,
 * so any relation between amounts, dates or paired keys and descriptions must be kept by callers.
 * Each property has a companion SetNull method that puts its field back to the empty value for its
 * type: "" for strings, 0 for the integer types, 0m for decimals, and DateTime.MinValue for dates.
 * After a SetNull the getter returns that empty value, which looks the same as the same value
 * assigned on purpose. No call order is required, and a property and its SetNull method share only
 * their own field.
 */
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Resets this string field to "" rather than null. Afterwards the field holds a
		/// zero-length string, the same value a caller would get by assigning "" directly, so the
		/// two cases cannot be told apart later.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura = "";
		}

		/// <summary>
		/// Pass-through property: the getter returns the backing field and the setter stores the
		/// given value as is, with no trimming, length limit or null check. Assigning null
		/// therefore leaves null in the field until the SetNull method below runs.
		/// </summary>
		public string gxTpr_Edosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura = value;
			}
		}

		/// <summary>
		/// Example: after gxTpr_Edosolregfactura = "A", calling this makes the getter return ""
		/// instead of "A".
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura = "";
		}

		/// <summary>
		/// No rounding or scale is applied here. Whatever precision the caller assigns, for example
		/// 1234.5678m, is returned unchanged by the getter.
		/// </summary>
		public decimal gxTpr_Importenetodivisalocalsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura = value;
			}
		}

		/// <summary>
		/// Writes 0m, so a cleared amount reads back as zero and adds nothing if callers sum this
		/// property across items.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura = (decimal)(0);
		}

		/// <summary>
		/// Stored with its Kind and time part exactly as assigned. Nothing here strips the time or
		/// converts between local and UTC time.
		/// </summary>
		public DateTime gxTpr_Solregistrodocumentosfechafactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura = value;
			}
		}

		/// <summary>
		/// DateTime cannot hold null, so DateTime.MinValue serves as the empty value for dates in
		/// this type. A reader that needs to know whether the date was cleared must compare against
		/// DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Same pass-through pattern as the other string properties. The setter does not check the
		/// value against any allowed set of values.
		/// </summary>
		public string gxTpr_Cvetpobeneficiariosolregfactur
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur = value;
			}
		}

		/// <summary>
		/// Clears to "", like every string SetNull method here, so all string fields of this item
		/// use the same empty value.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur = "";
		}

		/// <summary>
		/// Holds a 32-bit int. The setter accepts any value from int.MinValue to int.MaxValue,
		/// including negatives and 0.
		/// </summary>
		public int gxTpr_Cvebeneficiariosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura = value;
			}
		}

		/// <summary>
		/// Resets to 0, so a cleared value and an explicitly assigned 0 read back the same.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura = 0;
		}

		public string gxTpr_Nombrebenefsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura = "";
		}

		/// <summary>
		/// This is the only long property in the item. An int can be assigned to it directly
		/// through implicit widening, but reading it into an int needs an explicit cast that can
		/// drop the high bits: for example, (int)4294967297L gives 1 in an unchecked context.
		/// </summary>
		public long gxTpr_Dtopressolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura = 0;
		}

		/// <summary>
		/// The range of a short is -32768 to 32767. An int argument must be cast by the caller, and
		/// under unchecked arithmetic (short)40000 stores -25536.
		/// </summary>
		public short gxTpr_Cvetpopolsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura = 0;
		}

		/// <summary>
		/// Stored independently of gxTpr_Cvetpopolsolregfactura and gxTpr_Cvepolsolregfactura.
		/// Nothing here keeps these three values consistent with one another.
		/// </summary>
		public short gxTpr_Cveperpolsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura = 0;
		}

		public int gxTpr_Cvepolsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura = 0;
		}

		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt = "";
		}

		/// <summary>
		/// A short like the other small integer fields, so the same range and cast rules apply to
		/// values assigned here.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt = 0;
		}

		/// <summary>
		/// Any int is accepted. The setter does not check uniqueness or compare the value against
		/// the other int fields of the item.
		/// </summary>
		public int gxTpr_Cvenueregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura = 0;
		}

		public int gxTpr_Cvesolicitudregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura = 0;
		}

		/// <summary>
		/// The int in gxTpr_Cvesolicitudregfactura and this string are set separately. Updating one
		/// never updates the other, so a caller that changes one must set the other itself.
		/// </summary>
		public string gxTpr_Solicitudregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura = "";
		}

		public int gxTpr_Cvesolicitudpagosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura = 0;
		}

		/// <summary>
		/// As with the pair above, gxTpr_Cvesolicitudpagosolregfactura and this string are
		/// independent fields with no link kept between them.
		/// </summary>
		public string gxTpr_Solicitudpagosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura = "";
		}

		/// <summary>
		/// Any short is stored. The value is not limited to a particular set such as 0 and 1.
		/// </summary>
		public short gxTpr_Solregfacturaensolpago
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same value the field takes if a caller assigns 0.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago = 0;
		}

		public string gxTpr_Aplicacionsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura = "";
		}

		public DateTime gxTpr_Fecsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura = value;
			}
		}

		/// <summary>
		/// Uses the same DateTime.MinValue reset as the other date fields, so all three dates in
		/// this item share one empty value.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// A plain short with no check against gxTpr_Fecsolregfactura or any other date, so the two
		/// can disagree if callers set them separately.
		/// </summary>
		public short gxTpr_Periodosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura = 0;
		}

		/// <summary>
		/// Kept as a string, so leading zeros and any other characters assigned to it are preserved
		/// exactly.
		/// </summary>
		public string gxTpr_Numerobeneficiariosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura = "";
		}

		public string gxTpr_Rfcbeneficiariosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura = "";
		}

		public string gxTpr_Cvetipocomprobantepago
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago = "";
		}

		/// <summary>
		/// gxTpr_Cvetipocomprobantepago and this property are separate strings. Setting one does
		/// not look up or fill in the other.
		/// </summary>
		public string gxTpr_Desctipocomprobantepago
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago = "";
		}

		/// <summary>
		/// Stored as a plain short and not computed from any of the date properties. For example,
		/// changing gxTpr_Fecvencimientosolregfactura leaves this value unchanged until a caller
		/// assigns it again.
		/// </summary>
		public short gxTpr_Solregistrodocumentosdiasvencidos
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos = value;
			}
		}

		/// <summary>
		/// Resets to 0, which reads the same as an explicitly assigned 0.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos = 0;
		}

		public DateTime gxTpr_Fecvencimientosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Any string length is accepted here. Limits, if any, are not enforced by this property.
		/// </summary>
		public string gxTpr_Conceptosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura = "";
		}

		public int gxTpr_Cvenupsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura = 0;
		}

		public string gxTpr_Nomproyectosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura = "";
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento = "";
		}

		/// <summary>
		/// gxTpr_Cvefondofinanciamiento and this description are independent strings. Neither is
		/// derived from the other when one is set.
		/// </summary>
		public string gxTpr_Descfondofinanciamiento
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento = "";
		}

		/// <summary>
		/// A string property, so any text is accepted and returned unchanged.
		/// </summary>
		public string gxTpr_Numestimacionsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura = "";
		}

		public string gxTpr_Cvedivisasolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura = "";
		}

		/// <summary>
		/// This decimal is stored on its own. The getter does not apply it to any amount, so
		/// gxTpr_Subtotaldivisasolregfactura and the other decimal amounts are returned exactly as
		/// assigned.
		/// </summary>
		public decimal gxTpr_Tcsolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura = value;
			}
		}

		/// <summary>
		/// Resets to 0m. After this, a caller that multiplies by this value gets 0, and one that
		/// divides decimal values by it gets a DivideByZeroException.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura = (decimal)(0);
		}

		public decimal gxTpr_Subtotaldivisasolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura = (decimal)(0);
		}

		/// <summary>
		/// A short, not a decimal, so it holds whole numbers only. A fractional value must be
		/// converted by the caller: for example, (short)16.5m gives 16, because the conversion
		/// truncates toward zero.
		/// </summary>
		public short gxTpr_Tasaivasolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura = 0;
		}

		public decimal gxTpr_Ivadivisasolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura = (decimal)(0);
		}

		/// <summary>
		/// gxTpr_Ivadivisasolregfactura and this property are two separate fields. Neither is
		/// recalculated from gxTpr_Tasaivasolregfactura or from the other.
		/// </summary>
		public decimal gxTpr_Ivaajustadodivisasolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura = (decimal)(0);
		}

		public decimal gxTpr_Retencionesdivisasolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura = (decimal)(0);
		}

		/// <summary>
		/// The amount is kept as assigned. This item computes no total from the subtotal, the two
		/// tax-named decimals, gxTpr_Retencionesdivisasolregfactura or this value, so any net
		/// figure such as gxTpr_Importenetodivisalocalsolregfactura must be set by the caller.
		/// </summary>
		public decimal gxTpr_Descuentodivisasolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura = value;
			}
		}

		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura = (decimal)(0);
		}

		/// <summary>
		/// Pass-through string like the others. It is not tied to any of the decimal amounts above.
		/// </summary>
		public string gxTpr_Notacreditosolregfactura
		{
			get { 
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura;
			}
			set { 
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura = value;
			}
		}

		/// <summary>
		/// Like every other SetNull method here, this touches only its own field and leaves every
		/// other property of the item unchanged.
		/// </summary>
		public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura_SetNull( )
		{
			gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura = "";
		}

	}
}
