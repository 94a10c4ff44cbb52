/*
 * Holds one item of seven strings (five account-key parts, a budget-part key and a description)
 * and moves it to and from XML. Both constructors call initialize, so every field starts as an
 * empty string. readxml walks the child elements of the current element and fills matching fields,
 * and writexml emits them again in a fixed order. The per-read counters sTagName, nOutParmCount
 * and readOk are instance fields, so a single instance should not run two reads at once.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem : GxUserType
	{

		/// <summary>
		/// Only the calling assembly is recorded here, and context stays unset, so readxml's error
		/// path needs an instance built with the context constructor.
		/// </summary>
		public SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context supplied here is the one readxml appends its error text to.
		/// </summary>
		public SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the reader's last Read result when the element ends normally, or the negated
		/// count of nodes read so far when a child matches no field. For example, an unknown third
		/// child gives nOutParmCount 3 and a return of -3.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
												    String sName
												    )
		{
			short AddComment = 1;
			// The caller leaves the reader on the item's own element, so its name marks where the
			// loop stops.
			sTagName = oReader.Name;
			AddComment = oReader.Read();
			nOutParmCount = 0;
			// The loop continues until the reader returns to a node with the saved name that is
			// not a start element (type 1), which is the item's end tag, or until Read reports no
			// more input.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( AddComment > 0 ) )
			{
				readOk = 0;
				// A child counts as a match when its local name matches and its namespace is
				// either the fixed literal or empty, so unqualified XML is also accepted.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01 = (string)(oReader.Value);
					if ( AddComment > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02 = (string)(oReader.Value);
					if ( AddComment > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03 = (string)(oReader.Value);
					if ( AddComment > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04 = (string)(oReader.Value);
					if ( AddComment > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05 = (string)(oReader.Value);
					if ( AddComment > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre = (string)(oReader.Value);
					if ( AddComment > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion = (string)(oReader.Value);
					if ( AddComment > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves on before readOk is checked, so the count includes the node
				// that failed.
				AddComment = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Each failure appends one line to the shared context message, and the
					// negative value then ends the loop.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					AddComment = (short)(nOutParmCount*-1);
				}
			}
			return AddComment ;
		}

		/// <summary>
		/// An empty or blank name falls back to the type's own element name.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
													 String sName ,
													 String sNameSpace
													 )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTCuentaContableOrden.SDTCuentaContableOrdenItem";
			}
			// A namespace other than the fixed literal gets a prefix built from the name. For
			// example, with sName "Item" and namespace "X", the element is "Itemns:Item" and it
			// declares xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns is written when the namespace is blank or foreign, so in the
			// example above the element also carries xmlns set to the literal. When the literal
			// itself is passed, no xmlns attribute is written at all.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Values are right-trimmed before writing, and the children always come out in this
			// order whatever order readxml accepted them in.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre));
			oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr property is a plain pass-through to its backing field, with no trimming or
		/// validation.
		/// </summary>
		public string gxTpr_Cvecta01
		{
			get { 
				return gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01; 
			}
			set { 
				gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01 = (string)(value);
			}
		}

		/// <summary>
		/// Each SetNull method stores an empty string rather than null, so writexml's RTrim calls
		/// always receive a string.
		/// </summary>
		public void gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01_SetNull()
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01 = "";
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get { 
				return gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02; 
			}
			set { 
				gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02_SetNull()
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02 = "";
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get { 
				return gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03; 
			}
			set { 
				gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03_SetNull()
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03 = "";
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get { 
				return gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04; 
			}
			set { 
				gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04_SetNull()
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04 = "";
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get { 
				return gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05; 
			}
			set { 
				gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05 = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05_SetNull()
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05 = "";
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get { 
				return gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre; 
			}
			set { 
				gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre_SetNull()
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre = "";
			return  ;
		}

		public string gxTpr_Descripcion
		{
			get { 
				return gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion; 
			}
			set { 
				gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion = (string)(value);
			}
		}

		public void gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion_SetNull()
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion = "";
			return  ;
		}

		/// <summary>
		/// Resets every field to empty, including the read counters, so calling it again clears the
		/// data and any state left by an earlier read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01 = "";
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02 = "";
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03 = "";
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04 = "";
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05 = "";
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre = "";
			gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion = "";
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			return  ;
		}


		/// <summary>
		/// nOutParmCount counts the nodes consumed by the current readxml call and becomes the
		/// magnitude of its negative error result.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// readOk is cleared at the start of each loop pass and is set only when some field matched
		/// that node.
		/// </summary>
		short readOk ;
		String gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta01 ;
		String gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta02 ;
		String gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta03 ;
		String gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta04 ;
		String gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvecta05 ;
		String gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Cvepartpre ;
		String gxTv_SdtSDTCuentaContableOrden_SDTCuentaContableOrdenItem_Descripcion ;
		/// <summary>
		/// sTagName holds the element name captured at the start of readxml and is used both as the
		/// loop's stop condition and in the error text.
		/// </summary>
		String sTagName ;
		 String GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}
