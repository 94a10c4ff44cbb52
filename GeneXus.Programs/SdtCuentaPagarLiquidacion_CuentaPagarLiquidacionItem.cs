/*
 * Holds one item of a CuentaPagarLiquidacion as a GeneXus user type: private fields of short, int,
 * long, decimal, string and DateTime type, each data field with a gxTpr_ property and a _SetNull
 * method that resets it. readxml fills the fields from the children of the element the reader is
 * on. It matches the children by local name in any order, accepts only the Tonal05 or empty
 * namespace, and stops with a negative status and an error message at the first child it does not
 * recognise. writexml writes the same children in a fixed order, with dates as zero-padded
 * yyyy-mm-dd and DateTime.MinValue as 0000-00-00, which readxml maps back to MinValue. Both
 * constructors call initialize, so every data field starts at zero, an empty string or MinValue.
 */
using System;
using System.Reflection;
using System.Web;
using System.Web.SessionState; 
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marked Serializable for .NET serialization; the fields carry no XmlSerialization attributes,
	/// so the element names used in XML come only from the literals in readxml and writexml, and
	/// the two methods must be changed together when a field is added or renamed.
	/// </summary>
	[Serializable]
	public class SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// This constructor does not assign context. Only the other constructor does, and readxml's
		/// failure path appends its message to context.sSOAPErrMsg.
		/// </summary>
		public SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs in both constructors so that strings start as empty strings, numbers as zero
			// and dates as MinValue before any property is read or writexml is called.
			initialize();
		}

		/// <summary>
		/// Used when the item lives inside a running GeneXus context; the stored context is where
		/// readxml records read errors.
		/// </summary>
		public SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem(  IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;	
			initialize();
		}

		/// <summary>
		/// Reads the children of the element oReader is positioned on into the fields and returns a
		/// status. The status is the positive result of the last oReader.Read when the matching end
		/// tag is reached. It is the reader's own zero or negative result if reading stops early.
		/// It is minus the number of nodes handled when a child is not recognised. Fields matched
		/// before a failure keep their new values, and fields whose elements are absent keep their
		/// previous values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              String sName )
		{
			short GXSoapError = 1;
			// The start tag's name is kept for two uses: the loop stops at the end tag of this
			// name, and the error message names this container rather than the child that failed.
			sTagName = oReader.Name;
			// Moves off the start tag; this result replaces the initial status, so a zero or
			// negative result here (end of input or a reader error) skips the loop entirely and
			// the method returns that value with no field changed.
			GXSoapError = oReader.Read();
			// Counts nodes handled in this call; on failure its negation becomes the return value,
			// so a failure on the third node returns -3.
			nOutParmCount = 0;
			// Continues while the current node is not the container's end tag. Any node whose name
			// differs from the container's, or any element node (NodeType 1), keeps the loop
			// going, so a child element that shares the container's name is not mistaken for the
			// end. A non-positive status from the reader also stops the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for every node; only a branch whose name and namespace both match sets it
				// back to 1, so an unknown name, or a known name in another namespace, leaves it
				// at 0 and fails the read below.
				readOk = (short)(0);
				// Names are compared after RTrim. The branches follow the order writexml uses, but
				// the input may list children in any order, and a name that appears twice simply
				// overwrites the earlier value.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SASeleccion") == 0 )
				{
					// Every branch applies the same namespace rule: Tonal05 or no namespace. A
					// child with a matching name but any other namespace URI is treated as
					// unrecognised and ends the read with a failure.
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// The text is parsed with NumberUtil.Val into a decimal and narrowed to
						// short. C# decimal-to-integer conversion drops the fraction (1.9 becomes
						// 1) and throws OverflowException for values outside -32768..32767, which
						// escapes this method instead of producing a negative status.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							// Inside the loop the status is always positive at this point, so this
							// marks the node as understood; the same pattern repeats in every
							// branch.
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DocRefCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text values are stored exactly as the reader delivers them, with no
						// trimming or length check; trailing blanks are only removed when writexml
						// applies RTrim on output.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBenef") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// CveBenef is narrowed to int; writexml later formats it with length 7 and
						// no decimals, so the int range is far wider than what the output format
						// expects.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomBenef") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Stored as given, like the other text fields; no empty-value marker is
						// recognised for strings, so an empty element leaves whatever Value the
						// reader reports.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SalCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Decimal fields keep the full value returned by NumberUtil.Val, with no
						// rounding on input. Only writexml limits them, formatting with two
						// decimals, so 10.125 read here is not written back with three decimals.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaPagarSolicitudesPagoTotalEnSP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Same decimal handling as SalCxP; no relation between this total and the
						// other amounts is checked here, each value is taken independently.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAImporteAPagar") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Parsed like the other amounts; a negative number is accepted as is,
						// since neither readxml nor the setter checks sign or range for decimals.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaPagarSaldoMenosPagosEnTramite") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Stored independently of SalCxP and the in-process total; this class does
						// not compute the remaining balance from them, it only carries the value
						// supplied.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SASPOrigen") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; stored verbatim.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAImporteAnterior") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Decimal, same rules as the other amounts: full precision kept on read,
						// two decimals on write.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaPagarDiasTranscurridos") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to int with the same truncation and overflow rules as the short
						// fields; writexml writes it with length 5.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecVenCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// The literal 0000-00-00, after RTrim, is the empty-date marker that
						// writexml produces for MinValue, so it maps straight back to MinValue
						// instead of going through the parser, where month and day 0 would not
						// make a valid date.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp = DateTime.MinValue;
						}
						else
						{
							// Any other text is read positionally as yyyy-mm-dd, with 1-based
							// GeneXus positions: characters 1-4 give the year, 6-7 the month and
							// 9-10 the day, each parsed with "." as decimal point. The separators
							// are not checked, and the three numbers go to DateTimeUtil.YMDToD, so
							// the text must follow this exact layout.
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaPagarFondoFinanciamientoId") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Kept as text; no numeric parsing is applied, so leading zeros survive
						// the read.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaPagarFondoFinPagoId") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field, stored verbatim like CtaPagarFondoFinanciamientoId.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaPagarFacturaFecha") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Same empty-date marker as FecVenCxP.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha = DateTime.MinValue;
						}
						else
						{
							// Same fixed-position yyyy-mm-dd parsing as FecVenCxP; a value in
							// another layout, such as one without zero-padded month and day, reads
							// the wrong characters.
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaPagarFechaDocumento") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// The empty-date marker again maps to MinValue, keeping the read and write
						// sides symmetric for this date.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento = DateTime.MinValue;
						}
						else
						{
							// Fixed-position parse as for the other dates.
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ObsCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// ObsCxP is declared as String rather than string; both name
						// System.String, so it is handled like every other text field.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTpoBen") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; stored verbatim.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Decimal amount; full precision kept on read, written with two decimals.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EdoCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; no list of allowed values is checked here, any text is
						// accepted.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TPolCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to short; writexml formats it with length 2, so values read
						// here may be wider than the output format.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PerPolCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Same short narrowing as TPolCxP, also written with length 2.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PolCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to int; written with length 6.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FACxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Empty-date marker for FACxP.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp = DateTime.MinValue;
						}
						else
						{
							// Positional yyyy-mm-dd parse, identical to the other dates.
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FMCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Empty-date marker for FMCxP.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp = DateTime.MinValue;
						}
						else
						{
							// Positional yyyy-mm-dd parse, identical to the other dates.
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UACxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; stored verbatim, like UMCxP and UCAnCxP below.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UMCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UCAnCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// CveCxP is the only field held as long. The decimal-to-long cast still
						// drops fractions and throws OverflowException outside the long range.
						// writexml formats it with length 10.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FCanCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Empty-date marker for FCanCxP.
						if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp = DateTime.MinValue;
						}
						else
						{
							// Positional yyyy-mm-dd parse, identical to the other dates.
							gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SABenef") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; stored verbatim.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaPagarEjercicioSolicitudPagoOrigen") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to short, so only values up to 32767 fit; written with length
						// 4.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaPagarEntidadSolicitudPagoOrigen") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to int; written with length 6.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaPagarFolioSolicitudPagoOrigen") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to int; written with length 6, like the entity value above.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FechaEjercicios") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to short; FechaEjercicios, RecepcionEjercicios and
						// VencimientoEjercicios are all written with length 4.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RecepcionEjercicios") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "VencimientoEjercicios") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OriCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; stored verbatim.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoPagoSolPago") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; no allowed-value check.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaPagarCuentaBancaria") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Read as a short number even though CtaBancariaBeneficiario below is
						// text; written with length 4.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaBancariaBeneficiario") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveLotTram") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to int; written with length 6.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaPagarOrigenSP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Text field; ObsCxP and this are the two fields declared as String.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Fill") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Narrowed to short like the other small numbers; written with length 4.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConcCxP") == 0 )
				{
					if ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) )
					{
						// Last recognised child; any other element name reaching this point leaves
						// readOk at 0.
						gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the handled node whether or not it matched, so the next loop test
				// sees the latest node and reader status.
				GXSoapError = oReader.Read();
				// Incremented after the Read, so the first node handled gives 1; this is the count
				// negated on failure.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Appends rather than overwrites, so messages from earlier reads in the same
					// context accumulate, each followed by a newline. The text names the container
					// tag held in sTagName, not the child that failed.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// A negative status ends the loop immediately. For example, if the first node
					// matches and the second does not, nOutParmCount is 2 and the method returns
					// -2.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive result means the end tag was reached with every child recognised; zero or
			// negative means the item may be partly filled.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element with a child for every field, in a fixed order. Text is
		/// right-trimmed, integers go through Str with no decimals, decimals through Str with two
		/// decimals, and dates become zero-padded yyyy-mm-dd. Each Str result is trimmed of its
		/// padding. Every child is always written, even when empty, zero or MinValue.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                              String sName ,
		                              String sNameSpace )
		{
			// A blank or empty name, tested after RTrim, falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "CuentaPagarLiquidacion.CuentaPagarLiquidacionItem";
			}
			// A namespace other than blank or Tonal05 gets a prefix built from the element name.
			// For sName Item and namespace N, the start tag is Itemns:Item, and the attribute
			// xmlns:Itemns is set to N.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// With a blank namespace or Tonal05, the element is written unprefixed.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace Tonal05 is declared for every namespace except Tonal05 itself.
			// With a foreign namespace, both declarations appear, so the prefixed element is in
			// the caller's namespace while its unprefixed children are in Tonal05, the namespace
			// readxml accepts.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// SASeleccion is formatted by Str with length 1 and no decimals, then trimmed.
			oWriter.WriteElement("SASeleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion), 1, 0)));
			// RTrim drops trailing blanks, so a text value read with trailing spaces does not
			// round-trip exactly.
			oWriter.WriteElement("DocRefCxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp));
			// Integer fields are cast to decimal for Str; the length passed differs per field,
			// here 7.
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef));
			// Decimal fields use length 18 with 2 decimals, and Trim removes Str's leading
			// padding.
			oWriter.WriteElement("SalCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp, 18, 2)));
			oWriter.WriteElement("CuentaPagarSolicitudesPagoTotalEnSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp, 18, 2)));
			oWriter.WriteElement("SAImporteAPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar, 18, 2)));
			oWriter.WriteElement("CuentaPagarSaldoMenosPagosEnTramite", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite, 18, 2)));
			oWriter.WriteElement("SASPOrigen", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen));
			oWriter.WriteElement("SAImporteAnterior", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior, 18, 2)));
			oWriter.WriteElement("CtaPagarDiasTranscurridos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos), 5, 0)));
			// MinValue is the empty date. It is written as 0000-00-00, the marker readxml maps
			// back to MinValue.
			if ( (DateTime.MinValue==gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp) )
			{
				oWriter.WriteElement("FecVenCxP", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance scratch fields reused by every date below.
				// They are cleared before each date, so no value carries over from one field to
				// the next.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp)), 10, 0));
				// Pads the year to four digits with the first 4-minus-length characters of 0000.
				// Year 987 has length 3, so one zero is added, giving 0987; a four-digit year adds
				// none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp)), 10, 0));
				// The month is padded to two digits the same way: 7 becomes 07, and 12 takes zero
				// characters of 00 and stays 12.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp)), 10, 0));
				// The day is padded like the month, completing the yyyy-mm-dd layout that readxml
				// parses by fixed positions.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecVenCxP", sDateCnv);
			}
			oWriter.WriteElement("CtaPagarFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid));
			oWriter.WriteElement("CtaPagarFondoFinPagoId", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid));
			// Same empty-date rule as FecVenCxP.
			if ( (DateTime.MinValue==gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha) )
			{
				oWriter.WriteElement("CtaPagarFacturaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CtaPagarFacturaFecha", sDateCnv);
			}
			// Same empty-date rule; the block below repeats the padding steps for this field.
			if ( (DateTime.MinValue==gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento) )
			{
				oWriter.WriteElement("CtaPagarFechaDocumento", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CtaPagarFechaDocumento", sDateCnv);
			}
			// ObsCxP, declared as String, is right-trimmed like every other text field.
			oWriter.WriteElement("ObsCxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben));
			// Amount with 2 decimals, like the other decimal fields.
			oWriter.WriteElement("ImpCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp, 18, 2)));
			oWriter.WriteElement("EdoCxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp));
			// TPolCxP and PerPolCxP below use length 2.
			oWriter.WriteElement("TPolCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp), 2, 0)));
			oWriter.WriteElement("PerPolCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp), 2, 0)));
			// PolCxP uses length 6.
			oWriter.WriteElement("PolCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp), 6, 0)));
			// Same empty-date rule for FACxP.
			if ( (DateTime.MinValue==gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp) )
			{
				oWriter.WriteElement("FACxP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FACxP", sDateCnv);
			}
			// Same empty-date rule for FMCxP.
			if ( (DateTime.MinValue==gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp) )
			{
				oWriter.WriteElement("FMCxP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FMCxP", sDateCnv);
			}
			oWriter.WriteElement("UACxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp));
			oWriter.WriteElement("UMCxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp));
			oWriter.WriteElement("UCAnCxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp));
			// CveCxP, the long field, is cast to decimal and formatted with length 10.
			oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp), 10, 0)));
			// Same empty-date rule for FCanCxP.
			if ( (DateTime.MinValue==gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp) )
			{
				oWriter.WriteElement("FCanCxP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FCanCxP", sDateCnv);
			}
			oWriter.WriteElement("SABenef", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef));
			// The values that readxml narrows to short or int are written here with lengths 4, 6
			// and 6.
			oWriter.WriteElement("CuentaPagarEjercicioSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen), 4, 0)));
			oWriter.WriteElement("CuentaPagarEntidadSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen), 6, 0)));
			oWriter.WriteElement("CuentaPagarFolioSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen), 6, 0)));
			// FechaEjercicios, RecepcionEjercicios and VencimientoEjercicios all use length 4.
			oWriter.WriteElement("FechaEjercicios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios), 4, 0)));
			oWriter.WriteElement("RecepcionEjercicios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios), 4, 0)));
			oWriter.WriteElement("VencimientoEjercicios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios), 4, 0)));
			oWriter.WriteElement("OriCxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp));
			oWriter.WriteElement("TipoPagoSolPago", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago));
			// CtaPagarCuentaBancaria, a short, uses length 4; CtaBancariaBeneficiario on the next
			// line is text.
			oWriter.WriteElement("CtaPagarCuentaBancaria", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria), 4, 0)));
			oWriter.WriteElement("CtaBancariaBeneficiario", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario));
			// CveLotTram uses length 6.
			oWriter.WriteElement("CveLotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram), 6, 0)));
			oWriter.WriteElement("CtaPagarOrigenSP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp));
			// Fill uses length 4.
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill), 4, 0)));
			// ConcCxP is the last child; readxml accepts the children in any order, so this
			// position matters only for consumers that expect this layout.
			oWriter.WriteElement("ConcCxP", StringUtil.RTrim( gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp));
			// Closes the element opened above, whether it was written prefixed or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties are plain accessors over the private fields. Setters store values
		/// unchecked, so ranges are enforced only by the casts in readxml, and a value set here is
		/// written by writexml as is.
		/// </summary>
		public short gxTpr_Saseleccion
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion = value;
			}
		}

		/// <summary>
		/// SetNull keeps no separate null state. It writes the same 0 that initialize uses, so a
		/// nulled value cannot be told apart from a stored zero and is written as zero.
		/// </summary>
		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion = 0;
			return  ;
		}

		public string gxTpr_Docrefcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp = value;
			}
		}

		/// <summary>
		/// Resets to the empty string. writexml still writes a DocRefCxP element for it, because
		/// every child is written unconditionally.
		/// </summary>
		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp = "";
			return  ;
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef = 0;
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef = "";
			return  ;
		}

		/// <summary>
		/// The amount is stored at full decimal precision. Only writexml's two-decimal format
		/// limits it, so calculations on this property see the unrounded value.
		/// </summary>
		public decimal gxTpr_Salcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp = value;
			}
		}

		/// <summary>
		/// Resets the amount to 0, the same value initialize assigns.
		/// </summary>
		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp = 0;
			return  ;
		}

		public decimal gxTpr_Cuentapagarsolicitudespagototalensp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp = 0;
			return  ;
		}

		public decimal gxTpr_Saimporteapagar
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar = 0;
			return  ;
		}

		public decimal gxTpr_Cuentapagarsaldomenospagosentramite
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite = 0;
			return  ;
		}

		public string gxTpr_Sasporigen
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen = "";
			return  ;
		}

		public decimal gxTpr_Saimporteanterior
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior = 0;
			return  ;
		}

		public int gxTpr_Ctapagardiastranscurridos
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos = 0;
			return  ;
		}

		/// <summary>
		/// A date property; DateTime.MinValue is the empty value, and writexml writes it as
		/// 0000-00-00.
		/// </summary>
		public DateTime gxTpr_Fecvencxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp = value;
			}
		}

		/// <summary>
		/// Uses MinValue, the value that writexml turns into 0000-00-00 and that readxml restores
		/// from that marker.
		/// </summary>
		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp = System.DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Ctapagarfondofinanciamientoid
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid = "";
			return  ;
		}

		public string gxTpr_Ctapagarfondofinpagoid
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid = "";
			return  ;
		}

		public DateTime gxTpr_Ctapagarfacturafecha
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha = System.DateTime.MinValue;
			return  ;
		}

		public DateTime gxTpr_Ctapagarfechadocumento
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento = System.DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Obscxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp = "";
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben = "";
			return  ;
		}

		public decimal gxTpr_Impcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp = 0;
			return  ;
		}

		public string gxTpr_Edocxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp = "";
			return  ;
		}

		public short gxTpr_Tpolcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp = 0;
			return  ;
		}

		public short gxTpr_Perpolcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp = 0;
			return  ;
		}

		public int gxTpr_Polcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp = 0;
			return  ;
		}

		/// <summary>
		/// Like the other dates, this property stores whatever DateTime is set, including its time
		/// of day. writexml outputs only year, month and day.
		/// </summary>
		public DateTime gxTpr_Facxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp = System.DateTime.MinValue;
			return  ;
		}

		public DateTime gxTpr_Fmcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp = System.DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Uacxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp = "";
			return  ;
		}

		public string gxTpr_Umcxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp = "";
			return  ;
		}

		public string gxTpr_Ucancxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp = "";
			return  ;
		}

		/// <summary>
		/// CveCxP is exposed as long, matching the only long field and the long cast in readxml.
		/// </summary>
		public long gxTpr_Cvecxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp = value;
			}
		}

		/// <summary>
		/// Resets CveCxP to 0, which writexml outputs as 0.
		/// </summary>
		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp = 0;
			return  ;
		}

		public DateTime gxTpr_Fcancxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp = value;
			}
		}

		/// <summary>
		/// Resets FCanCxP to MinValue, the empty-date value shared by all six date fields.
		/// </summary>
		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp = System.DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Sabenef
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef = "";
			return  ;
		}

		public short gxTpr_Cuentapagarejerciciosolicitudpagoorigen
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen = 0;
			return  ;
		}

		public int gxTpr_Cuentapagarentidadsolicitudpagoorigen
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen = 0;
			return  ;
		}

		public int gxTpr_Cuentapagarfoliosolicitudpagoorigen
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen = 0;
			return  ;
		}

		public short gxTpr_Fechaejercicios
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios = 0;
			return  ;
		}

		public short gxTpr_Recepcionejercicios
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios = 0;
			return  ;
		}

		public short gxTpr_Vencimientoejercicios
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios = 0;
			return  ;
		}

		public string gxTpr_Oricxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp = "";
			return  ;
		}

		public string gxTpr_Tipopagosolpago
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago = "";
			return  ;
		}

		/// <summary>
		/// A short property; readxml parses this value numerically, unlike the text-typed
		/// CtaBancariaBeneficiario.
		/// </summary>
		public short gxTpr_Ctapagarcuentabancaria
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria = 0;
			return  ;
		}

		public string gxTpr_Ctabancariabeneficiario
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario = "";
			return  ;
		}

		public int gxTpr_Cvelottram
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram = 0;
			return  ;
		}

		public string gxTpr_Ctapagarorigensp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp = "";
			return  ;
		}

		/// <summary>
		/// Fill is a short like the other small numeric fields; writexml gives it length 4.
		/// </summary>
		public short gxTpr_Fill
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill = value;
			}
		}

		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill = 0;
			return  ;
		}

		public string gxTpr_Conccxp
		{
			get {
				return gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp ;
			}
			set {
				gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp = value;
			}
		}

		/// <summary>
		/// Resets ConcCxP to the empty string, as initialize does.
		/// </summary>
		public void gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp_SetNull()
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp = "";
			return  ;
		}

		/// <summary>
		/// Resets every data field to its empty value: 0, an empty string or MinValue. It also
		/// clears the work fields of readxml and writexml. Both constructors call it, and calling
		/// it again on a used instance clears it the same way; context, IsMain and the recorded
		/// assembly are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp = System.DateTime.MinValue;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha = System.DateTime.MinValue;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento = System.DateTime.MinValue;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp = System.DateTime.MinValue;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp = System.DateTime.MinValue;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp = System.DateTime.MinValue;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp = "";
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill = 0;
			gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp = "";
			// Work state of readxml and writexml. Clearing it does not change any data field, and
			// readxml and writexml reset what they use before relying on it.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Short fields are limited to -32768..32767; readxml's casts throw rather than wrap when
		/// input exceeds that.
		/// </summary>
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saseleccion ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tpolcxp ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Perpolcxp ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarejerciciosolicitudpagoorigen ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fechaejercicios ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Recepcionejercicios ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Vencimientoejercicios ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarcuentabancaria ;
		private short gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fill ;
		/// <summary>
		/// nOutParmCount is reset at the start of every readxml call, and readOk is reset for each
		/// node, so neither carries meaning between calls.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Int fields: the beneficiary key, days elapsed, policy number, origin entity and folio,
		/// and CveLotTram.
		/// </summary>
		private int gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvebenef ;
		private int gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagardiastranscurridos ;
		private int gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Polcxp ;
		private int gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarentidadsolicitudpagoorigen ;
		private int gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarfoliosolicitudpagoorigen ;
		private int gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvelottram ;
		/// <summary>
		/// The single long field, matching the long cast in readxml.
		/// </summary>
		private long gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvecxp ;
		/// <summary>
		/// Decimal amounts, read at full precision and written with two decimals.
		/// </summary>
		private decimal gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Salcxp ;
		private decimal gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsolicitudespagototalensp ;
		private decimal gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteapagar ;
		private decimal gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cuentapagarsaldomenospagosentramite ;
		private decimal gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Saimporteanterior ;
		private decimal gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Impcxp ;
		/// <summary>
		/// Text fields, stored as read and right-trimmed only on output.
		/// </summary>
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Docrefcxp ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Nombenef ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sasporigen ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinanciamientoid ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfondofinpagoid ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Cvetpoben ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Edocxp ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Uacxp ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Umcxp ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ucancxp ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Sabenef ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Oricxp ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Tipopagosolpago ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctabancariabeneficiario ;
		private string gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Conccxp ;
		/// <summary>
		/// Name of the container element captured at the start of readxml; it ends the read loop
		/// and labels the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch buffers for date formatting in writexml; their content outside that method has
		/// no meaning.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Date fields; MinValue marks an empty date in both directions of the XML mapping.
		/// </summary>
		private DateTime gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fecvencxp ;
		private DateTime gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfacturafecha ;
		private DateTime gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarfechadocumento ;
		private DateTime gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Facxp ;
		private DateTime gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fmcxp ;
		private DateTime gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Fcancxp ;
		/// <summary>
		/// Declared as String; this is the same type as the string fields above.
		/// </summary>
		private String gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Obscxp ;
		private String gxTv_SdtCuentaPagarLiquidacion_CuentaPagarLiquidacionItem_Ctapagarorigensp ;
		/// <summary>
		/// Records the assembly that called the constructor; both constructors set it.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the constructor that takes a context; readxml uses it to append read errors.
		/// </summary>
		private IGxContext context ;
		private bool IsMain;
	}
}
