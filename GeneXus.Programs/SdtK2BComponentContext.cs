/*
 * Holds two name strings and a short Fill number and converts them to and from XML in the Tonal05
 * namespace, using the element names ObjectContainerName, CurrentComponentName and Fill. readxml
 * reads children of the enclosing tag in any order and stops at its closing tag. An unrecognized
 * child makes it append to the context's SOAP error message and return a negative count. writexml
 * emits the same three children under a K2BComponentContext element by default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtK2BComponentContext : GxUserType
	{
		/// <summary>
		/// Without a context, the error path in readxml has no context to append its message to.
		/// </summary>
		public SdtK2BComponentContext( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtK2BComponentContext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public void initialize( )
		{

			gxTv_SdtK2BComponentContext_Objectcontainername = "";
			gxTv_SdtK2BComponentContext_Currentcomponentname = "";
			gxTv_SdtK2BComponentContext_Fill = (short)(0);
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = 0;
			GXt_char1 = "";

		}

		/// <summary>
		/// Each pass reads one child, and a name match sets readOk; with an unknown second child,
		/// nOutParmCount is 2 and the method returns -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
							  String sName )
		{
			short gxtv_Count = 1 ;
			sTagName = oReader.Name;
			gxtv_Count = oReader.Read();
			nOutParmCount = (short)(0);

			// The loop stops at the closing tag named in sTagName, or as soon as a read returns
			// zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || oReader.NodeType == 1 ) && gxtv_Count > 0 )
			{
				readOk = (short)(0);
				if ( StringUtil.StrCmp(oReader.LocalName, "ObjectContainerName") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtK2BComponentContext_Objectcontainername = oReader.Value;
					if ( gxtv_Count > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CurrentComponentName") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtK2BComponentContext_Currentcomponentname = oReader.Value;
					if ( gxtv_Count > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Fill") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtK2BComponentContext_Fill = (short)(NumberUtil.Val( oReader.Value, true));
					if ( gxtv_Count > 0 )
					{
						readOk = (short)(1);
					}
				}
				gxtv_Count = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Without a match, the accumulated error message names the enclosing tag, and the
				// negative count ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					gxtv_Count = (short)(nOutParmCount*-1);
				}
			}
			return gxtv_Count ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "K2BComponentContext";
			}
			// A namespace other than empty or Tonal05 gets a prefix built from the element name,
			// plus a matching xmlns declaration.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns",sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passed Tonal05 itself, Tonal05 is declared as the default
			// namespace for the children.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");

			}
			// The strings are written with trailing blanks removed, so padded values do not
			// survive the round trip.
			oWriter.WriteElement("ObjectContainerName", StringUtil.RTrim( gxTv_SdtK2BComponentContext_Objectcontainername));
			oWriter.WriteElement("CurrentComponentName", StringUtil.RTrim( gxTv_SdtK2BComponentContext_Currentcomponentname));
			// Fill is formatted with no decimals and then trimmed, so 1 is written as "1" and
			// parsed back with NumberUtil.Val.
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BComponentContext_Fill), 4, 0)));
			oWriter.WriteEndElement();

		}

		public String gxTpr_Objectcontainername
		{
			get {
				return gxTv_SdtK2BComponentContext_Objectcontainername ;
			}

			set {
				gxTv_SdtK2BComponentContext_Objectcontainername = (String)(value);
			}

		}

		/// <summary>
		/// These SetNull methods restore the same defaults that initialize sets: an empty string or
		/// zero.
		/// </summary>
		public void gxTv_SdtK2BComponentContext_Objectcontainername_SetNull( )
		{
			gxTv_SdtK2BComponentContext_Objectcontainername = "";
			return  ;
		}

		public String gxTpr_Currentcomponentname
		{
			get {
				return gxTv_SdtK2BComponentContext_Currentcomponentname ;
			}

			set {
				gxTv_SdtK2BComponentContext_Currentcomponentname = (String)(value);
			}

		}

		public void gxTv_SdtK2BComponentContext_Currentcomponentname_SetNull( )
		{
			gxTv_SdtK2BComponentContext_Currentcomponentname = "";
			return  ;
		}

		public short gxTpr_Fill
		{
			get {
				return gxTv_SdtK2BComponentContext_Fill ;
			}

			set {
				gxTv_SdtK2BComponentContext_Fill = (short)(value);
			}

		}

		public void gxTv_SdtK2BComponentContext_Fill_SetNull( )
		{
			gxTv_SdtK2BComponentContext_Fill = (short)(0);
			return  ;
		}






		private short gxTv_SdtK2BComponentContext_Fill;
		private short nOutParmCount;
		private short readOk;
		private String gxTv_SdtK2BComponentContext_Objectcontainername;
		private String gxTv_SdtK2BComponentContext_Currentcomponentname;
		private String sTagName;
		private String GXt_char1;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
