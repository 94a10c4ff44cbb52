/*
 * Holds one item of five values (three strings, a short and an int) and converts it to and from
 * XML in the "Tonal05" namespace. readxml walks the child elements of the current node until the
 * reader returns to that node's end tag, storing each recognised element into its backing field.
 * writexml emits the same five children in a fixed order, with numbers written as trimmed text.
 * The gxTpr_ properties read and write the backing fields directly, and the SetNull methods and
 * initialize reset them to empty strings and zeros.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem : GeneXus.Utils.GxUserType
	{
		public SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The error path in readxml writes to context, which only this constructor sets, so
		/// objects that will read XML should be built here.
		/// </summary>
		public SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short  GXSoapError = 1;
			// The enclosing element's name is kept so the loop can stop once the reader comes back
			// to its matching end tag.
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// Keeps going while the reader is on a different name or on an element start (NodeType
			// 1), and while the last Read returned a positive value.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = (short)(0);
				// An element is accepted only under the "Tonal05" namespace or no namespace. The
				// five checks are separate ifs, so at most one matches per node, and readOk
				// records whether any did.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// The element text is parsed by NumberUtil.Val and then cast to short; CveNUP
					// below is parsed the same way and cast to int.
					gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUP") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomProg") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefObraNUP") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances the reader after every node, matched or not; nOutParmCount counts the
				// nodes visited so far.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// For an unrecognised node, a message is appended and the count is negated. For
				// example, if the third node matches no name, GXSoapError becomes -3, the loop
				// ends, and -3 is returned.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// With no name given, the element is written under the default item name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWProyectosWEBSDT.WWProyectosWEBSDTItem";
			}
			// For a namespace other than empty or "Tonal05", a prefix is built from the name. For
			// example, name "Item" with namespace "urn:x" gives start element "Itemns:Item" and
			// attribute xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns="Tonal05" attribute is added unless the caller passed exactly
			// "Tonal05".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt));
			// Numbers are formatted by Str with widths 4 and 8 and no decimals, then trimmed, so
			// 25 is written as "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup), 8, 0)));
			oWriter.WriteElement("NomProg", StringUtil.RTrim( gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog));
			oWriter.WriteElement("RefObraNUP", StringUtil.RTrim( gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// There is no separate null flag here; this and the other SetNull methods store the same
		/// empty or zero value that initialize uses.
		/// </summary>
		public void gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt = value;
			}
		}

		public void gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup; 
			}
			set { 
				gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup = value;
			}
		}

		public void gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup_SetNull( )
		{
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Nomprog
		{
			get { 
				return gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog; 
			}
			set { 
				gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog = value;
			}
		}

		public void gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog_SetNull( )
		{
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog = "";
			return  ;
		}

		public string gxTpr_Refobranup
		{
			get { 
				return gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup; 
			}
			set { 
				gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup = value;
			}
		}

		public void gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup_SetNull( )
		{
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this method, so a new item starts with empty strings, zero
		/// numbers and cleared reader state.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt = "";
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt = 0;
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup = 0;
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog = "";
			gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup = "";
			sTagName = "";
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char1 = "";
			return  ;
		}

		#region Attributes
		/// <summary>
		/// nOutParmCount, readOk and sTagName are working state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveejemt ;
		protected short nOutParmCount  ;
		protected short readOk  ;
		protected int gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cvenup ;
		protected string gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Cveftemt ;
		protected string gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Nomprog ;
		protected string gxTv_SdtWWProyectosWEBSDT_WWProyectosWEBSDTItem_Refobranup ;
		protected string sTagName ;
		protected string GXt_char1 ;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
		#endregion
	}
}
