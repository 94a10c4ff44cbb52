/*
 * Two XML-serializable record types are defined here: an outer record holding two integers, a
 * string, a short and a collection, and an item record holding a short and a decimal. Each reads
 * itself with readxml, which walks child nodes until it reaches the closing tag of the element it
 * started on. Each writes itself with writexml, which formats every number at a fixed length and
 * decimal count. The outer readxml hands the Periodos element to the collection's own readxml, and
 * the outer writexml hands it to the collection's writexml. Both constructors call initialize, so
 * every field has a value before any read, write or property access.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The namespace literal here also appears in readxml and writexml, so changing it means
	/// changing every occurrence.
	/// </summary>
	[XmlType(TypeName="AcumuladoPresPartida.CodigoPresupuesta" , Namespace="Tonal05" )]
	[Serializable]
	public class SdtAcumuladoPresPartida_CodigoPresupuesta : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context null, so initialize hands a null context to the collection, and readxml
		/// fails on the line that appends to context.sSOAPErrMsg if it meets an unmatched node.
		/// </summary>
		public SdtAcumuladoPresPartida_CodigoPresupuesta( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context must be assigned before initialize runs, because initialize passes it into
		/// the Periodos collection.
		/// </summary>
		public SdtAcumuladoPresPartida_CodigoPresupuesta(  IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to sit on this element's start tag, whose name becomes sTagName. It
		/// then moves one node per pass and returns a positive value on success, or the negated
		/// count of nodes visited when a node matches no child name.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
		                                string sName )
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop keeps going while the node's name differs from sTagName or the node is a
			// start tag (NodeType 1), so it ends on the matching end tag. It also ends as soon as
			// GXSoapError is zero or negative.
			while ( ( ( StringUtil.StrCmp(oReader.Name.ToString().TrimEnd( new Char[] {' '}), sTagName.TrimEnd( new Char[] {' '})) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child is accepted whether it is in the Tonal05 namespace or has no namespace
				// at all.
				if ( ( oReader.LocalName.ToString().TrimEnd( new Char[] {' '}) == "EjpAcumulado" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "") == 0) ) )
				{
					// The text is parsed as a decimal and cast to int, which drops any fraction
					// (12.9 becomes 12) and throws OverflowException outside the int range.
					gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.ToString().TrimEnd( new Char[] {' '}) == "NUPAcumulado" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "") == 0) ) )
				{
					gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.ToString().TrimEnd( new Char[] {' '}) == "PartidaAcumulado" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "") == 0) ) )
				{
					// The string is stored untrimmed; writexml trims the right side only when
					// writing it back.
					gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.ToString().TrimEnd( new Char[] {' '}) == "Fill" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "") == 0) ) )
				{
					gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.ToString().TrimEnd( new Char[] {' '}) == "Periodos" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "") == 0) ) )
				{
					// The collection parses only when the element is not simple. Its return value
					// replaces GXSoapError, so a failure inside the collection also ends this
					// loop.
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = (short)(((GeneXus.Utils.GxSimpleCollection)gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos).readxml(oReader, "Periodos"));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances after every pass, matched or not, and the counter records
				// how many nodes have been visited.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Example: if the third node visited matches no name, the counter is 3,
					// GXSoapError becomes -3, and the loop stops with that value.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// When sName is blank it falls back to the type name. When sNameSpace is neither blank nor
		/// Tonal05, the element is written with a prefix, so for sName "X" and namespace "urn:a"
		/// the start tag is Xns:X with xmlns:Xns="urn:a".
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                                String sName ,
		                                string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "AcumuladoPresPartida.CodigoPresupuesta";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Tonal05" is written when the namespace is blank or foreign, and
			// left out when the caller passes Tonal05 itself.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str formats at length 6 with no decimals and Trim removes the padding, so 2024 is
			// written as "2024".
			oWriter.WriteElement("EjpAcumulado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado), 6, 0)));
			oWriter.WriteElement("NUPAcumulado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado), 8, 0)));
			oWriter.WriteElement("PartidaAcumulado", StringUtil.RTrim( gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado));
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill), 4, 0)));
			((GeneXus.Utils.GxSimpleCollection)gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos).writexml(oWriter, "Periodos", "Tonal05");
			// Closes the element opened by either branch above.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// These element names match the literals in readxml and writexml, so XmlSerializer and the
		/// hand-written reader and writer use the same tags.
		/// </summary>
		[SoapElement(ElementName="EjpAcumulado")]
		[XmlElement(ElementName="EjpAcumulado")]
		public int gxTpr_Ejpacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado = (int)(value);
			}
		}

		/// <summary>
		/// No separate null flag exists, so after this call a null value and a real 0 look the
		/// same.
		/// </summary>
		public void gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado = 0;
			return  ;
		}

		[SoapElement(ElementName="NUPAcumulado")]
		[XmlElement(ElementName="NUPAcumulado")]
		public int gxTpr_Nupacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado = 0;
			return  ;
		}

		[SoapElement(ElementName="PartidaAcumulado")]
		[XmlElement(ElementName="PartidaAcumulado")]
		public string gxTpr_Partidaacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado = "";
			return  ;
		}

		[SoapElement(ElementName="Fill")]
		[XmlElement(ElementName="Fill")]
		public short gxTpr_Fill
		{
			get {
				return gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill; 
			}
			set {
				gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill = (short)(value);
			}
		}

		public void gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill_SetNull()
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill = 0;
			return  ;
		}

		/// <summary>
		/// Serialized as a Periodos array whose entries are PeriodosItem elements, with null
		/// entries not allowed.
		/// </summary>
		[SoapElement(ElementName="Periodos")]
		[XmlArray(ElementName="Periodos"  )]
		[XmlArrayItemAttribute(ElementName="PeriodosItem"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Periodos
		{
			get {
				return gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos; 
			}
			set {
				gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos = (GxObjectCollection)(value);
			}
		}

		public void gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos_SetNull()
		{
			// The new collection is built without the context and item type names that initialize
			// passes in.
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos = new GxObjectCollection();
			return  ;
		}

		/// <summary>
		/// Sets every field to its default and builds the Periodos collection from the context, the
		/// item's XML type name, its class name and its namespace.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado = 0;
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado = 0;
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado = "";
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill = 0;
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos = new GxObjectCollection(context, "AcumuladoPresPartida.CodigoPresupuesta.PeriodosItem", "", "SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char4 = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml kept in fields, so two
		/// reads on the same instance at once would share them.
		/// </summary>
		private short gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Fill;
		private short nOutParmCount;
		private short readOk;
		private int gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Ejpacumulado ;
		private int gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Nupacumulado ;
		private string gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Partidaacumulado ;
		private string sTagName ;
		private string GXt_char4 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
		private GxObjectCollection gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_Periodos ;
	}

	[XmlType(TypeName="AcumuladoPresPartida.CodigoPresupuesta.PeriodosItem" , Namespace="Tonal05" )]
	[Serializable]
	public class SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// As with the outer type, this constructor leaves context null, which readxml needs when a
		/// node does not match.
		/// </summary>
		public SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem(  IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Works the same way as the outer readxml, but accepts only the two child names of the
		/// item.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
		                                string sName )
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name.ToString().TrimEnd( new Char[] {' '}), sTagName.TrimEnd( new Char[] {' '})) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( oReader.LocalName.ToString().TrimEnd( new Char[] {' '}) == "PeriodoAcumulado" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "") == 0) ) )
				{
					// Parsed as a decimal and cast to short, so a fraction is dropped and values
					// outside the short range throw OverflowException.
					gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.ToString().TrimEnd( new Char[] {' '}) == "ImporteAcumulado" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.ToString().TrimEnd( new Char[] {' '}), "") == 0) ) )
				{
					// Stored without a cast, so the fractional digits are kept.
					gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// The negated node count gives the caller the position at which reading
					// stopped.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Uses the same naming and namespace rules as the outer writexml, with the item's type
		/// name as the default.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                                String sName ,
		                                string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "AcumuladoPresPartida.CodigoPresupuesta.PeriodosItem";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Formatted at length 2 with no decimals.
			oWriter.WriteElement("PeriodoAcumulado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado), 2, 0)));
			// Formatted at length 18 with 2 decimals and then trimmed, so 1234.5 is written as
			// "1234.50".
			oWriter.WriteElement("ImporteAcumulado", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado, 18, 2)));
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="PeriodoAcumulado")]
		[XmlElement(ElementName="PeriodoAcumulado")]
		public short gxTpr_Periodoacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado = (short)(value);
			}
		}

		public void gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado = 0;
			return  ;
		}

		[SoapElement(ElementName="ImporteAcumulado")]
		[XmlElement(ElementName="ImporteAcumulado")]
		public decimal gxTpr_Importeacumulado
		{
			get {
				return gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado; 
			}
			set {
				gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado_SetNull()
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado = 0;
			return  ;
		}

		/// <summary>
		/// This type holds no collection, so resetting it only clears its scalars and the reader
		/// scratch state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado = 0;
			gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char5 = "";
			return  ;
		}

		private short gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Periodoacumulado;
		private short nOutParmCount;
		private short readOk;
		private decimal gxTv_SdtAcumuladoPresPartida_CodigoPresupuesta_PeriodosItem_Importeacumulado ;
		private string sTagName ;
		private string GXt_char5 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
