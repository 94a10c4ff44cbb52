/*
 * Holds one record of nine values (four ints, two shorts, one decimal and two strings) and
 * converts it to and from XML. Both constructors call initialize, which sets every value to 0 or
 * "" and clears the parser state. readxml walks the child elements of the current XML element and
 * fills the matching fields. writexml emits all nine children in a fixed order, each with fixed
 * formatting. Element names are matched case-sensitively and belong to the "Tonal05" namespace.
 * The gxTpr_ properties read and write the fields directly, and each _SetNull method puts its one
 * field back to its initialize value.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem : GxUserType
	{
		/// <summary>
		/// Used when no context is available. context stays unset, and readxml's error path writes
		/// to context, so only reads with no unknown child element are expected through an instance
		/// built here.
		/// </summary>
		public SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context stored here is where readxml appends its "Error reading" messages.
		/// </summary>
		public SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem(  IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on this record's start element. Returns a positive value when
		/// the matching end tag is reached. Returns a negative value when an unrecognised child
		/// stops the read, and in that case the fields already read keep their values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short RcdFound;
			// The start tag's name is kept so the loop can stop at its matching end tag; the first
			// Read then moves past the start tag.
			sTagName = oReader.Name;
			RcdFound = oReader.Read() ;
			nOutParmCount = 0;
			// Keeps going until the reader sits on an end tag with the captured name, or until
			// Read reports no more nodes. A start element with that same name does not end the
			// loop.
			while ( ( ( StringUtil.StringCompare(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.XMLReaderType.StartElement ) ) && ( RcdFound > 0 ) )
			{
				// Each pass must match exactly one of the nine child names below, or it counts as
				// an error.
				readOk = 0;
				// A child is accepted with namespace "Tonal05" or with no namespace at all; any
				// other namespace counts as unrecognised.
				if ( ( StringUtil.StringCompare(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					// Val yields a decimal, and the explicit cast to int drops the fraction, so
					// "12.9" stores 12. A value outside the int range throws OverflowException
					// instead of being clipped.
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					// String children are stored exactly as read, with no trimming, while writexml
					// right-trims them on output.
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "Periodo") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					// Like the int casts, the cast to short truncates, and a value outside
					// -32768..32767 throws.
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "Importe") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					// Importe keeps the full decimal result of Val, with no cast and no rounding
					// on read.
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "xCveEjp") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "xCveNUP") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "xCvePartPre") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StringCompare(oReader.LocalName, "xPeriodo") == 0 ) && ( ( StringUtil.StringCompare(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StringCompare(oReader.NamespaceURI, "") == 0) ) )
				{
					gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances once per handled child; nOutParmCount counts these passes so
				// an error can report how far the read got.
				RcdFound = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Unknown content is recorded, not skipped. Setting RcdFound to minus the pass
					// count ends the loop, so an unknown element met on the third pass makes the
					// method return -3.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		/// <summary>
		/// Writes the record as one element holding nine children. An empty sName falls back to the
		/// type's qualified name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTPresImportaTransferencias.SDTPresImportaTransferenciasItem";
			}
			// For a namespace other than "Tonal05" the element gets the prefix sName+"ns" and a
			// matching declaration. For example, sName "Item" and namespace "X" give <Itemns:Item
			// xmlns:Itemns="X">.
			if ( StringUtil.RTrim( sNameSpace) != "" && ! ( StringUtil.StringCompare(sNameSpace, "Tonal05") == 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Whenever the requested namespace is not "Tonal05", including an empty one, a default
			// xmlns="Tonal05" is added so the unprefixed children land in that namespace. With
			// "Tonal05" no declaration is written, and the default namespace of the enclosing XML
			// applies.
			if ( ! ( StringUtil.StringCompare(sNameSpace, "Tonal05") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are rendered by Str with a total length and a decimal count (6, 8 and 2
			// digits with none for the integers, 18 with 2 for Importe), then trimmed so no
			// padding reaches the XML.
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup), 8, 0)));
			// Trailing spaces are dropped on output, so a value read as "A1  " is written back as
			// "A1".
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo), 2, 0)));
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe, 18, 2)));
			oWriter.WriteElement("xCveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp), 6, 0)));
			oWriter.WriteElement("xCveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup), 8, 0)));
			oWriter.WriteElement("xCvePartPre", StringUtil.RTrim( gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre));
			oWriter.WriteElement("xPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo), 2, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Direct access with no range check. writexml is the only place where widths such as 6
		/// digits apply.
		/// </summary>
		public int gxTpr_Cveejp
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp = value;
			}
		}

		/// <summary>
		/// There is no separate null flag, so after this call the field cannot be told apart from a
		/// real 0. The same holds for every other _SetNull method, with "" for the two strings.
		/// </summary>
		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre = "";
			return  ;
		}

		public short gxTpr_Periodo
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo = 0;
			return  ;
		}

		public decimal gxTpr_Importe
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe = 0;
			return  ;
		}

		public int gxTpr_Xcveejp
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp = 0;
			return  ;
		}

		public int gxTpr_Xcvenup
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup = 0;
			return  ;
		}

		public string gxTpr_Xcvepartpre
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre = "";
			return  ;
		}

		public short gxTpr_Xperiodo
		{
			get { 
				return gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo; 
			}
			set { 
				gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo = value;
			}
		}

		public void gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo_SetNull( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo = 0;
			return  ;
		}

		/// <summary>
		/// Resets the data fields and the readxml work fields. The constructors depend on it to
		/// give every field a defined starting value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp = 0;
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup = 0;
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre = "";
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo = 0;
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe = 0;
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp = 0;
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup = 0;
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre = "";
			gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		/// <summary>
		/// Backing storage for the nine record values. Only the gxTpr_ properties, the _SetNull
		/// methods, readxml and initialize change them.
		/// </summary>
		short gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Periodo ;
		short gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xperiodo ;
		/// <summary>
		/// Counts readxml passes since the current call began, and supplies the negative return
		/// value on error.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Set to 1 inside a readxml pass when the current node matched a known child, and reset to
		/// 0 at the start of each pass.
		/// </summary>
		short readOk ;
		int gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cveejp ;
		int gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvenup ;
		int gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcveejp ;
		int gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvenup ;
		decimal gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Importe ;
		string gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Cvepartpre ;
		string gxTv_SdtSDTPresImportaTransferencias_SDTPresImportaTransferenciasItem_Xcvepartpre ;
		/// <summary>
		/// Name of the element readxml is currently reading; it is used both as the loop's stop
		/// condition and in the error message.
		/// </summary>
		string sTagName ;
		string GXt_char1 ;
		/// <summary>
		/// Recorded by both constructors, but not read anywhere in this class.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context ;
		bool IsMain ;
	}
}
