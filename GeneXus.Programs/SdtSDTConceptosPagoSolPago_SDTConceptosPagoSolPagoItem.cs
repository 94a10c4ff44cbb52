/*
 * Two serializable item records, one with a short code and a name and one with an int code and two
 * strings, convert themselves to and from XML elements in the "Tonal05" namespace. In each class,
 * readxml walks the children of the element the reader is on and fills fields by matching local
 * names, and writexml emits the same children inside one wrapping element. Both constructors call
 * initialize so every field starts at 0 or an empty string, and each SetNull method puts one field
 * back to that default. readxml reports unknown elements through context, which only the
 * constructor taking a context assigns.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem : GxUserType
	{
		private short gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago;
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago;
		private string sTagName;
		private string GXt_char4;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Read only on readxml's error path, where it collects the message in sSOAPErrMsg.
		/// </summary>
		GeneXus.Application.IGxContext context;
		bool IsMain;
		public SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem() : base()
		{
		   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();

		}

#region GeneXusXmlSerializable Members

		/// <summary>
		/// The reader must start on the item's own element. Its name goes into sTagName, and the
		/// loop runs until a node with that name that is not a start element (NodeType 1) appears,
		/// which is the closing tag. Only the local name is compared, so a child counts whether it
		/// is in the Tonal05 namespace or has none. On success the last Read result is returned. On
		/// an unrecognized node the negated node count is returned instead.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short readcount=1;
			sTagName = oReader.Name;
				readcount = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( readcount > 0 ) )
				{
					readOk = 0;
					if ( (StringUtil.StrCmp(oReader.LocalName, "CveTipoConceptoPago") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						// The text is parsed with NumberUtil.Val and then narrowed to short.
						gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true));
						if ( readcount > 0 )
						{
							readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "NombreTipoConceptoPago") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago = oReader.Value;
						if ( readcount > 0 )
						{
							readOk = 1;
						}
					}
					// Advance before the readOk check, so the node just handled is included in
					// nOutParmCount.
					readcount = oReader.Read();
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						// Example: if the third node is unknown, nOutParmCount is 3 and readcount
						// becomes -3. That fails the readcount > 0 test, ends the loop and is
						// returned as the failure code.
						readcount = (short)(nOutParmCount*-1);
					}
				}
				return readcount ;
		}

		/// <summary>
		/// A blank sName falls back to the qualified type name. A namespace other than blank or
		/// Tonal05 is bound to the prefix sName + "ns".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SDTConceptosPagoSolPago.SDTConceptosPagoSolPagoItem";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				// Example: sName "Item" with namespace "urn:x" writes start element "Itemns:Item"
				// and attribute xmlns:Itemns="urn:x".
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace Tonal05 is declared unless the caller passed exactly Tonal05.
			// So a blank or foreign namespace still gets xmlns="Tonal05", which puts the
			// unprefixed children below in Tonal05.
			if ( !( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The code is formatted with width 4 and no decimals, then trimmed, so 7 is written as
			// "7".
			oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago), 4, 0)));
			// Trailing spaces are dropped on write. readxml takes the value exactly as read.
			oWriter.WriteElement("NombreTipoConceptoPago", StringUtil.RTrim( gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago));
			oWriter.WriteEndElement();
		}

#endregion
		public short gxTpr_Cvetipoconceptopago
		{
			get {
				return gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago; 
			}
			set {
				gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago = (short)(value);
			}
		
		}
		/// <summary>
		/// There is no separate null flag, so a "null" code is just 0 and writexml emits it as "0".
		/// </summary>
		public void gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago_SetNull()
		{
		
			gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago = 0;
			return  ;
		}
		public string gxTpr_Nombretipoconceptopago
		{
			get {
				return gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago; 
			}
			set {
				gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago = value;
			}
		
		}
		public void gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago_SetNull()
		{
		
			gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago = "";
			return  ;
		}
		/// <summary>
		/// Shared by both constructors, so a fresh instance serializes as code 0 and empty name
		/// text.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Cvetipoconceptopago = 0;
			gxTv_SdtSDTConceptosPagoSolPago_SDTConceptosPagoSolPagoItem_Nombretipoconceptopago = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char4 = "";
	
			return  ;
		}
	}
	/// <summary>
	/// Follows the same XML protocol as the item above, with an int bank code and two strings.
	/// </summary>
	[Serializable]
	public class SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem : GxUserType
	{
		private short nOutParmCount;
		private short readOk;
		private int gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco;
		private string gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco;
		private string gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso;
		private string sTagName;
		private string GXt_char1;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the constructor that takes a context. readxml dereferences it when it
		/// meets an element it does not recognize.
		/// </summary>
		GeneXus.Application.IGxContext context;
		bool IsMain;
		public SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem() : base()
		{
		   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();

		}

#region GeneXusXmlSerializable Members

		/// <summary>
		/// Same contract as the other readxml: it stops at the closing tag named in sTagName. It
		/// returns the last Read result on success, or the negated number of nodes processed once
		/// an unknown child appears.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short readcount=1;
			sTagName = oReader.Name;
				readcount = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( readcount > 0 ) )
				{
					readOk = 0;
					if ( (StringUtil.StrCmp(oReader.LocalName, "CveBanco") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						// Parsed with NumberUtil.Val and narrowed to int.
						gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco = (int)(NumberUtil.Val( oReader.Value, true));
						if ( readcount > 0 )
						{
							readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "Banco") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco = oReader.Value;
						if ( readcount > 0 )
						{
							readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "Uso") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)) )
					{
						gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso = oReader.Value;
						if ( readcount > 0 )
						{
							readOk = 1;
						}
					}
					// Read before checking readOk so the failing node is counted. For example, an
					// unknown first child gives -1.
					readcount = oReader.Read();
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						// A negative value ends the loop at once, and any remaining children stay
						// unread by this method.
						readcount = (short)(nOutParmCount*-1);
					}
				}
				return readcount ;
		}

		/// <summary>
		/// Uses the same naming and namespace rules as the other writexml, with a default element
		/// name built from this type.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SDTCtasBenefeciarios.SDTCtasBenefeciariosItem";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Skipped only when Tonal05 was passed explicitly. In that case the element is
			// unprefixed and declares no namespace of its own.
			if ( !( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Width 6, no decimals, trimmed: for example 12 becomes "12".
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco), 6, 0)));
			oWriter.WriteElement("Banco", StringUtil.RTrim( gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco));
			oWriter.WriteElement("Uso", StringUtil.RTrim( gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso));
			oWriter.WriteEndElement();
		}

#endregion
		public int gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco; 
			}
			set {
				gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco = (int)(value);
			}
		
		}
		/// <summary>
		/// Resets to 0, which on output is the same as a real code of 0.
		/// </summary>
		public void gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco_SetNull()
		{
		
			gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco = 0;
			return  ;
		}
		public string gxTpr_Banco
		{
			get {
				return gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco; 
			}
			set {
				gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco = value;
			}
		
		}
		public void gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco_SetNull()
		{
		
			gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco = "";
			return  ;
		}
		public string gxTpr_Uso
		{
			get {
				return gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso; 
			}
			set {
				gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso = value;
			}
		
		}
		public void gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso_SetNull()
		{
		
			gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso = "";
			return  ;
		}
		/// <summary>
		/// Zero and empty-string defaults. Banco and Uso are written as empty elements until they
		/// are set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Cvebanco = 0;
			gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Banco = "";
			gxTv_SdtSDTCtasBenefeciarios_SDTCtasBenefeciariosItem_Uso = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
	
			return  ;
		}
	}
}
