/*
 * Holds one item of twelve scalar values and converts it to and from XML elements in the "Tonal05"
 * namespace. readxml walks the child elements of the current tag, matches each local name against
 * the twelve known field names and stores the parsed text. writexml emits the same twelve elements
 * in a fixed order from the backing fields. Each field also has a gxTpr_ property and a SetNull
 * method, both working directly on the private backing field. Both constructors run initialize,
 * which sets every field to zero or the empty string, so no field starts out null.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTMovImportes_SDTMovImportesItem : GxUserType
	{
		/// <summary>
		/// Does not set context. readxml needs context only when it meets an unrecognized child
		/// element, because that is when it appends to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTMovImportes_SDTMovImportesItem()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml uses for its error message and marks the instance as not
		/// the main object before resetting all fields.
		/// </summary>
		public SdtSDTMovImportes_SDTMovImportesItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be positioned on the item's own start tag, whose name is saved in
		/// sTagName; sName is not read. Returns either the last Read result or, when a child
		/// element was not recognized, a negative count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short ua;
			ua = 1;
			sTagName = oReader.Name;
			ua = oReader.Read();
			nOutParmCount = 0;
			// Loops until the reader is back on a node named like sTagName that is not of node
			// type 1, or until ua drops to zero or below from a Read result or a rejected element.
			while ((0 != String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) || oReader.NodeType == 1) && ua > 0)
			{
				// readOk records whether the current node matched any known field. It is cleared
				// for each node so that a match on an earlier node does not carry over.
				readOk = 0;
				// Each field test accepts the element in the "Tonal05" namespace or in no
				// namespace. Every test runs on each node, so elements may arrive in any order,
				// and a repeated element overwrites the earlier value.
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SASeleccion".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					// The text is parsed with NumberUtil.Val and narrowed to short by the cast, so
					// values outside the short range cannot be held in this field.
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion = (short)(NumberUtil.Val(oReader.Value, true));
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SACategoria02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					// String fields take oReader.Value as is, with no trimming or length check;
					// only writexml right-trims them on output.
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SASerieFactura02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SAAplicacion02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SAImporte02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					// SAImporte02 keeps the full parsed decimal. Only writexml limits it,
					// formatting it with 18 and 2 as the length and decimal arguments.
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02 = NumberUtil.Val(oReader.Value, true);
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SATipoMov02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SAReferencia02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SARefIng02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SARefEgr02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SAConceptos02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SAFacturas02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					// SAFacturas02 is parsed the same way as the other numbers and narrowed to
					// long by the cast.
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02 = (long)(NumberUtil.Val(oReader.Value, true));
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				if ((0 == String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SASerie02".TrimEnd(' '))) && ((0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))) || (0 == String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), ""))))
				{
					gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02 = oReader.Value;
					if (ua > 0)
					{
						readOk = 1;
					}
				}
				// Advances past the handled node before counting it, so nOutParmCount is the
				// 1-based position of the node just processed.
				ua = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unrecognized node stops the read. The error text names the parent tag, and ua
				// becomes minus the node's position. For example, an unknown third child gives
				// nOutParmCount 3 and a return value of -3, which also ends the loop.
				if (readOk == 0)
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					ua = (short)(nOutParmCount * -1);
				}
			}
			return ua;
		}

		/// <summary>
		/// Writes the item as one element with all twelve children in a fixed order. An empty sName
		/// falls back to the default tag name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			if (0 == String.CompareOrdinal("", StringUtil.RTrim(sName).TrimEnd(' ')))
			{
				sName = "SDTMovImportes.SDTMovImportesItem";
			}
			// For a namespace that is neither empty nor "Tonal05", the tag gets a prefix built
			// from sName plus "ns" and bound to sNameSpace. For example, sName "Item" with
			// sNameSpace "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x" ...>.
			if (0 != String.CompareOrdinal("", StringUtil.RTrim(sNameSpace).TrimEnd(' ')) && 0 != String.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')))
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is set to "Tonal05" whenever sNameSpace is empty or foreign,
			// so the unprefixed children stay in "Tonal05". When the caller passes "Tonal05", no
			// xmlns attribute is written, and the element takes its default namespace from an
			// enclosing declaration.
			if (0 == String.CompareOrdinal("", StringUtil.RTrim(sNameSpace).TrimEnd(' ')) || 0 != String.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')))
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are turned into text by StringUtil.Str with length and decimal arguments
			// (1,0 here, 18,2 for SAImporte02, 10,0 for SAFacturas02) and then trimmed. Strings
			// are only right-trimmed, so leading spaces survive.
			oWriter.WriteElement("SASeleccion", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion), 1, 0)));
			oWriter.WriteElement("SACategoria02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02));
			oWriter.WriteElement("SASerieFactura02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02));
			oWriter.WriteElement("SAAplicacion02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02));
			oWriter.WriteElement("SAImporte02", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02, 18, 2)));
			oWriter.WriteElement("SATipoMov02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02));
			oWriter.WriteElement("SAReferencia02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02));
			oWriter.WriteElement("SARefIng02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02));
			oWriter.WriteElement("SARefEgr02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02));
			oWriter.WriteElement("SAConceptos02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02));
			oWriter.WriteElement("SAFacturas02", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02), 10, 0)));
			oWriter.WriteElement("SASerie02", StringUtil.RTrim(gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Saseleccion
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same value initialize uses, so writexml still emits SASeleccion
		/// afterwards, as 0, rather than leaving it out.
		/// </summary>
		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion = 0;
			return  ;
		}

		public String gxTpr_Sacategoria02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02 = value;
			}
		}

		/// <summary>
		/// Empties the string; writexml still writes SACategoria02 afterwards, now with empty text.
		/// </summary>
		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02 = "";
			return  ;
		}

		public String gxTpr_Saseriefactura02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02 = "";
			return  ;
		}

		public String gxTpr_Saaplicacion02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02 = "";
			return  ;
		}

		public decimal gxTpr_Saimporte02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02 = value;
			}
		}

		/// <summary>
		/// Resets SAImporte02 to 0. As with every SetNull here, the element is not dropped from
		/// writexml output.
		/// </summary>
		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02 = 0;
			return  ;
		}

		public String gxTpr_Satipomov02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02 = "";
			return  ;
		}

		public String gxTpr_Sareferencia02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02 = "";
			return  ;
		}

		public String gxTpr_Sarefing02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02 = "";
			return  ;
		}

		public String gxTpr_Sarefegr02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02 = "";
			return  ;
		}

		public String gxTpr_Saconceptos02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02 = "";
			return  ;
		}

		public long gxTpr_Safacturas02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02 = value;
			}
		}

		/// <summary>
		/// Resets SAFacturas02 to 0, which writexml then writes as a plain 0 because of the
		/// zero-decimal formatting.
		/// </summary>
		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02 = 0;
			return  ;
		}

		public String gxTpr_Saserie02
		{
			get {
				return gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02; 
			}

			set {
				gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02 = value;
			}
		}

		public void gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02_SetNull()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02 = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this before any other use. It gives every field a non-null
		/// starting value, so the getters and writexml never begin from a null string.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion = 0;
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02 = 0;
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02 = "";
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02 = 0;
			gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		private short gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseleccion;
		/// <summary>
		/// nOutParmCount counts the child nodes handled in the current readxml call and is reset at
		/// the start of each call. It becomes the magnitude of the negative return on a rejected
		/// element.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// readOk flags whether the latest node matched a field; readxml clears it at the start of
		/// each node.
		/// </summary>
		private short readOk ;
		private long gxTv_SdtSDTMovImportes_SDTMovImportesItem_Safacturas02;
		private decimal gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saimporte02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sacategoria02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saseriefactura02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saaplicacion02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Satipomov02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sareferencia02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefing02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Sarefegr02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saconceptos02;
		private String gxTv_SdtSDTMovImportes_SDTMovImportesItem_Saserie02;
		/// <summary>
		/// sTagName holds the start-tag name captured by readxml. It is used to detect the end of
		/// the item and is included in the error message.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
		/// <summary>
		/// readxml uses this only to append to sSOAPErrMsg. Only the constructor that takes a
		/// context sets it.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
		private Assembly constructorCallingAssembly;
	}
}
