/*
 * Holds one record of thirteen values and moves it to and from XML in the namespace "Tonal05":
 * four text codes (Fondo, TipoBenef, Capitulo, Partida), two integers (Nues, NUP), five account
 * strings (Cta01 to Cta05) and two type strings. Both constructors end in initialize, which sets
 * every text field to "" and both integers to 0, so a fresh object serializes as empty elements
 * and zeros. readxml walks the child nodes of the element the reader is positioned on and stores
 * each recognised value in its field. writexml emits all thirteen elements in a fixed order. The
 * gxTpr_ properties read and write the fields directly, and each _SetNull method puts its field
 * back to the initialize default.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtConfiguracionADEFAPartidas: GxUserType
	{
		/// <summary>
		/// Counts the nodes readxml has processed in the current call; when a node is not
		/// recognised, its negation becomes the returned error code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Per-node flag for readxml: reset to 0 at the start of each pass and set to 1 when the
		/// node matches one of the thirteen element names.
		/// </summary>
		private short readOk;
		private int gxTv_SdtConfiguracionADEFAPartidas_Nues;
		private int gxTv_SdtConfiguracionADEFAPartidas_Nup;
		private string gxTv_SdtConfiguracionADEFAPartidas_Fondo;
		private string gxTv_SdtConfiguracionADEFAPartidas_Tipobenef;
		private string gxTv_SdtConfiguracionADEFAPartidas_Partida;
		private string gxTv_SdtConfiguracionADEFAPartidas_Cta01;
		private string gxTv_SdtConfiguracionADEFAPartidas_Cta02;
		private string gxTv_SdtConfiguracionADEFAPartidas_Cta03;
		private string gxTv_SdtConfiguracionADEFAPartidas_Cta04;
		private string gxTv_SdtConfiguracionADEFAPartidas_Cta05;
		private string gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable;
		private string gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario;
		/// <summary>
		/// Name of the element the reader was on when readxml started; the read loop stops when it
		/// reaches a non-start node with this same name, which is the closing tag.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		private string gxTv_SdtConfiguracionADEFAPartidas_Capitulo;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
		/// <summary>
		/// Leaves context null, while readxml's path for an unrecognised node appends to
		/// context.sSOAPErrMsg, so that path needs an object built with the constructor that takes
		/// a context.
		/// </summary>
		public SdtConfiguracionADEFAPartidas(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtConfiguracionADEFAPartidas(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on this record's opening element. It returns a positive status when
		/// it reaches the closing tag. It returns a status of 0 or less when a Read fails. It
		/// returns minus the node count when a node is unrecognised. Children may come in any
		/// order, because each node is tested against all thirteen names. A child that is absent
		/// keeps its current value.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The tag name is captured before the first Read, because Read moves the reader off
			// the opening element.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Continues while the node is not the matching end tag (a different name, or a start
			// element of the same name, NodeType 1) and the last Read reported success (status
			// above 0).
			while ( ( string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Names are compared ordinally, so the match is case-sensitive, after trailing
				// spaces are trimmed. An element is accepted in the "Tonal05" namespace or in no
				// namespace.
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Fondo".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Fondo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoBenef".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Tipobenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Capitulo".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Capitulo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Partida".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Nues".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					// The text goes through NumberUtil.Val and is then cast to int, so any
					// fractional part the value carries is truncated by the cast.
					gxTv_SdtConfiguracionADEFAPartidas_Nues = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The element name here is upper-case "NUP", unlike the property gxTpr_Nup; the
				// reader must see exactly "NUP".
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NUP".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Nup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta01".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Cta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta02".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Cta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta03".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Cta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta04".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Cta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Cta05".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Cta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoMovContable".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoCuentaBeneficiario".TrimEnd(' ')) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) ) )
				{
					gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances once per pass and counts the node just handled, so nOutParmCount equals
				// the number of passes made so far.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Example: if the third child has an unknown name, the count becomes 3, the status
				// becomes -3, the loop condition fails and readxml returns -3 after appending
				// "Error reading" plus the tag name to the context message.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// The value is the last Read status when the loop ended normally, otherwise the
			// negative count set above.
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or all-space sName falls back to the record's own element name.
			if ( string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sName).TrimEnd(' ')) == 0 )
			{
				sName = "ConfiguracionADEFAPartidas";
			}
			// A namespace that is non-empty and other than "Tonal05" gets a prefix built from the
			// element name. Example: sName "P" and sNameSpace "N" give the element "Pns:P" with
			// the attribute xmlns:Pns="N".
			if ( ( string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) != 0 ) && ( string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns of "Tonal05" is added both when no namespace is given and in the
			// prefixed case above; it is left off only when the caller passes "Tonal05" itself.
			if ( ( string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) != 0 )  )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text values are written right-trimmed, so trailing spaces are not kept through a
			// write and read cycle.
			oWriter.WriteElement("Fondo", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Fondo));
			oWriter.WriteElement("TipoBenef", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Tipobenef));
			oWriter.WriteElement("Capitulo", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Capitulo));
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Partida));
			// Str pads the number to a width of 6 (NUP uses 8) and Trim strips the padding.
			// Example: Nues 42 gives "    42", which is written as "42".
			oWriter.WriteElement("Nues", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracionADEFAPartidas_Nues), 6, 0)));
			oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracionADEFAPartidas_Nup), 8, 0)));
			oWriter.WriteElement("Cta01", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Cta01));
			oWriter.WriteElement("Cta02", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Cta02));
			oWriter.WriteElement("Cta03", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Cta03));
			oWriter.WriteElement("Cta04", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Cta04));
			oWriter.WriteElement("Cta05", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Cta05));
			oWriter.WriteElement("TpoMovContable", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable));
			oWriter.WriteElement("TpoCuentaBeneficiario", StringUtil.RTrim( gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Fondo
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Fondo; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Fondo = value;
			}
		}

		/// <summary>
		/// Stores "" rather than null, so after this call the field is written as an empty element,
		/// the same as a field that was never set.
		/// </summary>
		public void gxTv_SdtConfiguracionADEFAPartidas_Fondo_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Fondo = "";
			return  ;
		}

		public string gxTpr_Tipobenef
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Tipobenef; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Tipobenef = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Tipobenef_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Tipobenef = "";
			return  ;
		}

		public string gxTpr_Capitulo
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Capitulo; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Capitulo = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Capitulo_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Capitulo = "";
			return  ;
		}

		public string gxTpr_Partida
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Partida; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Partida = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Partida_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Partida = "";
			return  ;
		}

		public int gxTpr_Nues
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Nues; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Nues = value;
			}
		}

		/// <summary>
		/// The integer fields reset to 0, which writexml then writes as "0", so a reset value
		/// cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtConfiguracionADEFAPartidas_Nues_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Nues = 0;
			return  ;
		}

		public int gxTpr_Nup
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Nup; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Nup = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Nup_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Nup = 0;
			return  ;
		}

		public string gxTpr_Cta01
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Cta01; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Cta01 = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Cta01_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Cta01 = "";
			return  ;
		}

		public string gxTpr_Cta02
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Cta02; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Cta02 = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Cta02_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Cta02 = "";
			return  ;
		}

		public string gxTpr_Cta03
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Cta03; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Cta03 = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Cta03_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Cta03 = "";
			return  ;
		}

		public string gxTpr_Cta04
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Cta04; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Cta04 = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Cta04_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Cta04 = "";
			return  ;
		}

		public string gxTpr_Cta05
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Cta05; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Cta05 = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Cta05_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Cta05 = "";
			return  ;
		}

		public string gxTpr_Tpomovcontable
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable = "";
			return  ;
		}

		public string gxTpr_Tpocuentabeneficiario
		{
			get {
				return gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario; 
			}
			set {
				gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario = value;
			}
		}

		public void gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario_SetNull()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario = "";
			return  ;
		}

		/// <summary>
		/// Besides the thirteen data fields, this clears readxml's scratch state (tag name, node
		/// count, match flag), so a fresh object starts a read with a count of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConfiguracionADEFAPartidas_Fondo = "";
			gxTv_SdtConfiguracionADEFAPartidas_Tipobenef = "";
			gxTv_SdtConfiguracionADEFAPartidas_Capitulo = "";
			gxTv_SdtConfiguracionADEFAPartidas_Partida = "";
			gxTv_SdtConfiguracionADEFAPartidas_Nues = 0;
			gxTv_SdtConfiguracionADEFAPartidas_Nup = 0;
			gxTv_SdtConfiguracionADEFAPartidas_Cta01 = "";
			gxTv_SdtConfiguracionADEFAPartidas_Cta02 = "";
			gxTv_SdtConfiguracionADEFAPartidas_Cta03 = "";
			gxTv_SdtConfiguracionADEFAPartidas_Cta04 = "";
			gxTv_SdtConfiguracionADEFAPartidas_Cta05 = "";
			gxTv_SdtConfiguracionADEFAPartidas_Tpomovcontable = "";
			gxTv_SdtConfiguracionADEFAPartidas_Tpocuentabeneficiario = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}
	}
}
