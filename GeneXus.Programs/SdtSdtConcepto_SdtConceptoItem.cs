/*
 * Three serializable record types, each holding a few text or short fields, are converted to and
 * from XML elements in the "Tonal05" namespace. Each type's readxml walks the children of the
 * reader's current element up to its matching end tag and copies each recognised child's value
 * into a field. Each writexml emits one element with its children in a fixed order. Both
 * constructors call initialize, so fields start as empty strings or zero, and the SetNull methods
 * restore those same defaults. readxml appends failure text to the context passed to the second
 * constructor, so reading relies on an instance built with that context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtConcepto_SdtConceptoItem : GxUserType
	{
		/// <summary>
		/// Counts nodes consumed by the current readxml call; its negation becomes the error code
		/// when a node is not recognised.
		/// </summary>
		short nOutParmCount;
		/// <summary>
		/// Per-node flag: set to 1 when the current node matched one of the known child names in an
		/// accepted namespace.
		/// </summary>
		short readOk;
		string gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto;
		string sTagName;
		string GXt_char2;
		string gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto;
		Assembly constructorCallingAssembly;
		IGxContext context;
		bool IsMain;
		/// <summary>
		/// The parameterless constructor leaves context unset and only records the calling assembly
		/// before applying defaults.
		/// </summary>
		public SdtSdtConcepto_SdtConceptoItem()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtConcepto_SdtConceptoItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Expects the reader on this item's start element and remembers its name, so the loop
		/// below can stop at the matching end tag. Returns the last positive Read result on
		/// success. It returns zero or a negative value when reading stops early.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Continues while the node is not the closing tag of this item: a node with a
			// different name, or an element node (type 1) with the same name, keeps the loop
			// going. A non-positive Read result also stops it.
			while ((((StringUtil.StrCmp(oReader.Name,sTagName)!=0) || ( oReader.NodeType == 1))) && ( GXSoapError > 0 ) )
			{
				// Reset for each node, so a later unrecognised node fails even if earlier ones
				// matched.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveConceptoPresupuesto") == 0 )
				{
					// Accepts the child either in the "Tonal05" namespace or with no namespace.
					// Any other namespace leaves readOk at 0 and fails the read.
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is stored without trimming, unlike writexml, which right-trims
						// on output.
						gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescConceptoPresupuesto") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the current node before counting it, so the count below includes
				// this node.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// Example: if the third node read matches no field, nOutParmCount is 3 and
				// GXSoapError becomes -3. That ends the loop, and an "Error reading <tag>" line is
				// appended to the context's message.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank or whitespace-only sName falls back to the type's own element name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SdtConcepto.SdtConceptoItem";
			}
			// A namespace other than blank or "Tonal05" is bound to a prefix built from the
			// element name. For example, sName "Item" with "urn:x" gives <Itemns:Item
			// xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared when sNameSpace is blank or differs from
			// it. When sNameSpace is exactly "Tonal05", this element carries no namespace
			// declaration at all.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Children are written in this fixed order, right-trimmed, so trailing spaces in a
			// field do not survive a write and read back.
			oWriter.WriteElement("CveConceptoPresupuesto", StringUtil.RTrim( gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto));
			oWriter.WriteElement("DescConceptoPresupuesto", StringUtil.RTrim( gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveconceptopresupuesto
		{
			get {
				return gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto;
			}

			set {
				gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto = (string)(value);
			}
		}
		/// <summary>
		/// Resets the field to the empty string that initialize uses, not to a null reference.
		/// </summary>
		public void gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto_SetNull()
		{
			gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto = "";
			return  ;
		}

		public string gxTpr_Descconceptopresupuesto
		{
			get {
				return gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto;
			}

			set {
				gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto = (string)(value);
			}
		}
		public void gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto_SetNull()
		{
			gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It sets every field, including the read bookkeeping, to
		/// empty string or zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtConcepto_SdtConceptoItem_Cveconceptopresupuesto = "";
			gxTv_SdtSdtConcepto_SdtConceptoItem_Descconceptopresupuesto = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}
	}
	/// <summary>
	/// Follows the same read and write pattern with four children, one of them numeric, under the
	/// default element name "SDTConceptos.SDTConceptosItem".
	/// </summary>
	[Serializable]
	public class SdtSDTConceptos_SDTConceptosItem : GxUserType
	{
		/// <summary>
		/// The one numeric field of this type. It is parsed from text in readxml and formatted back
		/// to text in writexml.
		/// </summary>
		short gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago;
		short nOutParmCount;
		short readOk;
		string gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt;
		string gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago;
		string gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago;
		string sTagName;
		string GXt_char1;
		Assembly constructorCallingAssembly;
		IGxContext context;
		bool IsMain;
		public SdtSDTConceptos_SDTConceptosItem()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSDTConceptos_SDTConceptosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Same stop rule as the first type: read until the closing tag with the starting name,
			// or until Read fails.
			while ((((StringUtil.StrCmp(oReader.Name,sTagName)!=0) || ( oReader.NodeType == 1))) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTipoConceptoPago") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The child's text is parsed with NumberUtil.Val and then cast to short
						// before it is stored.
						gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NombreTipoConceptoPago") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaAuxiliarConceptoPago") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Moving the reader before the readOk check means the negative code below counts
				// the failing node itself.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// Example: an unrecognised second node gives -2. With the positive-error test
					// in the loop condition, that ends reading.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTConceptos.SDTConceptosItem";
			}
			// Prefix handling matches the first type: a foreign namespace gets an "<name>ns"
			// prefix bound to it.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt));
			// The number is formatted at width 4 with no decimals and then trimmed. For example, 7
			// becomes "   7" and is written as "7".
			oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago), 4, 0)));
			oWriter.WriteElement("NombreTipoConceptoPago", StringUtil.RTrim( gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago));
			oWriter.WriteElement("ReferenciaAuxiliarConceptoPago", StringUtil.RTrim( gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt;
			}

			set {
				gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt = (string)(value);
			}
		}
		public void gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cvetipoconceptopago
		{
			get {
				return gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago;
			}

			set {
				gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago = (short)(value);
			}
		}
		public void gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago_SetNull()
		{
			// The numeric field's reset value is 0, matching initialize.
			gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago = 0;
			return  ;
		}

		public string gxTpr_Nombretipoconceptopago
		{
			get {
				return gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago;
			}

			set {
				gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago = (string)(value);
			}
		}
		public void gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago_SetNull()
		{
			gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago = "";
			return  ;
		}

		public string gxTpr_Referenciaauxiliarconceptopago
		{
			get {
				return gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago;
			}

			set {
				gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago = (string)(value);
			}
		}
		public void gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago_SetNull()
		{
			gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago = "";
			return  ;
		}

		/// <summary>
		/// Applies the defaults for all four data fields plus the read bookkeeping. Both
		/// constructors rely on it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConceptos_SDTConceptosItem_Cveftemt = "";
			gxTv_SdtSDTConceptos_SDTConceptosItem_Cvetipoconceptopago = 0;
			gxTv_SdtSDTConceptos_SDTConceptosItem_Nombretipoconceptopago = "";
			gxTv_SdtSDTConceptos_SDTConceptosItem_Referenciaauxiliarconceptopago = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}
	}
	/// <summary>
	/// Has the same structure as the first type, with a key and a description child under the
	/// default element name "SDTConceptosCombo.SDTConceptosComboItem".
	/// </summary>
	[Serializable]
	public class SdtSDTConceptosCombo_SDTConceptosComboItem : GxUserType
	{
		short nOutParmCount;
		short readOk;
		string gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto;
		string sTagName;
		string GXt_char1;
		string gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto;
		Assembly constructorCallingAssembly;
		IGxContext context;
		bool IsMain;
		public SdtSDTConceptosCombo_SDTConceptosComboItem()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSDTConceptosCombo_SDTConceptosComboItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Children are matched by local name and may arrive in any order. A repeated child
			// overwrites the earlier value.
			while ((((StringUtil.StrCmp(oReader.Name,sTagName)!=0) || ( oReader.NodeType == 1))) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveConcepto") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescripcionConcepto") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// The error code is the negated count of nodes read so far, including the one
					// that matched no field.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTConceptosCombo.SDTConceptosComboItem";
			}
			// With a blank sNameSpace, the else branch writes the element unprefixed, and the
			// check below then adds xmlns="Tonal05".
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Both text children are right-trimmed on output, while readxml stores incoming values
			// untrimmed.
			oWriter.WriteElement("CveConcepto", StringUtil.RTrim( gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto));
			oWriter.WriteElement("DescripcionConcepto", StringUtil.RTrim( gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveconcepto
		{
			get {
				return gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto;
			}

			set {
				gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto = (string)(value);
			}
		}
		/// <summary>
		/// Sets the field back to empty text, the value a freshly constructed instance holds.
		/// </summary>
		public void gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto_SetNull()
		{
			gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto = "";
			return  ;
		}

		public string gxTpr_Descripcionconcepto
		{
			get {
				return gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto;
			}

			set {
				gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto = (string)(value);
			}
		}
		public void gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto_SetNull()
		{
			gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto = "";
			return  ;
		}

		/// <summary>
		/// Run by both constructors, so a new instance serialises as two empty child elements until
		/// its fields are set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Cveconcepto = "";
			gxTv_SdtSDTConceptosCombo_SDTConceptosComboItem_Descripcionconcepto = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}
	}
}
