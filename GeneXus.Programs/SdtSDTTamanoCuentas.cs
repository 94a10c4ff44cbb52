/*
 * Holds five short integers and one string, and converts them to and from XML in the "Jalravan"
 * namespace. readxml walks the nodes after the current element and matches each local name to a
 * field. writexml writes one wrapper element with a child for each field, in a fixed order. Both
 * constructors record the calling assembly and then call initialize, which zeroes every field. The
 * properties and SetNull methods read or reset the same fields that the two XML methods use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTTamanoCuentas : GxUserType
	{
		/// <summary>
		/// This path leaves context null, but readxml's error branch appends to
		/// context.sSOAPErrMsg. An instance that may meet an unrecognized element therefore needs
		/// the context constructor.
		/// </summary>
		public SdtSDTTamanoCuentas( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTTamanoCuentas(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader status once the wrapper's end is reached with every node
		/// recognized. It returns a negative node count at the first node whose name matches no
		/// field. The sName argument is not consulted; the wrapper name comes from the reader's
		/// current node.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
								string sName )
		{
			short GXSoapError = 1 ;
			// The saved name is the stop condition. The loop ends at a node with this same name
			// that is not a start element (NodeType 1), or when the status becomes zero or less.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each element is accepted only in the "Jalravan" namespace or in no namespace. The
				// same local name under any other namespace is skipped and counts as an unread
				// step.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TamCtaNiv1") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					// The element text is parsed with NumberUtil.Val and narrowed to short; the
					// other four levels follow the same pattern.
					gxTv_SdtSDTTamanoCuentas_Tamctaniv1 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TamCtaNiv2") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					gxTv_SdtSDTTamanoCuentas_Tamctaniv2 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TamCtaNiv3") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					gxTv_SdtSDTTamanoCuentas_Tamctaniv3 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TamCtaNiv4") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					gxTv_SdtSDTTamanoCuentas_Tamctaniv4 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TamCtaNiv5") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					gxTv_SdtSDTTamanoCuentas_Tamctaniv5 = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CaracterDeRelleno") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) )
				{
					gxTv_SdtSDTTamanoCuentas_Caracterderelleno = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				// The counter grows once per pass, matched or not, so it always equals the
				// position of the node just judged.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Example: the first two nodes match and the third has an unknown name, so the
					// count is 3 and the method returns -3. The negative status also ends the
					// loop. The message names the wrapper tag, not the offending node.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								string sName ,
								string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// An empty or all-blank name falls back to SDTTamanoCuentas.
				sName = "SDTTamanoCuentas";
			}
			// Any namespace other than empty or "Jalravan" gets its own prefix, made from the
			// element name plus "ns". The wrapper is then written as that prefix, a colon and the
			// name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				// Example: sName "Cta" with namespace "urn:x" writes a start tag "Ctans:Cta"
				// carrying xmlns:Ctans="urn:x".
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			// The default xmlns of "Jalravan" is written in every case except an explicit "Jalravan"
			// namespace. It is written even when a foreign prefix was just declared, which puts
			// the children in "Jalravan".
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Each level is formatted with length 1 and no decimals, then trimmed of padding. The
			// children appear in the same order as the fields.
			oWriter.WriteElement("TamCtaNiv1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTamanoCuentas_Tamctaniv1), 1, 0)));
			oWriter.WriteElement("TamCtaNiv2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTamanoCuentas_Tamctaniv2), 1, 0)));
			oWriter.WriteElement("TamCtaNiv3", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTamanoCuentas_Tamctaniv3), 1, 0)));
			oWriter.WriteElement("TamCtaNiv4", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTamanoCuentas_Tamctaniv4), 1, 0)));
			oWriter.WriteElement("TamCtaNiv5", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTamanoCuentas_Tamctaniv5), 1, 0)));
			// Trailing blanks are stripped only on output. A value made only of spaces is written
			// as an empty element.
			oWriter.WriteElement("CaracterDeRelleno", StringUtil.RTrim( gxTv_SdtSDTTamanoCuentas_Caracterderelleno));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Tamctaniv1
		{
			get {
				return gxTv_SdtSDTTamanoCuentas_Tamctaniv1 ;
			}

			set {
				gxTv_SdtSDTTamanoCuentas_Tamctaniv1 = value;
			}

		}
		/// <summary>
		/// Null is modeled as 0, the same value initialize sets. A nulled level is therefore still
		/// written by writexml, as 0, and cannot be told apart from a real 0.
		/// </summary>
		public void gxTv_SdtSDTTamanoCuentas_Tamctaniv1_SetNull()
		{
			gxTv_SdtSDTTamanoCuentas_Tamctaniv1 = 0;
		}

		public short gxTpr_Tamctaniv2
		{
			get {
				return gxTv_SdtSDTTamanoCuentas_Tamctaniv2 ;
			}

			set {
				gxTv_SdtSDTTamanoCuentas_Tamctaniv2 = value;
			}

		}
		public void gxTv_SdtSDTTamanoCuentas_Tamctaniv2_SetNull()
		{
			gxTv_SdtSDTTamanoCuentas_Tamctaniv2 = 0;
		}

		public short gxTpr_Tamctaniv3
		{
			get {
				return gxTv_SdtSDTTamanoCuentas_Tamctaniv3 ;
			}

			set {
				gxTv_SdtSDTTamanoCuentas_Tamctaniv3 = value;
			}

		}
		public void gxTv_SdtSDTTamanoCuentas_Tamctaniv3_SetNull()
		{
			gxTv_SdtSDTTamanoCuentas_Tamctaniv3 = 0;
		}

		public short gxTpr_Tamctaniv4
		{
			get {
				return gxTv_SdtSDTTamanoCuentas_Tamctaniv4 ;
			}

			set {
				gxTv_SdtSDTTamanoCuentas_Tamctaniv4 = value;
			}

		}
		public void gxTv_SdtSDTTamanoCuentas_Tamctaniv4_SetNull()
		{
			gxTv_SdtSDTTamanoCuentas_Tamctaniv4 = 0;
		}

		public short gxTpr_Tamctaniv5
		{
			get {
				return gxTv_SdtSDTTamanoCuentas_Tamctaniv5 ;
			}

			set {
				gxTv_SdtSDTTamanoCuentas_Tamctaniv5 = value;
			}

		}
		public void gxTv_SdtSDTTamanoCuentas_Tamctaniv5_SetNull()
		{
			gxTv_SdtSDTTamanoCuentas_Tamctaniv5 = 0;
		}

		public string gxTpr_Caracterderelleno
		{
			get {
				return gxTv_SdtSDTTamanoCuentas_Caracterderelleno ;
			}

			set {
				gxTv_SdtSDTTamanoCuentas_Caracterderelleno = value;
			}

		}
		/// <summary>
		/// The empty string stands for null, so writexml still emits an empty CaracterDeRelleno
		/// element instead of omitting it.
		/// </summary>
		public void gxTv_SdtSDTTamanoCuentas_Caracterderelleno_SetNull()
		{
			gxTv_SdtSDTTamanoCuentas_Caracterderelleno = "";
		}

		/// <summary>
		/// Resets every field to its default. The constructors call it last, so a new instance
		/// writes zeros and an empty string until values are set or read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTamanoCuentas_Tamctaniv1 = 0;
			gxTv_SdtSDTTamanoCuentas_Tamctaniv2 = 0;
			gxTv_SdtSDTTamanoCuentas_Tamctaniv3 = 0;
			gxTv_SdtSDTTamanoCuentas_Tamctaniv4 = 0;
			gxTv_SdtSDTTamanoCuentas_Tamctaniv5 = 0;
			gxTv_SdtSDTTamanoCuentas_Caracterderelleno = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}



		/// <summary>
		/// nOutParmCount, readOk and sTagName are working state for readxml. It resets the count at
		/// the start of each call and the flag on each pass, so they carry nothing from one call to
		/// the next.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private short gxTv_SdtSDTTamanoCuentas_Tamctaniv1 ;
		private short gxTv_SdtSDTTamanoCuentas_Tamctaniv2 ;
		private short gxTv_SdtSDTTamanoCuentas_Tamctaniv3 ;
		private short gxTv_SdtSDTTamanoCuentas_Tamctaniv4 ;
		private short gxTv_SdtSDTTamanoCuentas_Tamctaniv5 ;
		private string gxTv_SdtSDTTamanoCuentas_Caracterderelleno ;
		private string sTagName;
		private string GXt_char3 ;

		private Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}
}
