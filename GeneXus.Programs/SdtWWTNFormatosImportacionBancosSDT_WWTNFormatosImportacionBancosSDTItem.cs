/*
 * Holds one item with a short key and five string fields, and converts it to and from XML. readxml
 * walks the child elements of the element the reader is on, stores each recognised value in its
 * backing field, and reports the first unrecognised child as an error. writexml writes the fields
 * back in a fixed order under one element. The gxTpr_ properties and _SetNull methods read and
 * reset the same backing fields. Both constructors call initialize, so every field starts at 0 or
 * "" before any read or assignment.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem : GxUserType
	{
		/// <summary>
		/// Parameterless form used for serialization; it leaves context unset, while readxml
		/// appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to collect error messages, and marks the
		/// instance as not main before setting the defaults.
		/// </summary>
		public SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last reader status when all children are read, or a negative count when a
		/// child is not recognised; sName is not used in the body.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
		{
			short GXSoapError ;
			// Remembers the enclosing element's name so that the loop can recognise its closing
			// tag.
			sTagName = oReader.Name ;
			// Moves from the enclosing start tag to its first child; a status of zero or less
			// skips the loop.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// Continues until the reader reaches a node with the enclosing tag's name that is not
			// a start element (node type 1), which is the closing tag, or until the status drops
			// to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node, so a child counts as read only if one of the blocks below
				// stores its value.
				readOk = (short)(0);
				if ( StringUtil.StrCmp(oReader.LocalName, "CveBanco") ==0 )
				{
					// Values are taken only in the "Tonal05" namespace or with no namespace; a
					// matching name in any other namespace leaves readOk at 0 and counts as an
					// error.
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 && StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 )
					{
					}
					else
					{
						// Only this field is converted from text to a number; the other five keep
						// the reader's text unchanged.
						gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NomBanco") ==0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 && StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 )
					{
					}
					else
					{
						gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTipoBanco") ==0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 && StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 )
					{
					}
					else
					{
						gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescTipoBanco") ==0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 && StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 )
					{
					}
					else
					{
						gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosID") ==0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 && StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 )
					{
					}
					else
					{
						gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") ==0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 && StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 )
					{
					}
					else
					{
						gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances before the error check, so the status reflects the next node, and the
				// counter includes the node just handled.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// Appends the tag name to the context's message and turns the counter into a
				// negative status that ends the loop; an unknown third child, for example, gives
				// nOutParmCount 3 and a return value of -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element named sName whose children appear in this order: CveBanco, NomBanco,
		/// CveTipoBanco, DescTipoBanco, TNFormatosImportacionBancosID, CveFteMT.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
		{
			// A blank or space-only name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWTNFormatosImportacionBancosSDT.WWTNFormatosImportacionBancosSDTItem";
			}
			// For a foreign namespace the element gets a prefix built from its own name; sName
			// "Item" with namespace "X" becomes Itemns:Item with xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// When sNameSpace is "Tonal05", no default namespace attribute is written; in every
			// other case, including a blank or foreign namespace, "Tonal05" becomes the default
			// for the child elements.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Formats the number with length 4 and no decimals, then trims the padding, so 7 is
			// written as "7".
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco), 4, 0)));
			// The string fields are only right-trimmed, so leading spaces are kept in the output.
			oWriter.WriteElement("NomBanco", StringUtil.RTrim( gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco));
			oWriter.WriteElement("CveTipoBanco", StringUtil.RTrim( gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco));
			oWriter.WriteElement("DescTipoBanco", StringUtil.RTrim( gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco));
			oWriter.WriteElement("TNFormatosImportacionBancosID", StringUtil.RTrim( gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco ;
			}

			set {
				gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco = value;
			}

		}

		/// <summary>
		/// There is no separate null flag; each _SetNull method only restores the field's
		/// initialize default, which is 0 here and "" for the string fields.
		/// </summary>
		public void gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco_SetNull( )
		{
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco = 0;
			return  ;
		}

		public string gxTpr_Nombanco
		{
			get {
				return gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco ;
			}

			set {
				gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco = value;
			}

		}

		public void gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco_SetNull( )
		{
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco = "";
			return  ;
		}

		public string gxTpr_Cvetipobanco
		{
			get {
				return gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco ;
			}

			set {
				gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco = value;
			}

		}

		public void gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco_SetNull( )
		{
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco = "";
			return  ;
		}

		public string gxTpr_Desctipobanco
		{
			get {
				return gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco ;
			}

			set {
				gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco = value;
			}

		}

		public void gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco_SetNull( )
		{
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco = "";
			return  ;
		}

		public string gxTpr_Tnformatosimportacionbancosid
		{
			get {
				return gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid ;
			}

			set {
				gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid = value;
			}

		}

		public void gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid_SetNull( )
		{
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid = "";
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt = value;
			}

		}

		public void gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Sets the item fields and the reading state to empty values; both constructors call it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco = 0;
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco = "";
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco = "";
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco = "";
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid = "";
			gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties; readxml and writexml read and write them
		/// directly, not through the properties.
		/// </summary>
		private short gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvebanco ;
		/// <summary>
		/// Working state of readxml, kept as instance fields; readxml resets the counter at its
		/// start and readOk for each node.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Nombanco ;
		private string gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cvetipobanco ;
		private string gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Desctipobanco ;
		private string gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Tnformatosimportacionbancosid ;
		private string gxTv_SdtWWTNFormatosImportacionBancosSDT_WWTNFormatosImportacionBancosSDTItem_Cveftemt ;
		private string sTagName;
		private string GXt_char1 ;
		/// <summary>
		/// The assembly that called the constructor, captured when the object is created.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}
}
