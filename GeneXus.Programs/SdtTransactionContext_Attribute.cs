/*
 * Holds a name string and a value string and converts them to and from XML. It uses the same
 * scheme as its parent record: readxml accepts only the AttributeName and AttributeValue children
 * in the "Tonal05" namespace or in no namespace, and writexml writes both of them in that order.
 * Its default element name, "TransactionContext.Attribute", is the same name that
 * SdtTransactionContext passes to the Attributes collection that holds these items.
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
	public class SdtTransactionContext_Attribute : GxUserType
	{
		/// <summary>
		/// Without a context, the constructor only records the calling assembly and clears the
		/// fields through initialize.
		/// </summary>
		public SdtTransactionContext_Attribute (  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTransactionContext_Attribute (IGxContext context )
		{
			// The stored context is where readxml appends its error message.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Any child other than the two known names stops the read. It adds an error line to
		/// context.sSOAPErrMsg and returns the count of children seen, negated, so an unknown first
		/// child returns -1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short RcdFound ;
			sTagName = oReader.Name ;
			RcdFound = oReader.Read() ;
			nOutParmCount = 0 ;
			// The loop ends when the reader reaches the closing tag with the saved name, when a
			// read fails, or when an error makes RcdFound negative.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AttributeName") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.Len( StringUtil.RTrim( oReader.NamespaceURI)) == 0 ) )
					{
						gxTv_SdtTransactionContext_Attribute_Attributename = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AttributeValue") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.Len( StringUtil.RTrim( oReader.NamespaceURI)) == 0 ) )
					{
						gxTv_SdtTransactionContext_Attribute_Attributevalue = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader advances before readOk is checked, so the negative count includes the
				// child that failed.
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
			// A blank name is replaced by "TransactionContext.Attribute", the item name used by
			// the parent collection.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "TransactionContext.Attribute" ;
			}
			// A foreign namespace is written under a prefix derived from the element name,
			// declared on the same element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// "Tonal05" is declared as the default namespace except when it was passed explicitly.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// RTrim strips trailing blanks from both values, so those blanks do not survive a
			// write followed by a read.
			oWriter.WriteElement("AttributeName", StringUtil.RTrim( gxTv_SdtTransactionContext_Attribute_Attributename));
			oWriter.WriteElement("AttributeValue", StringUtil.RTrim( gxTv_SdtTransactionContext_Attribute_Attributevalue));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Attributename
		{
			get { 
					return gxTv_SdtTransactionContext_Attribute_Attributename; 
				}
			set { 
					gxTv_SdtTransactionContext_Attribute_Attributename = value;
				}
		}

		/// <summary>
		/// Clearing the name means an empty string, which is also its initial value.
		/// </summary>
		public void gxTv_SdtTransactionContext_Attribute_Attributename_SetNull( )
		{
			gxTv_SdtTransactionContext_Attribute_Attributename = "";
			return  ;
		}

		public string gxTpr_Attributevalue
		{
			get { 
					return gxTv_SdtTransactionContext_Attribute_Attributevalue; 
				}
			set { 
					gxTv_SdtTransactionContext_Attribute_Attributevalue = value;
				}
		}

		public void gxTv_SdtTransactionContext_Attribute_Attributevalue_SetNull( )
		{
			gxTv_SdtTransactionContext_Attribute_Attributevalue = "";
			return  ;
		}

		/// <summary>
		/// Both constructors run this, so neither string is ever null after construction unless a
		/// setter assigns null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTransactionContext_Attribute_Attributename = "";
			gxTv_SdtTransactionContext_Attribute_Attributevalue = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		short nOutParmCount;
		short readOk;
		string sTagName;
		string GXt_char2;
		string gxTv_SdtTransactionContext_Attribute_Attributename;
		string gxTv_SdtTransactionContext_Attribute_Attributevalue;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
}

}
