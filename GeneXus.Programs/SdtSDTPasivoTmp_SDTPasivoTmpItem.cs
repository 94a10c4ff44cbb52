/*
 * One row of account data: five key strings, a description, ten decimal amounts, a short level and
 * a CatCta string, converted to and from XML. readxml saves the name of the element the reader is
 * on, then walks the following nodes. Each child is matched by local name and stored when its
 * namespace is "Tonal05" or empty. writexml emits the same elements in a fixed order under one
 * wrapper element. Both constructors end in initialize, which sets every string to "" and every
 * number to 0; the *_SetNull methods reset single fields to those same defaults.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTPasivoTmp_SDTPasivoTmpItem
	/// </summary>
	[Serializable]
	public class SdtSDTPasivoTmp_SDTPasivoTmpItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Builds an empty item: records the calling assembly, then lets initialize put every field
		/// at its default of "" or 0.
		/// </summary>
		public SdtSDTPasivoTmp_SDTPasivoTmpItem()
		{
			// GetCallingAssembly is evaluated inside the constructor, so it yields the assembly of
			// the code that wrote `new`, not this one.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml uses to collect error text in sSOAPErrMsg, marks the
		/// instance as not main, then sets defaults exactly as the parameterless constructor does.
		/// </summary>
		public SdtSDTPasivoTmp_SDTPasivoTmpItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the item's opening element and reads forward node by node. It
		/// returns the last Read result, which is positive on success. When a node matches no known
		/// child, it returns the negative count of nodes visited. For example, if the third node
		/// after the opening tag is unknown, rc becomes -3 and the loop ends because rc is no
		/// longer above 0. Fields whose elements never appear keep their previous values, since
		/// nothing here resets them. An element that appears twice leaves the later value in place.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 rc;
			// The saved name is the stop marker for the loop below and also goes into the error
			// message, so it must be taken before the first Read moves the reader.
			this.sTagName = oReader.Name;
			rc = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the current node's name differs from the saved tag or its node
			// type is 1, and while the last Read returned above 0. The loop ends on a node that
			// has the item's own name and a type other than 1, or when the reader runs out. Names
			// are compared ordinally after trimming trailing spaces.
			while ((String.CompareOrdinal(oReader.Name.TrimEnd(' '), this.sTagName.TrimEnd(' ')) != 0 || oReader.NodeType == 1) && (rc > 0))
			{
				// Cleared on each pass so a node matched by none of the checks below is reported
				// as an error after the reader advances.
				this.readOk = 0;
				// Accepts the child in the "Tonal05" namespace or in no namespace. A ClaveCuenta01
				// in any other namespace matches nothing and ends the read with an error code.
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ClaveCuenta01".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01 = oReader.Value;
					// rc still holds the positive value that let the loop body run, so a matching
					// name always sets readOk to 1.
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ClaveCuenta02".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02 = oReader.Value;
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ClaveCuenta03".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03 = oReader.Value;
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ClaveCuenta04".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04 = oReader.Value;
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ClaveCuenta05".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05 = oReader.Value;
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DescripcionCuenta".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta = oReader.Value;
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AbonoCuentaAnt".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					// NumberUtil.Val turns the element text into a decimal. The same conversion is
					// used for all ten amount fields below.
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AbonoCuentaPer".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CargoCuentaAnt".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CargoCuentaPer".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SaldoCuenta".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AbonoCuentaCompAnt".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AbonoCuentaCompPer".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CargoCuentaCompAnt".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CargoCuentaCompPer".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SaldoCuentaComparativo".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo = NumberUtil.Val(oReader.Value, true);
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NivelCuenta".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					// The decimal from Val is cast to short. The C# cast drops any fraction toward
					// zero, so a parsed 3.7 becomes 3. A value outside the short range raises an
					// OverflowException rather than wrapping.
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta = (short)(NumberUtil.Val(oReader.Value, true));
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				if (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CatCta".TrimEnd(' ')) == 0 && (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0 || String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))
				{
					gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta = oReader.Value;
					if (rc > 0)
					{
						readOk = 1;
					}
				}
				// The reader advances exactly once per pass, after all checks, so each node is
				// tested against every name before the next is read.
				rc = oReader.Read();
				// Counts the nodes visited; this count supplies the negative return value when a
				// node is rejected.
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unmatched node adds "Error reading" plus the item's tag name and a newline to
				// the shared context message, then makes rc negative so the loop condition stops
				// the read.
				if (readOk == 0)
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine();
					rc = (Int16)(nOutParmCount * -1);
				}
			}
			return rc;
		}

		/// <summary>
		/// Writes one wrapper element holding the eighteen child elements. It takes the element
		/// name and an optional namespace from the caller.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or all-space name falls back to the fixed item name, so the wrapper element
			// always has a name.
			if (StringUtil.StrCmp("", StringUtil.RTrim( sName))==0)
			{
				sName = "SDTPasivoTmp.SDTPasivoTmpItem";
			}
			// A namespace other than empty or "Tonal05" is bound to a prefix built from the name
			// itself. For example, name "Item" with namespace "urn:x" gives <Itemns:Item
			// xmlns:Itemns="urn:x">. With "Tonal05" or no namespace, the plain name is used.
			if (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0 && StringUtil.StrCmp("Tonal05", sNameSpace)!=0)
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName + "ns", sNameSpace);

			}
			else
			{
				oWriter.WriteStartElement(sName);

			}
			// Adds a default xmlns of "Tonal05" unless the caller passed exactly "Tonal05". The
			// children are written without a prefix, so they land in "Tonal05", one of the two
			// namespaces readxml accepts. This comparison is not trimmed, so "Tonal05 " with a
			// trailing space still gets the attribute.
			if (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0 || StringUtil.StrCmp("Tonal05", sNameSpace)!=0)
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");

			}
			// String fields are written with trailing spaces removed, so a later readxml gets them
			// back without those spaces.
			oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01));
			oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02));
			oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03));
			oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04));
			oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05));
			oWriter.WriteElement("DescripcionCuenta", StringUtil.RTrim( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta));
			// Each amount is formatted with StringUtil.Str in an 18-wide field with 2 decimals,
			// then trimmed of padding. readxml reads these back through NumberUtil.Val.
			oWriter.WriteElement("AbonoCuentaAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant, 18, 2)));
			oWriter.WriteElement("AbonoCuentaPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper, 18, 2)));
			oWriter.WriteElement("CargoCuentaAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant, 18, 2)));
			oWriter.WriteElement("CargoCuentaPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper, 18, 2)));
			oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta, 18, 2)));
			oWriter.WriteElement("AbonoCuentaCompAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant, 18, 2)));
			oWriter.WriteElement("AbonoCuentaCompPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper, 18, 2)));
			oWriter.WriteElement("CargoCuentaCompAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant, 18, 2)));
			oWriter.WriteElement("CargoCuentaCompPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper, 18, 2)));
			oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo, 18, 2)));
			// The level is widened to decimal only so Str can format it, as a whole number in a
			// two-character field.
			oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta), 2, 0)));
			oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta));
			// Closes the wrapper element opened above, whether or not it was given a prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain read/write access to the first key string with no checks. Every gxTpr_ property
		/// below follows the same pattern over its own field.
		/// </summary>
		public string gxTpr_Clavecuenta01
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01 = value;
			}
		}

		/// <summary>
		/// Despite the name, this stores "" rather than null, the same default initialize uses, so
		/// writexml still emits an empty ClaveCuenta01 element.
		/// </summary>
		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01 = "";
			return;
		}

		public string gxTpr_Clavecuenta02
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02 = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02 = "";
			return;
		}

		public string gxTpr_Clavecuenta03
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03 = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03 = "";
			return;
		}

		public string gxTpr_Clavecuenta04
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04 = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04 = "";
			return;
		}

		public string gxTpr_Clavecuenta05
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05 = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05 = "";
			return;
		}

		public string gxTpr_Descripcioncuenta
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta = value;
			}
		}

		/// <summary>
		/// Resets the description to "", the same value a fresh instance has.
		/// </summary>
		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta = "";
			return;
		}

		public decimal gxTpr_Abonocuentaant
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant = value;
			}
		}

		/// <summary>
		/// "Null" for an amount means zero. After this call writexml writes the same text for this
		/// field as for a new instance.
		/// </summary>
		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant = (decimal)(0);
			return;
		}

		public decimal gxTpr_Abonocuentaper
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper = (decimal)(0);
			return;
		}

		public decimal gxTpr_Cargocuentaant
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant = (decimal)(0);
			return;
		}

		public decimal gxTpr_Cargocuentaper
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper = (decimal)(0);
			return;
		}

		public decimal gxTpr_Saldocuenta
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta = value;
			}
		}

		/// <summary>
		/// Sets the balance back to zero. Nothing recomputes it from the charge and credit fields.
		/// </summary>
		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta = (decimal)(0);
			return;
		}

		public decimal gxTpr_Abonocuentacompant
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant = (decimal)(0);
			return;
		}

		public decimal gxTpr_Abonocuentacompper
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper = (decimal)(0);
			return;
		}

		public decimal gxTpr_Cargocuentacompant
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant = (decimal)(0);
			return;
		}

		public decimal gxTpr_Cargocuentacompper
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper = (decimal)(0);
			return;
		}

		public decimal gxTpr_Saldocuentacomparativo
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo = value;
			}
		}

		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo = (decimal)(0);
			return;
		}

		public short gxTpr_Nivelcuenta
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta = value;
			}
		}

		/// <summary>
		/// Resets the level to 0, the same default initialize gives it.
		/// </summary>
		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta = 0;
			return;
		}

		public string gxTpr_Catcta
		{
			get {
				return gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta; 
			}
			set {
				gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta = value;
			}
		}

		/// <summary>
		/// Resets CatCta to "", the same empty default the key strings use.
		/// </summary>
		public void gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta_SetNull()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta = "";
			return;
		}

		/// <summary>
		/// Sets every data field to "" or 0 and clears readxml's working state: tag name, node
		/// count and match flag. Both constructors call it last. Calling it again returns a used
		/// instance to the state of a new one.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01 = "";
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02 = "";
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03 = "";
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04 = "";
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05 = "";
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta = "";
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo = (decimal)(0);
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta = 0;
			gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// Number of nodes visited in the current readxml call; its negation is the error return
		/// code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a known child; stays 0 otherwise and triggers the
		/// error path.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The ten amounts are decimals so their two-decimal values are not subject to binary
		/// floating-point rounding.
		/// </summary>
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaant ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentaper ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaant ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentaper ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuenta ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompant ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Abonocuentacompper ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompant ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Cargocuentacompper ;
		private decimal gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Saldocuentacomparativo ;
		/// <summary>
		/// Held as short, so readxml's cast limits it to -32768..32767.
		/// </summary>
		private short gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Nivelcuenta ;
		private string gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta01 ;
		private string gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta02 ;
		private string gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta03 ;
		private string gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta04 ;
		private string gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Clavecuenta05 ;
		private string gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Descripcioncuenta ;
		private string gxTv_SdtSDTPasivoTmp_SDTPasivoTmpItem_Catcta ;
		/// <summary>
		/// Name of the element readxml started on; it ends the loop and labels the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char2 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the context-taking constructor sets this; readxml writes error text through it.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set to false by the context constructor and not read anywhere in this class.
		/// </summary>
		private bool IsMain;
	}
}
