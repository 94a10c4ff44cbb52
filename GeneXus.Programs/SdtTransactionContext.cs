/*
 * Holds one context record, made of a caller object string, a short on-delete value, a caller URL,
 * a transaction name and a list of attribute items, and converts it to and from XML. readxml walks
 * the child elements of the element the reader is on, accepting each known child name in the
 * "Tonal05" namespace or in no namespace. writexml emits the same children in a fixed order. Both
 * methods hand the Attributes list to the collection's own readxml and writexml. Both constructors
 * run initialize, so every string starts empty, the short starts at zero and the collection exists
 * before any read or write.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtTransactionContext : GxUserType
	{
		/// <summary>
		/// The parameterless constructor leaves context unset; it records the calling assembly and
		/// runs initialize.
		/// </summary>
		public SdtTransactionContext (  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is assigned before initialize so that the Attributes collection built there
		/// receives it; readxml also appends its error text to this context.
		/// </summary>
		public SdtTransactionContext (IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Returns a positive value while reading succeeds. On the first child it does not
		/// recognise, it appends "Error reading" and the saved tag name to context.sSOAPErrMsg and
		/// returns the count of children seen, negated: an unknown third child gives -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short RcdFound ;
			sTagName = oReader.Name ;
			RcdFound = oReader.Read() ;
			nOutParmCount = 0 ;
			// A failed read, or the negative RcdFound set after an unrecognised child, ends the
			// loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				// readOk stays 0 unless one of the branches below accepts the current child.
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CallerObject") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.Len( StringUtil.RTrim( oReader.NamespaceURI)) == 0 ) )
					{
						gxTv_SdtTransactionContext_Callerobject = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CallerOnDelete") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.Len( StringUtil.RTrim( oReader.NamespaceURI)) == 0 ) )
					{
						// The element text is parsed as a number and narrowed to short.
						gxTv_SdtTransactionContext_Callerondelete = (short)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CallerURL") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.Len( StringUtil.RTrim( oReader.NamespaceURI)) == 0 ) )
					{
						gxTv_SdtTransactionContext_Callerurl = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TransactionName") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.Len( StringUtil.RTrim( oReader.NamespaceURI)) == 0 ) )
					{
						gxTv_SdtTransactionContext_Transactionname = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Attributes") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.Len( StringUtil.RTrim( oReader.NamespaceURI)) == 0 ) )
					{
						// When IsSimple is 0, the collection reads its own items and its return
						// value replaces RcdFound. Otherwise the child is accepted and nothing is
						// added to the list.
						if ( oReader.IsSimple == 0 )
						{
							RcdFound = ((GxSimpleCollection)gxTv_SdtTransactionContext_Attributes).readxml(oReader, "Attributes");
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader advances past the handled child before readOk is checked, so
				// nOutParmCount also counts the child that failed.
				RcdFound = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name falls back to the default element name "TransactionContext".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "TransactionContext" ;
			}
			// A namespace that is neither empty nor "Tonal05" gets a prefix built from the name.
			// For example, sName "Ctx" with "urn:x" writes element "Ctxns:Ctx" and declares
			// xmlns:Ctxns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless "Tonal05" itself was passed, so a
			// foreign namespace gets both declarations.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CallerObject", StringUtil.RTrim( gxTv_SdtTransactionContext_Callerobject));
			// The short is formatted with length 1 and no decimals, then trimmed.
			oWriter.WriteElement("CallerOnDelete", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTransactionContext_Callerondelete), 1, 0)));
			oWriter.WriteElement("CallerURL", StringUtil.RTrim( gxTv_SdtTransactionContext_Callerurl));
			oWriter.WriteElement("TransactionName", StringUtil.RTrim( gxTv_SdtTransactionContext_Transactionname));
			((GxSimpleCollection)gxTv_SdtTransactionContext_Attributes).writexml(oWriter, "Attributes", "Tonal05");
			oWriter.WriteEndElement();
		}

		public string gxTpr_Callerobject
		{
			get { 
					return gxTv_SdtTransactionContext_Callerobject; 
				}
			set { 
					gxTv_SdtTransactionContext_Callerobject = value;
				}
		}

		/// <summary>
		/// Each SetNull method restores the value that initialize assigns, here an empty string.
		/// </summary>
		public void gxTv_SdtTransactionContext_Callerobject_SetNull( )
		{
			gxTv_SdtTransactionContext_Callerobject = "";
			return  ;
		}

		public short gxTpr_Callerondelete
		{
			get { 
					return gxTv_SdtTransactionContext_Callerondelete; 
				}
			set { 
					gxTv_SdtTransactionContext_Callerondelete = value;
				}
		}

		public void gxTv_SdtTransactionContext_Callerondelete_SetNull( )
		{
			gxTv_SdtTransactionContext_Callerondelete = 0;
			return  ;
		}

		public string gxTpr_Callerurl
		{
			get { 
					return gxTv_SdtTransactionContext_Callerurl; 
				}
			set { 
					gxTv_SdtTransactionContext_Callerurl = value;
				}
		}

		public void gxTv_SdtTransactionContext_Callerurl_SetNull( )
		{
			gxTv_SdtTransactionContext_Callerurl = "";
			return  ;
		}

		public string gxTpr_Transactionname
		{
			get { 
					return gxTv_SdtTransactionContext_Transactionname; 
				}
			set { 
					gxTv_SdtTransactionContext_Transactionname = value;
				}
		}

		public void gxTv_SdtTransactionContext_Transactionname_SetNull( )
		{
			gxTv_SdtTransactionContext_Transactionname = "";
			return  ;
		}

		public GxObjectCollection gxTpr_Attributes
		{
			get { 
					return gxTv_SdtTransactionContext_Attributes; 
				}
			set { 
					gxTv_SdtTransactionContext_Attributes = value;
				}
		}

		/// <summary>
		/// Unlike initialize, this builds the collection without the context or the item element,
		/// namespace and class names.
		/// </summary>
		public void gxTv_SdtTransactionContext_Attributes_SetNull( )
		{
			gxTv_SdtTransactionContext_Attributes = new GxObjectCollection( );
			return  ;
		}

		/// <summary>
		/// Both constructors call this method. It passes the collection the element name
		/// "TransactionContext.Attribute" and the class name "SdtTransactionContext_Attribute",
		/// which match that class's default element and type name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTransactionContext_Callerobject = "";
			gxTv_SdtTransactionContext_Callerondelete = 0;
			gxTv_SdtTransactionContext_Callerurl = "";
			gxTv_SdtTransactionContext_Transactionname = "";
			gxTv_SdtTransactionContext_Attributes = new GxObjectCollection( context, "TransactionContext.Attribute", "Tonal05", "SdtTransactionContext_Attribute", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		short gxTv_SdtTransactionContext_Callerondelete;
		short nOutParmCount;
		short readOk;
		string gxTv_SdtTransactionContext_Callerobject;
		string gxTv_SdtTransactionContext_Transactionname;
		string sTagName;
		string GXt_char1;
		string gxTv_SdtTransactionContext_Callerurl;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
		GxObjectCollection gxTv_SdtTransactionContext_Attributes;
}

}
