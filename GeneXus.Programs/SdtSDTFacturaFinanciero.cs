/*
 * Holds a flat record with integer ids, free-text codes, four dates, many decimal amounts and a
 * collection of movement items, and converts it to and from XML in the "Tonal05" namespace.
 * readxml walks the child nodes of the record's element, matches each by exact local name, parses
 * its text into the matching private field and reports a negative position for any child it cannot
 * claim. writexml writes every field in a fixed order, using the formats readxml expects, so a
 * written record reads back: "yyyy-mm-dd" dates with "0000-00-00" for DateTime.MinValue, and
 * amounts with two decimals. The movement items are delegated to a GxObjectCollection that
 * initialize creates, and both XML methods call it. Callers otherwise use the gxTpr properties,
 * and the SetNull methods return one field at a time to its empty value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Besides the record's values, the class keeps readxml's progress (sTagName, readOk,
	/// nOutParmCount) and writexml's date buffers in instance fields. An instance therefore carries
	/// state between calls.
	/// </summary>
	[Serializable]
	public class SdtSDTFacturaFinanciero : GxUserType
	{
		/// <summary>
		/// A record built this way has no context. The movements collection created in initialize
		/// gets none either, and readxml's error branch has no context to append its message to.
		/// </summary>
		public SdtSDTFacturaFinanciero( )
		{
			// Records the caller's assembly before initialize runs. GetCallingAssembly only
			// reflects the direct caller, and inlining can change which assembly that is.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Used when a running context exists. That context is the one readxml appends error text
		/// to, and the one the movements collection receives.
		/// </summary>
		public SdtSDTFacturaFinanciero( IGxContext context )
		{
			// The assignment has to come before initialize, which passes context to the new
			// movements collection. If the two were swapped, the collection would be built with a
			// null context.
			this.context = context;
			// A record built with an explicit context is marked as not the main object.
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last, so every field is reset after the context and the calling
			// assembly are recorded.
			initialize();
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								  String sName )
		{
			// The 1 is overwritten by the first Read before anything tests it.
			short GXSoapError = 1;
			// The name read here is compared against every later node name. If readxml is entered
			// on some other node, the loop stops on the wrong end tag.
			sTagName = oReader.Name;
			// Moves off the record's start tag onto its first child, so the loop never processes
			// the record element itself.
			GXSoapError = oReader.Read();
			// Reset on every call, so the position reported on failure counts only the children of
			// this record.
			nOutParmCount = 0;
			// Loops until the reader is back on this record's own closing tag. A nested start tag
			// with the same name (NodeType 1) does not stop it. The loop also ends as soon as a
			// read reports zero or a negative value.
			while ( ( GXSoapError > 0 ) && ( ( oReader.Name != sTagName ) || ( oReader.NodeType == 1 ) ) )
			{
				// readOk is cleared for every child node. If none of the name checks below claims
				// the node, it stays 0 and the read is reported as failed once the node is passed.
				readOk = 0;
				// Every child element is accepted either in the "Tonal05" namespace or with no
				// namespace at all. Elements from any other namespace fall through unmatched and
				// count as a read error.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroId" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// The explicit cast from decimal truncates any fraction. A value outside the
					// int range throws OverflowException instead of wrapping.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid = (int)(NumberUtil.Val( oReader.Value, true));
					// Inside the loop, GXSoapError still holds the positive status of the Read
					// that reached this node, and the assignment above does not change it. For
					// every plain field this test therefore passes, and a name match alone sets
					// readOk. Only the collection branch can change GXSoapError before its test.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The name checks are separate if statements rather than else-if. Each one needs
				// whole-name equality, so at most one matches a node. Names are compared ordinally
				// and are case-sensitive, while only trailing blanks in the local name are
				// tolerated.
				if ( ( oReader.LocalName.TrimEnd() == "CveFteMT" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// Text fields take the node value exactly as read. Trailing blanks are removed
					// only on output, by RTrim in writexml.
					gxTv_SdtSDTFacturaFinanciero_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "ExisteFactura" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Existefactura = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "ExisteFacturaConFecha" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// "0000-00-00" is the agreed empty-date marker. It is compared
					// case-insensitively after trimming trailing blanks, and it maps back to
					// DateTime.MinValue, which is what writexml emits for an unset date.
					if ( String.Compare( oReader.Value.TrimEnd(), "0000-00-00", true) == 0 )
					{
						gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha = DateTime.MinValue;
					}
					else
					{
						// The substrings are 1-based: positions 1-4, 6-7 and 9-10 of "yyyy-mm-dd".
						// For "2021-03-07" this gives 2021, 3 and 7. Any time or zone suffix after
						// the tenth character is ignored.
						gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "ExisteFacturaConImporte" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// Amounts are stored with every decimal place the text carries. Rounding to
					// two places happens only when writexml formats the value.
					gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "ExisteFacturaDocumentoOrigen" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroTipoBeneficiarioId" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// The type of beneficiary is held as text, while the beneficiary id two
					// elements later is parsed as an int. The two fields are set independently.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroBeneficiarioId" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// Any value the int cast accepts is stored. The width of 7 used by writexml is
					// a separate limit that applies only on output.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroFolio" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// Folio and FolioAlterno are free text, unlike DocumentoFolio further down,
					// which is parsed as an int.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroFolioAlterno" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The four date elements share the same marker check and fixed slicing. Changing
				// the date format means changing all four blocks here and the four formatting
				// blocks in writexml.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroFecha" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					if ( String.Compare( oReader.Value.TrimEnd(), "0000-00-00", true) == 0 )
					{
						gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha = DateTime.MinValue;
					}
					else
					{
						// The slices sit at fixed positions and do not look for the dashes, so the
						// text must be zero-padded as writexml produces it. For "2024-11-30" they
						// give "2024", "11" and "30".
						gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroConcepto" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDiasVencimiento" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// Narrowed to short. The writer emits this field with a width of 3 digits.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroVencimientoFecha" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// Only trailing blanks are trimmed before this comparison. A value with
					// leading blanks, such as " 0000-00-00", goes to the slicing branch instead.
					if ( String.Compare( oReader.Value.TrimEnd(), "0000-00-00", true) == 0 )
					{
						gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroSubTotalAntesImpuestosYDescuentos" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Descuento1 to Descuento4, Impuesto1 to Impuesto4 and Retencion1 to Retencion4
				// are parsed the same way and differ only in element name. Each name must match
				// the one writexml writes exactly, including case.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDescuento1" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDescuento2" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDescuento3" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDescuento4" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Totals are stored as sent. readxml neither recomputes DescuentoTotal from
				// Descuento1 to Descuento4 nor checks any other sum, and writexml writes the
				// stored totals unchanged.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDescuentoTotal" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroSubTotal" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FacturaFinancieroIVA is a separate field from Impuesto1 to Impuesto4. Its value
				// does not feed into TotalImpuestos anywhere in this class.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroIVA" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroImpuesto1" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroImpuesto2" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroImpuesto3" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroImpuesto4" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroTotalImpuestos" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroRetencion1" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroRetencion2" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroRetencion3" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroRetencion4" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroTotalRetenciones" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Because matching needs whole-name equality, FacturaFinancieroTotal does not also
				// match FacturaFinancieroTotalImpuestos or FacturaFinancieroTotalRetenciones.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroTotal" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The two totals and Saldo that follow are parsed like any other amount. No
				// relation between them is checked.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroTotalImportesQueAumentanSaldo" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroTotalImportesQueReducenSaldo" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroSaldo" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroAltaFecha" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					if ( String.Compare( oReader.Value.TrimEnd(), "0000-00-00", true) == 0 )
					{
						gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroAltaUsuario" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// DocumentoTipo is text. DocumentoEjercicio, DocumentoEntidad and DocumentoFolio,
				// which follow, are numeric.
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDocumentoTipo" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDocumentoEjercicio" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// Narrowed to short. The writer emits this field with a width of 4 digits.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDocumentoEntidad" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// DocumentoEntidad and DocumentoFolio are ints here, while writexml writes
					// each with a width of 6.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroDocumentoFolio" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd() == "FacturaFinancieroCuentaPorPagar" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// This field is the only one held as a long. Its writer width is 10 digits.
					gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// This element name is also passed to the collection's readxml and used again when
				// writexml writes the collection. All three must stay equal.
				if ( ( oReader.LocalName.TrimEnd() == "TNFacturaFinancieroMovimientos" ) && ( ( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || (String.Compare("",oReader.NamespaceURI.TrimEnd())==0) ) )
				{
					// An empty element (IsSimple non-zero) leaves the collection as it is rather
					// than clearing it. Items are appended only when the element has content.
					if ( oReader.IsSimple == 0 )
					{
						// The collection parses its own items and hands back its own status code.
						// A failure inside it therefore ends this loop as well.
						GXSoapError = ((GeneXus.Utils.GxSimpleCollection)gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos).readxml(oReader, "TNFacturaFinancieroMovimientos");
					}
					// When the collection branch runs, this test sees the status the collection
					// returned. On failure readOk stays 0, so after the Read below moves on, the
					// record also reports its own negative position.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the node just handled before the error check. The check below then
				// refers to a node that has already been consumed.
				GXSoapError = oReader.Read();
				// Counts the child nodes processed so far. On failure, the negated count tells the
				// caller which position went wrong.
				nOutParmCount = (short)(nOutParmCount+1);
				// Only children that no branch claimed, or a failed collection, reach this branch.
				// A matched plain field never does.
				if ( readOk == 0 )
				{
					// The message names the record's tag rather than the unmatched child. The
					// position from nOutParmCount is the only pointer to the failing node.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Returns a negative value, for example -3 when the third child was not
					// recognised. The message is appended to the context rather than replacing it,
					// so errors from several records accumulate.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive result means success. Zero or a negative value means the reader stopped
			// or a child failed, as described above.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes every field, always in the same fixed order, including zero or empty values. A
		/// reader of the other side therefore always sees the full set of elements.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  String sName ,
									  String sNameSpace )
		{
			// An empty element name falls back to the type's own name "SDTFacturaFinanciero".
			if ( String.Compare( sName.TrimEnd(), "", true) == 0 )
			{
				// sName and sNameSpace are both dereferenced through TrimEnd, so neither may be
				// null. A blank sName such as "  " also falls back here.
				sName = "SDTFacturaFinanciero";
			}
			// A foreign, non-empty namespace gets its own prefix built from the element name. For
			// example, name "X" with namespace "urn:a" gives <Xns:X xmlns:Xns="urn:a">.
			if ( ( String.Compare( sNameSpace.TrimEnd(), "", true) != 0 ) && ( String.Compare( sNameSpace.TrimEnd(), "Tonal05", false) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// Reached when sNameSpace is blank, in any case, or exactly "Tonal05". No prefix
				// is used, so the child elements written below are unqualified and take the
				// default namespace.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared as "Tonal05" whenever the caller did not ask for
			// exactly that namespace. The comparison here is case-sensitive, while the emptiness
			// test above is not. Child elements written below therefore sit in "Tonal05" and match
			// what readxml accepts.
			if ( String.Compare( sNameSpace.TrimEnd(), "Tonal05", false) != 0 )
			{
				// When the caller passes exactly "Tonal05", no declaration is written. The element
				// is then in "Tonal05" only if an enclosing element already made it the default
				// namespace.
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str with width 8 and 0 decimals, trimmed, writes the id as a plain integer with no
			// padding.
			oWriter.WriteElement("FacturaFinancieroId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid), 8, 0)));
			// Text fields are written with RTrim. Leading blanks are kept and trailing ones
			// dropped, so "AB  " reads back as "AB".
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Cveftemt));
			oWriter.WriteElement("ExisteFactura", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Existefactura));
			// DateTime.MinValue is the "no date" value. It is written as "0000-00-00" so that
			// readxml can turn it back into MinValue.
			if ( DateTime.MinValue.Equals(gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha) )
			{
				oWriter.WriteElement("ExisteFacturaConFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// The year is left-padded to four digits. For example, year 987 gives "0" plus
				// "987", that is "0987".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha)), 10, 0));
				// Month and day are padded to two digits. For example, 3 becomes "03", giving
				// dates such as "0987-03-07".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha)), 10, 0));
				// The day gets the same two-digit padding. A date of 2021-03-07 comes out as
				// "2021-03-07", with its parts at exactly the positions readxml slices: 1, 6 and
				// 9.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("ExisteFacturaConFecha", sDateCnv);
			}
			// Amounts are written with width 18 and 2 decimals, then trimmed. For example, 1234.5
			// is written as "1234.50", and fractions beyond two places are rounded away by Str.
			oWriter.WriteElement("ExisteFacturaConImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte, 18, 2)));
			oWriter.WriteElement("ExisteFacturaDocumentoOrigen", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen));
			// Written as text with RTrim, unlike the numeric beneficiary id on the next line.
			oWriter.WriteElement("FacturaFinancieroTipoBeneficiarioId", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid));
			// The beneficiary id is written with a width of 7. Widths differ per field, so keep
			// them in step with the reader's expectations.
			oWriter.WriteElement("FacturaFinancieroBeneficiarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid), 7, 0)));
			oWriter.WriteElement("FacturaFinancieroFolio", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio));
			oWriter.WriteElement("FacturaFinancieroFolioAlterno", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno));
			// Same MinValue test and padding as ExisteFacturaConFecha. The four date blocks must
			// stay in step with the four parsing blocks in readxml.
			if ( DateTime.MinValue.Equals(gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha) )
			{
				oWriter.WriteElement("FacturaFinancieroFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FacturaFinancieroFecha", sDateCnv);
			}
			oWriter.WriteElement("FacturaFinancieroConcepto", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto));
			// Width 3 with no decimals, trimmed: 30 is written as "30".
			oWriter.WriteElement("FacturaFinancieroDiasVencimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento), 3, 0)));
			if ( DateTime.MinValue.Equals(gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha) )
			{
				oWriter.WriteElement("FacturaFinancieroVencimientoFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FacturaFinancieroVencimientoFecha", sDateCnv);
			}
			// Every amount uses width 18 with 2 decimals, so even a zero amount is written as
			// "0.00" and the element is never empty.
			oWriter.WriteElement("FacturaFinancieroSubTotalAntesImpuestosYDescuentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroDescuento1", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroDescuento2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroDescuento3", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroDescuento4", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroDescuentoTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal, 18, 2)));
			// SubTotal is written as stored. It is not derived from
			// SubTotalAntesImpuestosYDescuentos minus DescuentoTotal.
			oWriter.WriteElement("FacturaFinancieroSubTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroImpuesto1", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroImpuesto2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroImpuesto3", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroImpuesto4", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroTotalImpuestos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroRetencion1", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroRetencion2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroRetencion3", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroRetencion4", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroTotalRetenciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroTotalImportesQueAumentanSaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo, 18, 2)));
			oWriter.WriteElement("FacturaFinancieroTotalImportesQueReducenSaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo, 18, 2)));
			// Saldo is likewise written as stored, whatever the two totals before it hold.
			oWriter.WriteElement("FacturaFinancieroSaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo, 18, 2)));
			// AltaFecha is the last of the four date blocks and follows the same MinValue rule and
			// padding.
			if ( DateTime.MinValue.Equals(gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha) )
			{
				oWriter.WriteElement("FacturaFinancieroAltaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FacturaFinancieroAltaFecha", sDateCnv);
			}
			oWriter.WriteElement("FacturaFinancieroAltaUsuario", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario));
			oWriter.WriteElement("FacturaFinancieroDocumentoTipo", StringUtil.RTrim( gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo));
			// A short written with width 4. For example, 123 is written as "123", and values up to
			// 9999 fit the width.
			oWriter.WriteElement("FacturaFinancieroDocumentoEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio), 4, 0)));
			oWriter.WriteElement("FacturaFinancieroDocumentoEntidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad), 6, 0)));
			// The document folio is written with a width of 6.
			oWriter.WriteElement("FacturaFinancieroDocumentoFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio), 6, 0)));
			// The width of 10 covers the long range only partly. Str decides what happens to wider
			// values.
			oWriter.WriteElement("FacturaFinancieroCuentaPorPagar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar), 10, 0)));
			((GeneXus.Utils.GxSimpleCollection)gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos).writexml(oWriter, "TNFacturaFinancieroMovimientos", "Tonal05");
			// Closes the element opened above, whichever name and prefix form was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Every gxTpr property reads or writes its field directly, with no range or format check.
		/// A value is limited only when writexml formats it or readxml casts it.
		/// </summary>
		public int gxTpr_Facturafinancieroid
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid = value;
			}
		}

		/// <summary>
		/// The "SetNull" methods store the type's empty value rather than a null: 0, "",
		/// DateTime.MinValue, or a fresh collection. These are the same defaults initialize sets
		/// and writexml emits as 0, empty or "0000-00-00".
		/// </summary>
		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid = 0;
			return  ;
		}

		/// <summary>
		/// String properties hold the text exactly as set. Trailing blanks survive in memory and
		/// are lost only in writexml's output.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Cveftemt ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Cveftemt = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Cveftemt_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Cveftemt = "";
			return  ;
		}

		public string gxTpr_Existefactura
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Existefactura ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Existefactura = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Existefactura_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Existefactura = "";
			return  ;
		}

		/// <summary>
		/// A DateTime set here keeps any time of day, but writexml writes only year, month and day,
		/// so the time does not survive a round trip.
		/// </summary>
		public DateTime gxTpr_Existefacturaconfecha
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public decimal gxTpr_Existefacturaconimporte
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte = 0;
			return  ;
		}

		public string gxTpr_Existefacturadocumentoorigen
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen = "";
			return  ;
		}

		public string gxTpr_Facturafinancierotipobeneficiarioid
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid = "";
			return  ;
		}

		/// <summary>
		/// An int set here may hold more digits than the width of 7 that writexml uses for this
		/// field.
		/// </summary>
		public int gxTpr_Facturafinancierobeneficiarioid
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid = 0;
			return  ;
		}

		public string gxTpr_Facturafinancierofolio
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio = "";
			return  ;
		}

		public string gxTpr_Facturafinancierofolioalterno
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno = "";
			return  ;
		}

		public DateTime gxTpr_Facturafinancierofecha
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public string gxTpr_Facturafinancieroconcepto
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto = "";
			return  ;
		}

		public short gxTpr_Facturafinancierodiasvencimiento
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento = 0;
			return  ;
		}

		public DateTime gxTpr_Facturafinancierovencimientofecha
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public decimal gxTpr_Facturafinancierosubtotalantesimpuestosydescuentos
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierodescuento1
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierodescuento2
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierodescuento3
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierodescuento4
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierodescuentototal
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierosubtotal
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroiva
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroimpuesto1
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroimpuesto2
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroimpuesto3
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroimpuesto4
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierototalimpuestos
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroretencion1
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroretencion2
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroretencion3
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancieroretencion4
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4 ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4 = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4 = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierototalretenciones
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierototal
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierototalimportesqueaumentansaldo
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierototalimportesquereducensaldo
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo = 0;
			return  ;
		}

		public decimal gxTpr_Facturafinancierosaldo
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo = 0;
			return  ;
		}

		public DateTime gxTpr_Facturafinancieroaltafecha
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public string gxTpr_Facturafinancieroaltausuario
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario = "";
			return  ;
		}

		public string gxTpr_Facturafinancierodocumentotipo
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo = "";
			return  ;
		}

		/// <summary>
		/// Held as a short. readxml fills it through a narrowing cast, and writexml uses a width of
		/// 4.
		/// </summary>
		public short gxTpr_Facturafinancierodocumentoejercicio
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio = 0;
			return  ;
		}

		public int gxTpr_Facturafinancierodocumentoentidad
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad = 0;
			return  ;
		}

		public int gxTpr_Facturafinancierodocumentofolio
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio = 0;
			return  ;
		}

		/// <summary>
		/// The only long field. readxml casts the parsed value to long, and writexml converts it to
		/// decimal before formatting.
		/// </summary>
		public long gxTpr_Facturafinancierocuentaporpagar
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar_SetNull()
		{
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar = 0;
			return  ;
		}

		/// <summary>
		/// The getter returns the live collection, so items added through it are written by
		/// writexml. The setter swaps the instance. writexml always calls the stored collection and
		/// readxml calls it when the element has content, so it must not be null when either runs.
		/// </summary>
		public GxObjectCollection gxTpr_Tnfacturafinancieromovimientos
		{
			get {
				return gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos ;
			}
			set {
				gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos = value;
			}
		}

		public void gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos_SetNull()
		{
			// Replaces the collection instance outright. Any earlier reference held by a caller
			// keeps the old items.
			gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos = new GxObjectCollection();
			return  ;
		}

		/// <summary>
		/// Called from both constructors. It resets every field to its empty value and builds the
		/// movements collection with the current context. In the parameterless constructor, context
		/// is still unassigned at this point.
		/// </summary>
		public void initialize( )
		{
			// Each scalar value set here equals what that field's SetNull method stores. A fresh
			// record and one whose scalars were all reset through SetNull therefore write the same
			// scalar elements.
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid = 0;
			gxTv_SdtSDTFacturaFinanciero_Cveftemt = "";
			gxTv_SdtSDTFacturaFinanciero_Existefactura = "";
			gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte = 0;
			gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen = "";
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid = "";
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio = "";
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno = "";
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto = "";
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4 = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario = "";
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo = "";
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio = 0;
			gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar = 0;
			// The collection is told the item type name, namespace, class and assembly namespace.
			// Its readxml uses these to create items of the right type, so the names must match
			// the item class.
			gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos = new GxObjectCollection(context, "SDTFacturaFinanciero.TNFacturaFinancieroMovimientosItem", "Tonal05", "SdtSDTFacturaFinanciero_TNFacturaFinancieroMovimientosItem", "GeneXus.Programs");
			// The parser and formatting fields are cleared too, so the XML methods start from
			// known empty values.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Parser state shared across readxml calls. Reading two documents into the same instance
		/// at the same time would mix this state.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when one of readxml's name checks claims the current child node, and cleared to
		/// 0 before each node. It is tested once per node, after the Read.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTFacturaFinanciero_Facturafinancieroid ;
		private int gxTv_SdtSDTFacturaFinanciero_Facturafinancierobeneficiarioid ;
		private int gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoentidad ;
		private int gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentofolio ;
		private long gxTv_SdtSDTFacturaFinanciero_Facturafinancierocuentaporpagar ;
		/// <summary>
		/// Decimal amounts. They keep full precision in memory and are written with two decimals.
		/// </summary>
		private decimal gxTv_SdtSDTFacturaFinanciero_Existefacturaconimporte ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotalantesimpuestosydescuentos ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento1 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento2 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento3 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuento4 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierodescuentototal ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierosubtotal ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroiva ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto1 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto2 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto3 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroimpuesto4 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimpuestos ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion1 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion2 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion3 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancieroretencion4 ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalretenciones ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierototal ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesqueaumentansaldo ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierototalimportesquereducensaldo ;
		private decimal gxTv_SdtSDTFacturaFinanciero_Facturafinancierosaldo ;
		/// <summary>
		/// Both shorts get their value from readxml through a narrowing cast.
		/// </summary>
		private short gxTv_SdtSDTFacturaFinanciero_Facturafinancierodiasvencimiento ;
		private short gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentoejercicio ;
		/// <summary>
		/// Text fields. Each starts as "" and is written with RTrim.
		/// </summary>
		private String gxTv_SdtSDTFacturaFinanciero_Cveftemt ;
		private String gxTv_SdtSDTFacturaFinanciero_Existefactura ;
		private String gxTv_SdtSDTFacturaFinanciero_Facturafinancierotipobeneficiarioid ;
		private String gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolio ;
		private String gxTv_SdtSDTFacturaFinanciero_Facturafinancierofolioalterno ;
		private String gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltausuario ;
		private String gxTv_SdtSDTFacturaFinanciero_Facturafinancierodocumentotipo ;
		/// <summary>
		/// The record's element name from the last readxml call. It marks the end tag and is the
		/// name that goes into error messages.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
		/// <summary>
		/// sDateCnv and sNumToPad are writexml's date buffers. Each date block clears sDateCnv and
		/// reuses sNumToPad for the year, month and day in turn.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		/// <summary>
		/// The four dates use DateTime.MinValue as their empty value. That value maps to and from
		/// "0000-00-00" in the XML.
		/// </summary>
		private DateTime gxTv_SdtSDTFacturaFinanciero_Existefacturaconfecha ;
		private DateTime gxTv_SdtSDTFacturaFinanciero_Facturafinancierofecha ;
		private DateTime gxTv_SdtSDTFacturaFinanciero_Facturafinancierovencimientofecha ;
		private DateTime gxTv_SdtSDTFacturaFinanciero_Facturafinancieroaltafecha ;
		private String gxTv_SdtSDTFacturaFinanciero_Existefacturadocumentoorigen ;
		private String gxTv_SdtSDTFacturaFinanciero_Facturafinancieroconcepto ;
		/// <summary>
		/// Both constructors fill this with Assembly.GetCallingAssembly(), and nothing in this
		/// class reads it afterwards.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Null after the parameterless constructor. readxml's error branch writes to
		/// context.sSOAPErrMsg, and initialize passes this value to the movements collection.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// A bool field defaults to false, so IsMain is false after either constructor. Only the
		/// context constructor assigns it, and it assigns that same value.
		/// </summary>
		private bool IsMain;
		/// <summary>
		/// The null initializer runs before either constructor body, and initialize then replaces
		/// it with a configured collection. A constructed record therefore holds a collection here
		/// until the setter stores something else.
		/// </summary>
		private GxObjectCollection gxTv_SdtSDTFacturaFinanciero_Tnfacturafinancieromovimientos=null ;
	}

}
