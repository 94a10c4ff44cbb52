/*
 * Holds one record of thirteen values: an integer Consecutivo, a set of Propios fields and a
 * matching set of Bancos fields, each set having a date, two reference strings, a concept string
 * and two decimal amounts. readxml walks the reader from the record's opening tag to its matching
 * closing tag and stores each recognized child element into a private field. writexml emits the
 * same fields in a fixed order. The gxTpr_ properties and SetNull methods read and reset those
 * same fields. An unset date is held as DateTime.MinValue and travels as the text "0000-00-00" in
 * both directions, so it round-trips. Both constructors end in initialize, so every field starts
 * at zero, an empty string or MinValue before either method runs.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor: it does not assign the context field, but like the other
		/// constructor it records the calling assembly before initialize resets all fields.
		/// </summary>
		public SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor assigns context, which readxml needs so it can append to
		/// sSOAPErrMsg when a child element is not recognized.
		/// </summary>
		public SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be positioned on this record's opening element. It returns a
		/// positive reader status on success, the reader's own non-positive status if reading runs
		/// out, or minus the number of nodes consumed when an unrecognized element stops the loop.
		/// </summary>
		public override Int16 readxml( GXXMLReader oReader ,
		                               String sName )
		{
			Int16 GXSoapError = 1;
			// Captured before Read moves off the opening tag, so the loop can recognize the
			// closing tag with the same name.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Continues while the current node is not the matching end tag (same name but node
			// type other than 1, an element start) and the last Read succeeded. A child whose name
			// equals the outer tag still counts as content, because its node type is 1.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on each pass. One of the thirteen name checks below must set it, or the
				// loop is aborted with an error.
				readOk = 0;
				// Each child is matched by local name and accepted in the "Tonal05" namespace or
				// with no namespace. The checks are independent ifs, so the order of child
				// elements in the input does not matter.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Consecutivo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The value is parsed as a number and then cast to int, so any fractional part
					// is dropped by the cast.
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo = (int)(NumberUtil.Val( oReader.Value, true));
					// GXSoapError is still positive here because the loop condition required it,
					// so a matched element is always marked as read.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FechaPropios") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The literal zero date is the form writexml emits for DateTime.MinValue, so
					// it maps back to MinValue instead of being parsed.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios = DateTime.MinValue;
					}
					else
					{
						// Otherwise the value is sliced as YYYY-MM-DD using 1-based positions:
						// characters 1-4 are the year, 6-7 the month and 9-10 the day. The
						// separators at positions 5 and 8 are skipped, not checked.
						gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefEgrPropios") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Text values are stored exactly as read; only writexml right-trims them on
					// output.
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefIngPropios") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoPropios") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CargoPropios") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The parsed decimal is kept at full precision; it is only limited to two
					// places when written.
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AbonoPropios") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Same zero-date rule and YYYY-MM-DD slicing as FechaPropios above.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FechaBancos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefEgrBancos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefIngBancos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoBancos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CargoBancos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AbonoBancos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the readOk test, so the count below includes this
				// node. Read's result becomes the loop's continue flag.
				GXSoapError = oReader.Read();
				// This count exists only to build the negative error code below.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message names the enclosing tag, not the child element that failed to
					// match.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					// A negative count both ends the loop and tells the caller how far reading
					// got. For example, failing on the third node returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element whose children always appear in the order Consecutivo,
		/// the six Propios fields, then the six Bancos fields. readxml accepts these children in
		/// any order.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace )
		{
			// An empty or blank name falls back to the type's own qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SdtConcManualPropBcosExcel.SdtConcManualPropBcosExcelItem";
			}
			// For a namespace other than empty or "Tonal05", the element gets a prefix built from
			// the element name plus "ns", declared on the same element. Name X with namespace N
			// gives <Xns:X xmlns:Xns="N">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName );
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless the caller passed exactly
			// "Tonal05". With a foreign namespace the element therefore carries both declarations,
			// and its unprefixed children fall in "Tonal05".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str with length 6 and no decimals, followed by Trim, gives the bare integer text;
			// for example, 42 becomes "42".
			oWriter.WriteElement("Consecutivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo), 6, 0)));
			// MinValue is written as the zero date, which readxml turns back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios )
			{
				oWriter.WriteElement("FechaPropios", "0000-00-00");
			}
			else
			{
				// Builds YYYY-MM-DD by left-padding each part with zeros. Substring of "0000"
				// takes four minus the digit count, so a three-digit year gets one leading zero
				// and a month of 7 becomes "07".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaPropios", sDateCnv);
			}
			// Strings are right-trimmed, so trailing spaces set through the properties are not
			// written.
			oWriter.WriteElement("RefEgrPropios", StringUtil.RTrim( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios));
			oWriter.WriteElement("RefIngPropios", StringUtil.RTrim( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios));
			oWriter.WriteElement("ConceptoPropios", StringUtil.RTrim( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios));
			// Uses length 18 with 2 decimals, then Trim. For example, an amount of 1234.5 is
			// written as "1234.50".
			oWriter.WriteElement("CargoPropios", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios, 18, 2)));
			oWriter.WriteElement("AbonoPropios", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios, 18, 2)));
			// Same zero-date and padding scheme as FechaPropios, reusing the sDateCnv and
			// sNumToPad fields.
			if ( DateTime.MinValue == gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos )
			{
				oWriter.WriteElement("FechaBancos", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaBancos", sDateCnv);
			}
			oWriter.WriteElement("RefEgrBancos", StringUtil.RTrim( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos));
			oWriter.WriteElement("RefIngBancos", StringUtil.RTrim( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos));
			oWriter.WriteElement("ConceptoBancos", StringUtil.RTrim( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos));
			oWriter.WriteElement("CargoBancos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos, 18, 2)));
			oWriter.WriteElement("AbonoBancos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos, 18, 2)));
			// Closes the element opened above, whichever of the two start forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The accessors read and write the backing fields directly, with no validation. Whatever
		/// is set here is what writexml emits.
		/// </summary>
		public int gxTpr_Consecutivo
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo = (int)(value);
			}

		}

		/// <summary>
		/// Resets to 0, the same value initialize uses, so a cleared Consecutivo cannot be told
		/// apart from an explicit zero and is written as "0".
		/// </summary>
		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo = 0;
			return  ;
		}

		/// <summary>
		/// Setting DateTime.MinValue here has the same effect as calling the matching SetNull: the
		/// date is written as "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Fechapropios
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios = (DateTime)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Stored without trimming; trailing spaces are removed only when writexml outputs the
		/// value.
		/// </summary>
		public String gxTpr_Refegrpropios
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios = (String)(value);
			}

		}

		/// <summary>
		/// Clearing sets the empty string; writexml still writes the RefEgrPropios element, with
		/// empty text.
		/// </summary>
		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios = "";
			return  ;
		}

		public String gxTpr_Refingpropios
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios = (String)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios = "";
			return  ;
		}

		public String gxTpr_Conceptopropios
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios = (String)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios = "";
			return  ;
		}

		/// <summary>
		/// Full decimal precision is kept in memory, but only two decimal places reach the XML.
		/// </summary>
		public decimal gxTpr_Cargopropios
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios = (decimal)(value);
			}

		}

		/// <summary>
		/// After clearing, the zero amount is still written as an element by writexml.
		/// </summary>
		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios = 0;
			return  ;
		}

		public decimal gxTpr_Abonopropios
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios = (decimal)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios = 0;
			return  ;
		}

		/// <summary>
		/// Uses the same MinValue-means-no-date convention as gxTpr_Fechapropios.
		/// </summary>
		public DateTime gxTpr_Fechabancos
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos = (DateTime)(value);
			}

		}

		/// <summary>
		/// MinValue here is what readxml also produces from "0000-00-00".
		/// </summary>
		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Like the Propios references, stored as given and right-trimmed only on output.
		/// </summary>
		public String gxTpr_Refegrbancos
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos = (String)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos = "";
			return  ;
		}

		public String gxTpr_Refingbancos
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos = (String)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos = "";
			return  ;
		}

		public String gxTpr_Conceptobancos
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos = (String)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos = "";
			return  ;
		}

		/// <summary>
		/// Written with length 18 and two decimals, the same as CargoPropios.
		/// </summary>
		public decimal gxTpr_Cargobancos
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos = (decimal)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos = 0;
			return  ;
		}

		/// <summary>
		/// Written with length 18 and two decimals, the same as AbonoPropios.
		/// </summary>
		public decimal gxTpr_Abonobancos
		{
			get {
				return gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos ;
			}

			set {
				gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos = (decimal)(value);
			}

		}

		public void gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos_SetNull( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos = 0;
			return  ;
		}

		/// <summary>
		/// Gives every field the same default the SetNull methods use and clears the working state
		/// of readxml and writexml. Both constructors call it last, after recording the calling
		/// assembly.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo = 0;
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios = DateTime.MinValue;
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios = "";
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios = "";
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios = "";
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios = 0;
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios = 0;
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos = DateTime.MinValue;
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos = "";
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos = "";
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos = "";
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos = 0;
			gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Working state for readxml, kept as fields: nOutParmCount is reset at the start of each
		/// call, and readOk at the start of each loop pass.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Consecutivo ;
		private decimal gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargopropios ;
		private decimal gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonopropios ;
		private decimal gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Cargobancos ;
		private decimal gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Abonobancos ;
		private string gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrpropios ;
		private string gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingpropios ;
		private string gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refegrbancos ;
		private string gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Refingbancos ;
		/// <summary>
		/// Tag name captured by readxml to detect the matching closing element.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Buffers for writexml's date formatting, reused for both dates in turn.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in these two fields means no date.
		/// </summary>
		private DateTime gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechapropios ;
		private DateTime gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Fechabancos ;
		private string gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptopropios ;
		private string gxTv_SdtSdtConcManualPropBcosExcel_SdtConcManualPropBcosExcelItem_Conceptobancos ;
		/// <summary>
		/// Set by each constructor from Assembly.GetCallingAssembly before initialize runs.
		/// </summary>
		Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the constructor that takes a context; readxml appends error text to its
		/// sSOAPErrMsg.
		/// </summary>
		IGxContext context ;
		bool IsMain ;
	}

}
