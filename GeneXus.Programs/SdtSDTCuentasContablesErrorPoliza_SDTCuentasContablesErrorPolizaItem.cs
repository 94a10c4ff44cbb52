/*
 * Holds six strings, five account-key fields and an error text, and converts them to and from XML.
 * readxml walks the child elements of the element the reader is on and copies each recognised
 * value into its field. writexml emits the same six elements in a fixed order. Both constructors
 * call initialize, so every field starts as an empty string rather than null. Only the constructor
 * that takes a context stores it, and readxml writes its error text into that context.
 */
using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
namespace GeneXus.Programs {
[Serializable]
	public class SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem : GxUserType
	{
		/// <summary>
		/// Counts the child elements readxml has consumed; on failure its negated value becomes the
		/// return code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-element flag: set to 1 when the current child matched one of the six known names,
		/// left at 0 otherwise.
		/// </summary>
		private short readOk ;
		private string gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01 ;
		private string gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02 ;
		private string gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03 ;
		private string gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04 ;
		private string gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05 ;
		private string gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error ;
		/// <summary>
		/// Name of the enclosing element, captured at the start of readxml so the loop can
		/// recognise that element's closing tag.
		/// </summary>
		private string sTagName;
		private string GXt_char1 ;
		private	System.Reflection.Assembly constructorCallingAssembly;

		private GeneXus.Application.IGxContext context ;
		private bool IsMain  ;

		public SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem( )
		{
			// Records the assembly that invoked this constructor; the other constructor does the
			// same.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem(  IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last Read result (positive) when every child was recognised, or minus the
		/// number of elements consumed so far when an unknown one is met; sName is not used.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short rc;
			rc = 1;
			 // The name must be taken before the first Read, because the reader is still
			 // positioned on the enclosing element here.
			 sTagName = oReader.Name ;
			 rc = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the node is a start element (NodeType 1) or has a different name,
			// so it stops on the enclosing element's end tag or when Read returns zero or less.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (rc > 0) )
			{
				 readOk = 0;
				 // A child matches only when its local name is exact and its namespace is either
				 // "Tonal05" or empty; the same element in any other namespace falls through
				 // unmatched.
				 if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )  )
				 {
					 gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01 = oReader.Value;
					// rc is still the positive result of the previous Read here, since the loop
					// only runs while rc > 0, so a name match always sets readOk.
					if ( rc > 0 )
					{
						readOk = 1;
					}
				 }
				 else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )  )
				 {
					 gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02 = oReader.Value;
					if ( rc > 0 )
					{
						readOk = 1;
					}
				 }
				 else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )  )
				 {
					 gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03 = oReader.Value;
					if ( rc > 0 )
					{
						readOk = 1;
					}
				 }
				 else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )  )
				 {
					 gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04 = oReader.Value;
					if ( rc > 0 )
					{
						readOk = 1;
					}
				 }
				 else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )  )
				 {
					 gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05 = oReader.Value;
					if ( rc > 0 )
					{
						readOk = 1;
					}
				 }
				 else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Error") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )  )
				 {
					 gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error = oReader.Value;
					if ( rc > 0 )
					{
						readOk = 1;
					}
				 }
				 // Advances past the element just handled before the next loop test, so each pass
				 // consumes one child.
				 rc = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched child stops the read: rc turns negative and the loop condition then
				// fails. Example: if the third child is unknown, nOutParmCount is 3 and readxml
				// returns -3, keeping the two values already read.
				if ( readOk == 0 )
				{
					// Appends to the context's SOAP error text rather than replacing it, so
					// messages from several items accumulate.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					rc = (short)(nOutParmCount*-1);
				}
			}
	return rc ;
		}

		/// <summary>
		/// sNameSpace decides both the element name form and which xmlns attributes are written.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty or blank name falls back to the type's qualified name.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sName)) == 0 )  )
			{
				sName = "SDTCuentasContablesErrorPoliza.SDTCuentasContablesErrorPolizaItem" ;
			}
			// For a namespace other than empty or "Tonal05", the element gets a prefix built from
			// its own name. Example: sName "Item" with "urn:x" writes start element "Itemns:Item"
			// plus xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "Tonal05") , StringUtil.RTrim( sNameSpace)) != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds a default xmlns of "Tonal05" when the namespace is empty or anything but
			// "Tonal05". With "urn:x" both declarations appear; with "Tonal05" itself neither is
			// written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "Tonal05") , StringUtil.RTrim( sNameSpace)) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Values are right-trimmed on output, so trailing spaces set through the properties do
			// not survive a round trip; element order is fixed regardless of what readxml saw.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05));
			oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Direct access to the stored value with no trimming or validation; the other five
		/// properties behave the same way.
		/// </summary>
		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01 ;
			}
			set {
				gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01 = value;
			}
		}

		/// <summary>
		/// "Null" here means the empty string, the same value initialize gives, so the field never
		/// becomes null through these methods.
		/// </summary>
		public void gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01_SetNull( )
		{
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02 ;
			}
			set {
				gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02 = value;
			}
		}

		public void gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02_SetNull( )
		{
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03 ;
			}
			set {
				gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03 = value;
			}
		}

		public void gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03_SetNull( )
		{
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04 ;
			}
			set {
				gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04 = value;
			}
		}

		public void gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04_SetNull( )
		{
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05 ;
			}
			set {
				gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05 = value;
			}
		}

		public void gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05_SetNull( )
		{
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05 = "" ;
			return  ;
		}

		public string gxTpr_Error
		{
			get {
				return gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error ;
			}
			set {
				gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error = value;
			}
		}

		public void gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error_SetNull( )
		{
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error = "" ;
			return  ;
		}

		/// <summary>
		/// Called by both constructors; resets the data fields and the readxml working state. It
		/// can be called again to clear an instance for reuse, but it does not touch context.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta01 = "";
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta02 = "";
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta03 = "";
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta04 = "";
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Cvecta05 = "";
			gxTv_SdtSDTCuentasContablesErrorPoliza_SDTCuentasContablesErrorPolizaItem_Error = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

	}
}
