/*
 * Holds five text values and converts them to and from an XML element whose child elements are
 * named CveCta01 to CveCta05 in the Tonal05 namespace. readxml walks the nodes after the reader's
 * current start tag and copies each recognised child's value into the matching field. writexml
 * emits the same five children in a fixed order. The gxTpr properties and SetNull methods read and
 * reset those fields directly, and both constructors call initialize, so every field starts as an
 * empty string rather than null.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GxClasses.Web;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable] 
	public class SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset, but readxml reports unknown nodes through
		/// context. Parsing therefore needs an instance built with the other constructor.
		/// </summary>
		public SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem(IGxContext context)
		{
			// Keeps the runtime context so readxml can append its error text to
			// context.sSOAPErrMsg.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		#region Class Helpers
		/// <summary>
		/// Expects the reader to sit on the wrapper element's start tag. The loop runs until the
		/// reader comes back to a node with that name that is not an element (the closing tag), or
		/// until Read stops returning a positive value. It returns the last Read result when it
		/// succeeds, or a negative node count when it stops on an unknown node. sName is not
		/// consulted.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
			                           string sName )
		{
			short RcdFound = 1;
			sTagName = oReader.Name ;
			RcdFound = oReader.Read();

			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( RcdFound > 0 ) )
			{
				// readOk is cleared for each node, so a node that matches none of the five names
				// counts as a failure.
				readOk = 0;
				// The Tonal05 namespace and no namespace are both accepted, so input whose
				// children carry no namespace still fills the fields.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				RcdFound = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// For example, if the third node visited is not one of the known children,
				// nOutParmCount is 3. The method appends "Error reading" plus the wrapper tag to
				// the SOAP error text and returns -3, and the negative value also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		/// <summary>
		/// Writes one element holding the five children. A blank or empty sName falls back to the
		/// default type name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+ StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SdtCtaContCtaIng.SdtCtaContCtaIngItem"+ "";
			}
			// A namespace other than Tonal05 gets a prefix built from the element name. For
			// example, sName Item and sNameSpace urn:x produce a start tag Itemns:Item with
			// xmlns:Itemns="urn:x".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{ 
				oWriter.WriteStartElement(sName+"ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace declaration is written unless sNameSpace is exactly Tonal05,
			// and the unprefixed children below take that default namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{ 
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Values are right-trimmed, so trailing spaces are never written and a later readxml
			// gets back the trimmed text.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvecta01
		{
			get { 
				return gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01; 
			}
			set { 
				gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01 = value;
			}
		}

		/// <summary>
		/// Clearing sets an empty string and no separate null flag is kept, so a cleared value
		/// cannot be told apart from an empty one.
		/// </summary>
		public void gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01_SetNull()
		{
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01 = "";
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get { 
				return gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02; 
			}
			set { 
				gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02 = value;
			}
		}

		public void gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02_SetNull()
		{
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02 = "";
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get { 
				return gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03; 
			}
			set { 
				gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03 = value;
			}
		}

		public void gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03_SetNull()
		{
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03 = "";
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get { 
				return gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04; 
			}
			set { 
				gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04 = value;
			}
		}

		public void gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04_SetNull()
		{
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04 = "";
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get { 
				return gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05; 
			}
			set { 
				gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05 = value;
			}
		}

		public void gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05_SetNull()
		{
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05 = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this. A new instance therefore writes five empty elements instead
		/// of null values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01 = "";
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02 = "";
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03 = "";
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04 = "";
			gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// nOutParmCount and readOk are scratch state for readxml stored on the instance, so one
		/// instance should not parse two inputs at the same time.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta01 ;
		private string gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta02 ;
		private string gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta03 ;
		private string gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta04 ;
		private string gxTv_SdtSdtCtaContCtaIng_SdtCtaContCtaIngItem_Cvecta05 ;
		private string sTagName ;
		private string GXt_char1 ;
		Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain;

		#endregion
	}
}
