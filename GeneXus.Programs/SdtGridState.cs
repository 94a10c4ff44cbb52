/*
 * Holds a grid's current page, an ordering code and a collection of filter-value items, and
 * converts them to and from XML in the Tonal05 namespace. readxml walks the child elements of the
 * enclosing tag and matches each one by its local name. It passes the FilterValues element on to
 * the collection's own readxml. writexml emits the same element names that readxml accepts.
 * SdtGridState_FilterValue is the item type, and it follows the same read and write pattern for a
 * single Value string.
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
	public class SdtGridState : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset, yet readxml's error path appends to
		/// context.sSOAPErrMsg, so a parse failure needs the context overload.
		/// </summary>
		public SdtGridState( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGridState( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Both constructors call this, so every field starts at 0, an empty string or an
		/// empty-named collection before any read or assignment.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtGridState_Currentpage = (short)(0);
			gxTv_SdtGridState_Orderedby = (short)(0);
			// The collection is built with the item element name, namespace and item class name,
			// which tie it to SdtGridState_FilterValue entries.
			gxTv_SdtGridState_Filtervalues = new GxObjectCollection(context, "GridState.FilterValue", "Tonal05", "SdtGridState_FilterValue", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = 0;
			GXt_char1 = "";

		}

		/// <summary>
		/// Returns a positive count on success; when a child element matches no known name it
		/// returns minus the number of elements consumed, e.g. -3 when the third child is unknown.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
							  String sName )
		{
			short gxtv_Count = 1 ;
			// The opening tag's name is remembered so the loop can stop once the reader reaches
			// the matching closing tag.
			sTagName = oReader.Name;
			gxtv_Count = oReader.Read();
			nOutParmCount = (short)(0);

			// The loop continues while the reader is inside the element or on a start node, and
			// ends early once gxtv_Count drops to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || oReader.NodeType == 1 ) && gxtv_Count > 0 )
			{
				readOk = (short)(0);
				// Children are accepted in the Tonal05 namespace or with no namespace, and they
				// may come in any order.
				if ( StringUtil.StrCmp(oReader.LocalName, "CurrentPage") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtGridState_Currentpage = (short)(NumberUtil.Val( oReader.Value, true));
					if ( gxtv_Count > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "OrderedBy") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtGridState_Orderedby = (short)(NumberUtil.Val( oReader.Value, true));
					if ( gxtv_Count > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "FilterValues") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// The collection parses only a non-simple element, and its return value
					// becomes the loop count, so a failure inside the collection also fails this
					// element.
					if ( oReader.IsSimple == 0 )
					{
						gxtv_Count = (short)(((GxSimpleCollection)gxTv_SdtGridState_Filtervalues).readxml(oReader, "FilterValues"));
					}
					if ( gxtv_Count > 0 )
					{
						readOk = (short)(1);
					}
				}
				gxtv_Count = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Setting the count negative both reports the failure and ends the loop.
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
			// An empty or all-blank name falls back to the type's own element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "GridState";
			}
			// A foreign namespace is given a prefix made from the element name; for example, name
			// GridState and namespace urn:x produce GridStatens:GridState with
			// xmlns:GridStatens="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns",sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Any namespace other than Tonal05, including an empty one, also declares Tonal05 as
			// the default namespace, so the children land in it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");

			}
			// The number is formatted 4 wide with no decimals and then trimmed, so a page of 3 is
			// written as "3".
			oWriter.WriteElement("CurrentPage", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridState_Currentpage), 4, 0)));
			oWriter.WriteElement("OrderedBy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridState_Orderedby), 4, 0)));
			((GxSimpleCollection)gxTv_SdtGridState_Filtervalues).writexml(oWriter, "FilterValues", "Tonal05");
			oWriter.WriteEndElement();

		}

		public short gxTpr_Currentpage
		{
			get {
				return gxTv_SdtGridState_Currentpage ;
			}

			set {
				gxTv_SdtGridState_Currentpage = (short)(value);
			}

		}

		public void gxTv_SdtGridState_Currentpage_SetNull( )
		{
			gxTv_SdtGridState_Currentpage = (short)(0);
			return  ;
		}

		public short gxTpr_Orderedby
		{
			get {
				return gxTv_SdtGridState_Orderedby ;
			}

			set {
				gxTv_SdtGridState_Orderedby = (short)(value);
			}

		}

		public void gxTv_SdtGridState_Orderedby_SetNull( )
		{
			gxTv_SdtGridState_Orderedby = (short)(0);
			return  ;
		}

		public GxObjectCollection gxTpr_Filtervalues
		{
			get {
				return gxTv_SdtGridState_Filtervalues ;
			}

			set {
				gxTv_SdtGridState_Filtervalues = value;
			}

		}

		/// <summary>
		/// This uses the parameterless collection constructor, so the new collection lacks the
		/// element and type names that initialize supplies.
		/// </summary>
		public void gxTv_SdtGridState_Filtervalues_SetNull( )
		{
			gxTv_SdtGridState_Filtervalues = new GxObjectCollection();
			return  ;
		}






		private short gxTv_SdtGridState_Currentpage;
		private short gxTv_SdtGridState_Orderedby;
		/// <summary>
		/// Counts the elements consumed in the current readxml call, and its negative becomes the
		/// error return.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Set to 1 when the current child matched a known element; it is reset on each loop pass.
		/// </summary>
		private short readOk;
		private String sTagName;
		private String GXt_char1;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
		private GxObjectCollection gxTv_SdtGridState_Filtervalues;
	}
	/// <summary>
	/// A single filter entry, written as a Value string element.
	/// </summary>
	[Serializable]
	public class SdtGridState_FilterValue : GxUserType
	{
		public SdtGridState_FilterValue( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGridState_FilterValue( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public void initialize( )
		{

			gxTv_SdtGridState_FilterValue_Value = "";
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = 0;
			GXt_char2 = "";

		}

		/// <summary>
		/// Follows the same loop as SdtGridState.readxml, but only a Value child is accepted, and
		/// any other child gives a negative return.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
							  String sName )
		{
			short gxtv_Count = 1 ;
			sTagName = oReader.Name;
			gxtv_Count = oReader.Read();
			nOutParmCount = (short)(0);

			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || oReader.NodeType == 1 ) && gxtv_Count > 0 )
			{
				readOk = (short)(0);
				if ( StringUtil.StrCmp(oReader.LocalName, "Value") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtGridState_FilterValue_Value = oReader.Value;
					if ( gxtv_Count > 0 )
					{
						readOk = (short)(1);
					}
				}
				gxtv_Count = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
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
				sName = "GridState.FilterValue";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns",sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");

			}
			// Trailing blanks are trimmed on write, so "abc  " is written as "abc".
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGridState_FilterValue_Value));
			oWriter.WriteEndElement();

		}

		public String gxTpr_Value
		{
			get {
				return gxTv_SdtGridState_FilterValue_Value ;
			}

			set {
				gxTv_SdtGridState_FilterValue_Value = (String)(value);
			}

		}

		public void gxTv_SdtGridState_FilterValue_Value_SetNull( )
		{
			gxTv_SdtGridState_FilterValue_Value = "";
			return  ;
		}






		private short nOutParmCount;
		private short readOk;
		private String gxTv_SdtGridState_FilterValue_Value;
		private String sTagName;
		private String GXt_char2;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
