/*
 * Serializes one item of this record type to XML through a GXXMLWriter. The caller passes an
 * element name and a namespace, and writexml turns them into either a prefixed or a plain wrapper
 * element. It then writes every field as a child element, in a fixed order. Text fields are
 * right-trimmed, and numbers go through StringUtil.Str with a set length and number of decimals
 * and are then trimmed. Dates become yyyy-mm-dd text, or "0000-00-00" when they equal
 * DateTime.MinValue, using the class members sDateCnv and sNumToPad as scratch. A property exposes
 * the invoice folio field directly.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem : GxUserType
	{
		/// <summary>
		/// Writes exactly one wrapper element holding one child element per field. The order of the
		/// WriteElement calls below is the order of the children in the output, so moving a call
		/// changes the document that consumers read. The scratch members sDateCnv and sNumToPad are
		/// overwritten on each call.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// RTrim makes a name of only spaces count as empty, and in that case the fixed default
			// element name is used instead.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWRecepcionDocumentosPagoSDT.WWRecepcionDocumentosPagoSDTItem";
			}
			// A custom prefix is used only when the namespace is non-empty and differs from
			// "Tonal05". For example, sName "Item" with namespace "urn:x" gives the element
			// "Itemns:Item" and the attribute xmlns:Itemns="urn:x".
			if ( !( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// An empty namespace, or exactly "Tonal05", gives an unprefixed element named
				// sName.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless the caller passed exactly
			// "Tonal05". With a custom namespace, both this declaration and the prefix declaration
			// above are written. The wrapper then sits in the caller's namespace, while the
			// unprefixed child elements written below fall into "Tonal05".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are written with RTrim only, so trailing blanks are dropped and
			// leading blanks are kept. An empty value still produces an element.
			oWriter.WriteElement("FolioFacturaSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura));
			oWriter.WriteElement("EdoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura));
			// Str formats the value with total length 14 and 4 decimals, padded, and Trim then
			// strips the padding. For example, 1234.5 is written as "1234.5000".
			oWriter.WriteElement("ImporteNetoDivisaLocalSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura, 14, 4)));
			// DateTime.MinValue stands for "no date" here and is written as the placeholder
			// "0000-00-00" rather than as a real year-1 date.
			if ( DateTime.MinValue.Equals(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura ) )
			{
				oWriter.WriteElement("SolRegistroDocumentosFechaFactura", "0000-00-00");
			}
			else
			{
				// sDateCnv is a class member shared by all four date fields, so it must be cleared
				// before each date is built.
				sDateCnv = "";
				// The year is formatted with no decimals, and the next line left-pads it to four
				// digits. For year 987, the text "987" has length 3, so Substring("0000", 1, 1)
				// adds "0" and gives "0987". For year 2024 the pad length is 0, so nothing is
				// added.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura)), 10, 0));
				// Month and day are padded to two digits in the same way. Month 3 becomes "03", so
				// 7 March 2024 is written as "2024-03-07".
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolRegistroDocumentosFechaFactura", sDateCnv);
			}
			oWriter.WriteElement("CveTpoBeneficiarioSolRegFactur", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur));
			// Integer fields are cast to decimal so that Str can format them with 0 decimals. The
			// second argument is the field width, 7 here, and Trim removes the leading padding, so
			// 42 becomes "42".
			oWriter.WriteElement("CveBeneficiarioSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura), 7, 0)));
			oWriter.WriteElement("NombreBenefSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura));
			oWriter.WriteElement("DtoPresSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura), 10, 0)));
			oWriter.WriteElement("CveTpoPolSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura), 2, 0)));
			oWriter.WriteElement("CvePerPolSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura), 2, 0)));
			oWriter.WriteElement("CvePolSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura), 6, 0)));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNueRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura), 6, 0)));
			oWriter.WriteElement("CveSolicitudRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura), 6, 0)));
			oWriter.WriteElement("SolicitudRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura));
			oWriter.WriteElement("CveSolicitudPagoSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura), 6, 0)));
			oWriter.WriteElement("SolicitudPagoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura));
			// Width 1 with no decimals, so the value is expected to be a single digit.
			oWriter.WriteElement("SolRegFacturaEnSolPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago), 1, 0)));
			oWriter.WriteElement("AplicacionSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura));
			// Same date rule as above: MinValue becomes "0000-00-00", and any other value becomes
			// zero-padded yyyy-mm-dd built in the shared sDateCnv.
			if ( DateTime.MinValue.Equals(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura ) )
			{
				oWriter.WriteElement("FecSolRegFactura", "0000-00-00");
			}
			else
			{
				// Cleared again, because sDateCnv still holds the previous date's text.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolRegFactura", sDateCnv);
			}
			oWriter.WriteElement("PeriodoSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura), 2, 0)));
			oWriter.WriteElement("NumeroBeneficiarioSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura));
			oWriter.WriteElement("RFCBeneficiarioSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura));
			oWriter.WriteElement("CveTipoComprobantePago", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago));
			oWriter.WriteElement("DescTipoComprobantePago", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago));
			// Width 2 with no decimals, so the value is expected to fit in two digits.
			oWriter.WriteElement("SolRegistroDocumentosDiasVencidos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos), 2, 0)));
			// Third date field, formatted with the same MinValue placeholder and padding steps.
			if ( DateTime.MinValue.Equals(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura ) )
			{
				oWriter.WriteElement("FecVencimientoSolRegFactura", "0000-00-00");
			}
			else
			{
				// Reset before reuse, for the same reason as the earlier date fields.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecVencimientoSolRegFactura", sDateCnv);
			}
			oWriter.WriteElement("ConceptoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura));
			// Width 8 with no decimals; Trim removes the padding that Str adds to shorter values.
			oWriter.WriteElement("CveNUPSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura), 8, 0)));
			oWriter.WriteElement("NomProyectoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura));
			oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento));
			oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento));
			oWriter.WriteElement("NumEstimacionSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura));
			oWriter.WriteElement("CveDivisaSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura));
			// Length 10 with 4 decimals, so 17.25 is written as "17.2500".
			oWriter.WriteElement("TCSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura, 10, 4)));
			oWriter.WriteElement("SubTotalDivisaSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura, 14, 4)));
			// Integer width 3 with no decimals, so a value of 16 is written as "16".
			oWriter.WriteElement("TasaIVASolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura), 3, 0)));
			// Amounts in this group use length 18 with 2 decimals. For example, 1500 is written as
			// "1500.00", with four decimal places only where the call passes 4.
			oWriter.WriteElement("IVADivisaSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura, 18, 2)));
			oWriter.WriteElement("IVAAjustadoDivisaSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura, 18, 2)));
			oWriter.WriteElement("RetencionesDivisaSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura, 14, 4)));
			oWriter.WriteElement("DescuentoDivisaSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura, 14, 4)));
			oWriter.WriteElement("NotaCreditoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura));
			oWriter.WriteElement("ImporteNetoDivisaSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura, 14, 4)));
			// The local-currency amounts use 18,2 formatting, while the foreign-currency subtotal,
			// retentions, discount and net amount above use 14,4. The number of decimals in the
			// output differs between the two groups.
			oWriter.WriteElement("SubTotalDivisaLocalSolRegFactu", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu, 18, 2)));
			oWriter.WriteElement("RetencionesDivisaLocalSolRegFa", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa, 18, 2)));
			oWriter.WriteElement("IVAAjustadoDivisaLocalSolRegFa", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa, 18, 2)));
			oWriter.WriteElement("DescuentoDivisaLocalSolRegFact", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact, 18, 2)));
			oWriter.WriteElement("CveContrareciboSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura), 6, 0)));
			oWriter.WriteElement("DesgloseCapturadoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura));
			oWriter.WriteElement("CveAlmSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura));
			oWriter.WriteElement("CveValEntSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura), 6, 0)));
			oWriter.WriteElement("ObsRechazoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura));
			oWriter.WriteElement("CveContratoSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura), 6, 0)));
			// Charges and credits use the same 18,2 formatting, so 10 is written as "10.00".
			oWriter.WriteElement("CargosSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura, 18, 2)));
			oWriter.WriteElement("AbonosSolRegFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura, 18, 2)));
			// Fourth and last date field. After a non-MinValue date here, sDateCnv keeps this
			// date's text once the method returns.
			if ( DateTime.MinValue.Equals(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura ) )
			{
				oWriter.WriteElement("FAutSolRegFactura", "0000-00-00");
			}
			else
			{
				// Reset so that the text of the previous date field does not carry over.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FAutSolRegFactura", sDateCnv);
			}
			oWriter.WriteElement("UAutSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura));
			// Width 3 with no decimals; the nearby period, entity and procedure numbers use widths
			// 2, 6 and 3.
			oWriter.WriteElement("NumNominaSlRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura), 3, 0)));
			oWriter.WriteElement("PeriodoNominaSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura), 2, 0)));
			oWriter.WriteElement("TipoNominaSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura));
			oWriter.WriteElement("NumDepenciaNominaSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura));
			oWriter.WriteElement("TipoPagoSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura));
			oWriter.WriteElement("EntidadLoteSPSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura), 6, 0)));
			oWriter.WriteElement("TramiteLoteSPSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura), 3, 0)));
			oWriter.WriteElement("PolizaGeneradaSolRegFactura", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura));
			// Width 1 with no decimals, formatted the same way as the earlier single-digit field.
			oWriter.WriteElement("PolizaEnSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura), 1, 0)));
			oWriter.WriteElement("FolioRecepcionSolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura), 6, 0)));
			// Width 6 with no decimals; Trim removes the leading padding.
			oWriter.WriteElement("SolRegistroDocumentosDiasParaVencimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento), 6, 0)));
			oWriter.WriteElement("SolRegistroDocumentosStatus", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus));
			oWriter.WriteElement("SolRegistroDocumentosUltimoStatusObservaciones", StringUtil.RTrim( gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones));
			// Last child element; every field above has been written by this point, in declaration
			// order.
			oWriter.WriteElement("SolRegistroDocumentosContrareciboEgresos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos), 6, 0)));
			// Closes the single wrapper element opened by either the prefixed or the plain start
			// call. There is exactly one start and one end per call.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Reads and writes the backing field directly, with no trimming or checks. Trailing blanks
		/// are removed only when writexml serializes the value.
		/// </summary>
		public string gxTpr_Foliofacturasolregfactura
		{
			get {
				return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura; 
			}
			set {
				gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura = value;
			}
		}


	}
}
