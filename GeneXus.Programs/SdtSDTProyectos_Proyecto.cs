/*
 * Holds one project record with two values, a numeric key and a program name, and converts it to
 * and from XML in the "Tonal05" namespace. readxml walks the child elements of the current element
 * and fills the fields, while writexml emits the same fields in a fixed order. initialize sets
 * every field to its empty value, and both constructors call it first.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTProyectos_Proyecto : GxUserType
	{
		public SdtSDTProyectos_Proyecto( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor stores a context, and readxml appends to that context's error
		/// message when it meets an unrecognized element.
		/// </summary>
		public SdtSDTProyectos_Proyecto(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Starts on the wrapper element, remembers its name, and reads children until the matching
		/// end tag. When every child is known it returns the reader's last status. At the first
		/// unknown child it appends an error to the context and returns the negated child count, so
		/// an unknown third child gives -3 and stops the loop.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// A node named like the wrapper still continues the loop when it is an element start
			// (node type 1), so only the closing tag ends it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Elements with no namespace are accepted as well as those in "Tonal05".
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val parses the text as a number, and the cast drops any fraction.
					gxTv_SdtSDTProyectos_Proyecto_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NomProg") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTProyectos_Proyecto_Nomprog = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty or blank name falls back to the type's own element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTProyectos.Proyecto";
			}
			// A foreign namespace is bound to a prefix built from the element name, so "X" in
			// namespace "urn:a" becomes element "Xns:X" with xmlns:Xns="urn:a".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller's namespace already is "Tonal05", a default xmlns is written so
			// the unprefixed child elements land in it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Formatted to width 8 with no decimals and then trimmed, so 42 is written as "42".
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTProyectos_Proyecto_Cvenup), 8, 0)));
			oWriter.WriteElement("NomProg", StringUtil.RTrim( gxTv_SdtSDTProyectos_Proyecto_Nomprog));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtSDTProyectos_Proyecto_Cvenup ;
			}
			set { 
				gxTv_SdtSDTProyectos_Proyecto_Cvenup = (int)(value);
			}
		}

		/// <summary>
		/// Null is represented as 0, the same as the initial value.
		/// </summary>
		public void gxTv_SdtSDTProyectos_Proyecto_Cvenup_SetNull( )
		{
			gxTv_SdtSDTProyectos_Proyecto_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Nomprog
		{
			get { 
				return gxTv_SdtSDTProyectos_Proyecto_Nomprog ;
			}
			set { 
				gxTv_SdtSDTProyectos_Proyecto_Nomprog = value;
			}
		}

		public void gxTv_SdtSDTProyectos_Proyecto_Nomprog_SetNull( )
		{
			gxTv_SdtSDTProyectos_Proyecto_Nomprog = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTProyectos_Proyecto_Cvenup = 0;
			gxTv_SdtSDTProyectos_Proyecto_Nomprog = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		short nOutParmCount ;
		short readOk ;
		int gxTv_SdtSDTProyectos_Proyecto_Cvenup ;
		string gxTv_SdtSDTProyectos_Proyecto_Nomprog ;
		string sTagName ;
		string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}
}
