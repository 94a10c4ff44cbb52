/*
 * Holds one record of thirteen values (a short, an int and eleven strings) and converts it to and
 * from XML in the "Tonal05" namespace through GxUserType's readxml and writexml overrides. Both
 * constructors call initialize, so every string starts empty and both numbers start at zero until
 * readxml or a property setter changes them. readxml walks the children of the element the reader
 * is on, stores each recognized child into its field, and signals an unrecognized child with a
 * negative return value and a message appended to the context. writexml emits the element and all
 * thirteen children in a fixed order, whatever order readxml accepted them in. The gxTpr_
 * properties read and write the same fields directly, and each _SetNull method puts one field back
 * to its initial empty or zero value.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each private gxTv_ field backs one gxTpr_ property and one child element; sTagName,
	/// nOutParmCount and readOk are per-instance working state that readxml rewrites on every call.
	/// </summary>
	[Serializable]
	public class SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem : GxUserType
	{
		/// <summary>
		/// Returns the last positive Read result when every child node was recognized, a
		/// non-positive Read result if reading failed, or minus the number of nodes consumed when a
		/// node was not recognized.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the parent element's name so the loop can tell when the reader has come
			// back to that element's closing node.
			sTagName = oReader.Name;
			// Steps off the parent onto its first child; if this read does not return a positive
			// value, the loop never runs and that value is returned unchanged.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the node is not the parent's closing node: a different name, or a
			// start element (node type 1) even if it has the parent's name. The loop also stops as
			// soon as GXSoapError is no longer positive.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for every node, so a node counts as recognized only if one of the
				// branches below matches it in this pass.
				readOk = 0;
				if ( GXSoapError > 0 )
				{
					// A child is accepted in the "Tonal05" namespace or with no namespace at all;
					// the same local name in any other namespace matches no branch. The branches
					// are independent ifs, and a repeated element overwrites the value stored from
					// an earlier one.
					if ( (StringUtil.StrCmp(oReader.LocalName, "CveFteMT")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "CveEjeMT")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						// The text is turned into a number by NumberUtil.Val and then cast to
						// short for this field.
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "CveTpoBen")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "CveBenef")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						// Same parsing as the short field above, but cast to int.
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "CveTCtaBen")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "NomBenef")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "BeneficiarioCuentaFondoFinanciamiento")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					// The 01 and 02 names are spelled with lowercase "beneficiarioscuentas" while
					// 03 to 05 use "BeneficiariosCuentas"; writexml uses the same spellings, so a
					// change to one side must be made on the other too.
					if ( (StringUtil.StrCmp(oReader.LocalName, "TiposbeneficiarioscuentasFondoCta01")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "TiposbeneficiarioscuentasFondoCta02")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "TiposBeneficiariosCuentasFondoCta03")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "TiposBeneficiariosCuentasFondoCta04")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					if ( (StringUtil.StrCmp(oReader.LocalName, "TiposBeneficiariosCuentasFondoCta05")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
					// Mensaje is read like any other string child; nothing here treats it
					// differently from the data fields.
					if ( (StringUtil.StrCmp(oReader.LocalName, "Mensaje")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
					{
						gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje = oReader.Value;
						if ( GXSoapError > 0 )
						{
							 readOk = 1;
						}
					}
				}
				// Every pass advances the reader and counts one node, whether or not the node was
				// recognized, so the count is the number of nodes consumed so far.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// On an unrecognized node the error text is added to context.sSOAPErrMsg and the
				// count becomes the negative result. For example, if the third node consumed is
				// unknown, nOutParmCount is 3, GXSoapError becomes -3, the loop stops and readxml
				// returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element with thirteen children; sName and sNameSpace choose the
		/// element name and how namespaces are declared.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A name that is empty or only trailing spaces is replaced by the fixed default
			// element name.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sName)) == 0 ) )
			{
				sName = "SDTCuentasBeneficiariosFondos.SDTCuentasBeneficiariosFondosItem";
			}
			// For a non-blank namespace other than "Tonal05", the element gets a prefix built from
			// its own name. For example, name "Item" with namespace "other" gives a start tag
			// Itemns:Item with xmlns:Itemns="other". The "Tonal05" test is not trimmed, while the
			// blank test is.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp("Tonal05", sNameSpace) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passed exactly "Tonal05", the default namespace is declared as
			// "Tonal05", so the children below land in "Tonal05" even when the element itself is
			// in a foreign prefixed namespace. When the caller passes "Tonal05", no declaration is
			// written and the element takes the namespace already in scope.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp("Tonal05", sNameSpace) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String values are written with trailing spaces removed, so a value ending in spaces
			// does not come back the same through readxml.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt));
			// The short is formatted by StringUtil.Str with length 4 and no decimals, then
			// trimmed, so 25 is written as "25" with no padding.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben));
			// The int uses the same format with length 7 before trimming.
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("CveTCtaBen", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef));
			oWriter.WriteElement("BeneficiarioCuentaFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento));
			oWriter.WriteElement("TiposbeneficiarioscuentasFondoCta01", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01));
			oWriter.WriteElement("TiposbeneficiarioscuentasFondoCta02", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02));
			oWriter.WriteElement("TiposBeneficiariosCuentasFondoCta03", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03));
			oWriter.WriteElement("TiposBeneficiariosCuentasFondoCta04", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04));
			oWriter.WriteElement("TiposBeneficiariosCuentasFondoCta05", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05));
			oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje));
			// Closes whichever start element the branches above opened, prefixed or plain.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field with no check or conversion; the
		/// other twelve properties below follow the same pattern.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Each _SetNull method stores the same value initialize uses, so a cleared string is just
		/// an empty string and writexml emits it as an empty element.
		/// </summary>
		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// For the numeric fields, cleared means 0, which looks exactly like a real zero; writexml
		/// writes "0" in both cases.
		/// </summary>
		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben = "";
			return  ;
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef = 0;
			return  ;
		}

		public string gxTpr_Cvetctaben
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben = "";
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef = "";
			return  ;
		}

		public string gxTpr_Beneficiariocuentafondofinanciamiento
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiarioscuentasfondocta01
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01 = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01 = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiarioscuentasfondocta02
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02 = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02 = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiarioscuentasfondocta03
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03 = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03 = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiarioscuentasfondocta04
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04 = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04 = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiarioscuentasfondocta05
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05 = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05 = "";
			return  ;
		}

		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje; 
			}
			set {
				gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje = value;
			}
		}

		public void gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje_SetNull()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this to set every field to a known value before any property,
		/// readxml or writexml call is made.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt = 0;
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef = 0;
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01 = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02 = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03 = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04 = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05 = "";
			gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje = "";
			// The readxml working fields are cleared here too, although readxml resets
			// nOutParmCount and sTagName itself at the start of each call.
			sTagName = "";

			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Backs CveEjeMT; readxml casts the parsed number to short, and writexml formats it with
		/// length 4.
		/// </summary>
		private short gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveejemt;
		/// <summary>
		/// Number of nodes readxml has consumed in the current call; its negation becomes the
		/// result when a node is not recognized.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched one of readxml's branches, and reset to 0 before
		/// each node.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Backs CveBenef; readxml casts the parsed number to int, and writexml formats it with
		/// length 7.
		/// </summary>
		private int gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvebenef;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cveftemt;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetpoben;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Cvetctaben;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Nombenef;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Beneficiariocuentafondofinanciamiento;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta01;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta02;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta03;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta04;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Tiposbeneficiarioscuentasfondocta05;
		private string gxTv_SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem_Mensaje;
		/// <summary>
		/// Name of the element readxml started on, compared against each node's name to find that
		/// element's closing node.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// Holds the assembly of the code that called the constructor, captured with
		/// Assembly.GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// The context whose sSOAPErrMsg readxml appends to; it is set only by the constructor that
		/// takes a context.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		private bool IsMain;

		/// <summary>
		/// Leaves context unset and IsMain at its default, so this instance has no context for
		/// readxml's error messages.
		/// </summary>
		public SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Stores the given context for readxml's error reporting, marks the instance as not main,
		/// and then initializes the fields like the parameterless constructor.
		/// </summary>
		public SdtSDTCuentasBeneficiariosFondos_SDTCuentasBeneficiariosFondosItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}


	}
}
