/*
 * Reads and writes one record of four values (a text Partida, whole numbers NUP and EJP, and a
 * decimal ImporteComprobacion) as XML in the Tonal05 namespace. readxml walks the child nodes of
 * the current element and fills the private fields; writexml writes them back out as child
 * elements. The gxTpr_ properties and _SetNull methods give plain access to the same fields. Both
 * constructors call initialize, so a new instance starts with an empty string and zeros.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem : GxUserType
	{
		/// <summary>
		/// Number of nodes readxml has consumed in the current call; its negation becomes the error
		/// code when a node is not recognised.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Per-node flag: 1 once the current node matched one of the four known names, 0 otherwise.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup ;
		private int gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp ;
		private decimal gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion ;
		private string gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida ;
		/// <summary>
		/// Name of the element readxml started on, kept so the loop can tell when it reaches that
		/// element's end.
		/// </summary>
		private string sTagName;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain ;
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem"/> class.
		/// </summary>
		public SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml appends its "Error reading" messages to.
		/// </summary>
		public SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value when every child node was recognised. On the first unknown node
		/// it returns minus the count of nodes read so far and stops. Input values are matched by
		/// local name, in the Tonal05 namespace or in no namespace.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the reader is on an element node or on any node not named like the
			// opening tag, and the last Read succeeded.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == (short)1 )) && (GXSoapError>0) )
			{
				// Reset for each node, so one matched node cannot cover an unmatched one that
				// follows.
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Partida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The parsed number is cast to int, which drops any fraction toward zero, so
					// "12.7" is stored as 12.
					gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EJP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ImporteComprobacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Kept as a decimal with no cast, so fractional amounts survive.
					gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader is advanced before the error check, so the count below includes the
				// node that failed.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Example: if the third node has an unknown name, nOutParmCount is 3 and the
				// method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank sName falls back to the record's default element name. The namespace
		/// argument decides how the element is prefixed and which xmlns attributes are written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "DetalleComprobacionesAnticipo.DetalleComprobacionesAnticipoItem" ;
			}
			// For a namespace other than Tonal05, the element gets a prefix built from its own
			// name. With sName "Item" and namespace "urn:x", it writes <Itemns:Item
			// xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Tonal05" is left out only when the caller passed exactly Tonal05.
			// It is written both for an empty namespace and for a foreign one.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida));
			// NUP and EJP are formatted with no decimals in fields 8 and 6 wide, then trimmed, so
			// 42 is written as "42".
			oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup), 8, 0)));
			oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp), 6, 0)));
			// The amount is formatted with two decimal places in an 18-wide field and trimmed of
			// padding.
			oWriter.WriteElement("ImporteComprobacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Partida
		{
			get {
				return gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida; 
			}
			set {
				gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida = (string)(value);
			}
		}

		/// <summary>
		/// There is no separate null flag, so a "null" Partida cannot be told apart from an empty
		/// one. The numeric SetNull methods likewise store 0.
		/// </summary>
		public void gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida_SetNull()
		{
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida = "";
			return  ;
		}



		public int gxTpr_Nup
		{
			get {
				return gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup; 
			}
			set {
				gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup = (int)(value);
			}
		}

		public void gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup_SetNull()
		{
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup = 0;
			return  ;
		}



		public int gxTpr_Ejp
		{
			get {
				return gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp; 
			}
			set {
				gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp = (int)(value);
			}
		}

		public void gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp_SetNull()
		{
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp = 0;
			return  ;
		}



		public decimal gxTpr_Importecomprobacion
		{
			get {
				return gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion; 
			}
			set {
				gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion = (decimal)(value);
			}
		}

		public void gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion_SetNull()
		{
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion = 0;
			return  ;
		}



		/// <summary>
		/// Puts every field back to an empty string or zero. The constructors call it, and it also
		/// clears readxml's scratch state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Partida = "";
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Nup = 0;
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Ejp = 0;
			gxTv_SdtDetalleComprobacionesAnticipo_DetalleComprobacionesAnticipoItem_Importecomprobacion = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}


	}
}
