/*
 * Holds one record of five string codes and fifteen integer values, and converts it to and from
 * XML in the Tonal05 namespace. readxml walks the nodes inside the current element and matches
 * each one by local name. It copies the node's value into the matching field, and stops either at
 * a node with the starting element's name that is not of node type 1, or at the first node it
 * cannot match, which it reports as a negative count. writexml writes the fields back as child
 * elements in a fixed order, right-trimming strings and formatting integers. initialize, run by
 * both constructors, sets every data field to the empty or zero default that the SetNull methods
 * also use.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Serializable()]
	public class SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Counts the nodes readxml has consumed inside the current element; when a node matches no
		/// field, its negation becomes the return code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 by readxml when the current node's name matches one of the twenty known fields;
		/// if it is still 0 after all the checks, the node is treated as an error.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The fifteen Cta05nn integers are parsed from node values in readxml and written back
		/// through a width-8 numeric format in writexml; they default to 0.
		/// </summary>
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514 ;
		private int gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515 ;
		/// <summary>
		/// The five CveCta strings are stored exactly as read or set, with no trimming, but
		/// writexml right-trims them, so trailing spaces do not survive a round trip.
		/// </summary>
		private string gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01 ;
		private string gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02 ;
		private string gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03 ;
		private string gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04 ;
		private string gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05 ;
		/// <summary>
		/// Name of the element readxml was positioned on when called; the loop uses it to recognise
		/// the node that ends the item, and the error message quotes it.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Assembly of the code that invoked the constructor, captured through
		/// Assembly.GetCallingAssembly in both constructors.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Runtime context; readxml appends to its sSOAPErrMsg when a node matches no field. Only
		/// the second constructor assigns it.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Builds an item with every data field at its default by way of initialize, without
		/// binding a context.
		/// </summary>
		public SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Builds an item bound to the given context, which readxml then uses for its error text;
		/// fields start at the same defaults as with the other constructor.
		/// </summary>
		public SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		bool IsMain;
		/// <summary>
		/// Reads the item from oReader, which must be positioned on the item's own element. It
		/// returns the reader's last result when the loop ends normally, or minus the number of
		/// nodes consumed when a node matches no field. The element name comes from the reader, not
		/// from sName.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
											  string sName )
		{ 
			short GXSoapError;
			GXSoapError = 1;
			// Remembered before advancing, so the loop can recognise the node with the same name
			// that closes the item.
			sTagName = oReader.Name;
			// Moves off the start element onto the first child; a non-positive result skips the
			// loop entirely and is returned unchanged.
			GXSoapError = oReader.Read();
			// Reset on every call, because the count is an instance field and the same instance
			// may read more than once.
			nOutParmCount = 0;
			// Continues while the node's name differs from the start element's name, or the node
			// is of type 1, and while no error has been recorded. A type-1 node reusing the item's
			// name is therefore processed as a child, not taken as the end. Example: an item
			// holding CveCta01 and Cta0501 is handled in two passes and ends on the next node that
			// carries the item's name with another type.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on each pass; the twenty checks below are independent ifs, and since one
				// node has one name, at most one of them can fire.
				readOk = 0;
				// Each field accepts the Tonal05 namespace or an empty one; a node with a matching
				// local name in any other namespace matches nothing and ends the read with an
				// error.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Takes the reader's Value unchanged; if CveCta01 appears more than once, each
					// occurrence overwrites the last, so the final one wins.
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01 = oReader.Value;
					// The loop only runs while GXSoapError is positive, and it has not changed
					// since that test, so a name match alone is enough to set readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Integer fields go through NumberUtil.Val and a cast to int. Input order is free,
				// because every node is tested against all twenty names.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0501") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0502") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0503") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0504") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0505") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0506") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0507") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0508") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0509") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0510") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0511") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0512") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0513") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0514") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Last of the twenty name checks; a node that falls through all of them leaves
				// readOk at 0.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0515") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances before the error check, so the next loop test looks at the following
				// node, and a failure still leaves the reader past the offending node.
				GXSoapError = oReader.Read();
				// Counts this node whether or not it matched, giving the position used in the
				// error code.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Adds one line quoting the item's tag to the context's accumulated message,
					// keeping any earlier text.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// Example: CveCta01, then Cta0501, then an unknown node Foo brings the count
					// to 3, and readxml returns -3; the negative value also ends the loop.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Holds whatever the last step left: the reader's result once the closing node is
			// reached, or the negative count after a failure.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element with all twenty children, in the order CveCta01 to
		/// CveCta05 and then Cta0501 to Cta0515, whether or not the values were ever set.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
												     string sName ,
												     string sNameSpace )
		{
			// A blank or all-space name falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTCuentasCodJerarquicaRepetida.SDTCuentasCodJerarquicaRepetidaItem" ;
			}
			// A namespace that is neither blank nor Tonal05 gets a prefixed element whose prefix
			// is the element name plus ns, declared to that namespace. Example: sName Item with
			// sNameSpace urn:x writes the start tag Itemns:Item with xmlns:Itemns set to urn:x.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns"+":"+sName);
				oWriter.WriteAttribute("xmlns"+":"+sName+"ns", sNameSpace);
			}
			else
			{
				// A blank namespace or exactly Tonal05 gives an unprefixed element.
				oWriter.WriteStartElement(sName);
			}
			// Declares Tonal05 as the default namespace unless the caller passed Tonal05 itself,
			// in which case no xmlns attribute is written and the element inherits whatever
			// default is in scope. With a foreign namespace both declarations appear, so the
			// prefixed element sits in the caller's namespace while its unprefixed children fall
			// in Tonal05.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Strings are right-trimmed on output, so a value made only of spaces is written with
			// empty content.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05));
			// Integers are formatted by StringUtil.Str at width 8 with no decimals, and Trim then
			// strips the padding; for example, 42 is written as 42 with no leading spaces.
			oWriter.WriteElement("Cta0501", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501), 8, 0)));
			oWriter.WriteElement("Cta0502", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502), 8, 0)));
			oWriter.WriteElement("Cta0503", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503), 8, 0)));
			oWriter.WriteElement("Cta0504", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504), 8, 0)));
			oWriter.WriteElement("Cta0505", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505), 8, 0)));
			oWriter.WriteElement("Cta0506", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506), 8, 0)));
			oWriter.WriteElement("Cta0507", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507), 8, 0)));
			oWriter.WriteElement("Cta0508", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508), 8, 0)));
			oWriter.WriteElement("Cta0509", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509), 8, 0)));
			oWriter.WriteElement("Cta0510", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510), 8, 0)));
			oWriter.WriteElement("Cta0511", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511), 8, 0)));
			oWriter.WriteElement("Cta0512", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512), 8, 0)));
			oWriter.WriteElement("Cta0513", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513), 8, 0)));
			oWriter.WriteElement("Cta0514", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514), 8, 0)));
			oWriter.WriteElement("Cta0515", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515), 8, 0)));
			// Closes the element opened above, whether prefixed or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Neither accessor validates or trims; the value set here is stored as is and only
		/// right-trimmed when writexml emits it.
		/// </summary>
		public  string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01 = value;
			}

		}
		/// <summary>
		/// Resets to the empty string, the same value initialize uses, so a cleared field cannot be
		/// told apart from one never set, and writexml still writes it.
		/// </summary>
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01 = "";
			return  ;
		}



		public  string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02 = "";
			return  ;
		}



		public  string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03 = "";
			return  ;
		}



		public  string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04 = "";
			return  ;
		}



		/// <summary>
		/// Last string field; writexml writes it just before the first integer element.
		/// </summary>
		public  string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05 = "";
			return  ;
		}



		/// <summary>
		/// Accepts any int with no range check; the value is only formatted, at width 8, when
		/// written.
		/// </summary>
		public  int gxTpr_Cta0501
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501 = value;
			}

		}
		/// <summary>
		/// Resets to 0, which is also the default, so a cleared value is still written as 0 rather
		/// than left out.
		/// </summary>
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501 = 0;
			return  ;
		}



		public  int gxTpr_Cta0502
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502 = 0;
			return  ;
		}



		public  int gxTpr_Cta0503
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503 = 0;
			return  ;
		}



		public  int gxTpr_Cta0504
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504 = 0;
			return  ;
		}



		public  int gxTpr_Cta0505
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505 = 0;
			return  ;
		}



		public  int gxTpr_Cta0506
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506 = 0;
			return  ;
		}



		public  int gxTpr_Cta0507
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507 = 0;
			return  ;
		}



		public  int gxTpr_Cta0508
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508 = 0;
			return  ;
		}



		public  int gxTpr_Cta0509
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509 = 0;
			return  ;
		}



		public  int gxTpr_Cta0510
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510 = 0;
			return  ;
		}



		public  int gxTpr_Cta0511
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511 = 0;
			return  ;
		}



		public  int gxTpr_Cta0512
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512 = 0;
			return  ;
		}



		public  int gxTpr_Cta0513
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513 = 0;
			return  ;
		}



		public  int gxTpr_Cta0514
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514 = 0;
			return  ;
		}



		/// <summary>
		/// Last integer field; writexml writes it as the final child, while readxml accepts it at
		/// any position.
		/// </summary>
		public  int gxTpr_Cta0515
		{
			get {
				return gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515 ;
			}

			set {
				gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515 = value;
			}

		}
		public void gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515_SetNull( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515 = 0;
			return  ;
		}



		/// <summary>
		/// Puts every data field at its default and clears the reading state; both constructors
		/// call it, and since it is public it can also be called to reuse an instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta01 = "";
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta02 = "";
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta03 = "";
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta04 = "";
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cvecta05 = "";
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0501 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0502 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0503 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0504 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0505 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0506 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0507 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0508 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0509 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0510 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0511 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0512 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0513 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0514 = 0;
			gxTv_SdtSDTCuentasCodJerarquicaRepetida_SDTCuentasCodJerarquicaRepetidaItem_Cta0515 = 0;
			// Clears the tag name and counters that readxml leaves behind, so a reused instance
			// holds no trace of an earlier read.
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			return  ;
		}

	}
}
