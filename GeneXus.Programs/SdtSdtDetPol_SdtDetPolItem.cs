/*
 * Holds one detail row of nine values (an integer Renglon and eight strings) and converts it to
 * and from XML for GeneXus serialization. Both constructors call initialize, so every value starts
 * at 0 or the empty string. The readxml method walks the children of the current element and
 * matches each by local name into a backing field, accepting the Tonal05 namespace or none. The
 * writexml method emits the same nine elements in a fixed order, and the gxTpr_ properties and
 * SetNull methods read or reset individual fields between those calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs {
[Serializable]
public class SdtSdtDetPol_SdtDetPolItem : GxUserType
{
	/// <summary>
	/// Leaves context unassigned, so this instance has no context to collect read errors into; it
	/// records the calling assembly and then resets every field through initialize.
	/// </summary>
	public SdtSdtDetPol_SdtDetPolItem( )
	{
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Keeps the supplied context, which readxml later appends error text to, and marks the
	/// instance as not the main object before resetting fields.
	/// </summary>
	public SdtSdtDetPol_SdtDetPolItem(IGxContext context)
	{
		this.context = context;
		IsMain = false;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Returns the last reader result while parsing succeeds, or the negated count of nodes
	/// consumed when a node matches no known field. The field values, sTagName, nOutParmCount and
	/// readOk are instance state, so two reads must not run on one instance at the same time.
	/// </summary>
	public override short readxml( GeneXus.XML.GXXMLReader oReader ,
	                               String sName )
	{
		short readElem ;
		// Remembers the enclosing element's name so the loop can stop at the end tag that carries
		// the same name.
		sTagName = oReader.Name ;
		readElem = (short)(oReader.Read());
		nOutParmCount = (short)(0);
		// Keeps going while the reader has not reached the closing tag of the starting element, or
		// is on a start element (NodeType 1) whose name happens to match, and while the last Read
		// reported success.
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readElem > 0 ) )
		{
			readOk = (short)(0);
			if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Renglon") == 0 )
			{
				// Both the Tonal05 namespace and an empty namespace are accepted, so unqualified
				// child elements load the same way as qualified ones.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					// NumberUtil.Val parses the text before the cast to int, so a decimal part is
					// dropped rather than rejected.
					gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon = (int)(NumberUtil.Val( oReader.Value, true));
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon = (int)(NumberUtil.Val( oReader.Value, true));
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta01") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta02") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta03") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta04") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cta05") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05 = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescCta") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoAnt") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoAct") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
				{
					gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact = oReader.Value;
					if ( readElem > 0 )
					{
						readOk = (short)(1);
					}
				}
			}
			// The reader advances and the node counter grows whether or not the current node
			// matched, so nOutParmCount counts every node visited inside the element.
			readElem = (short)(oReader.Read());
			nOutParmCount = (short)(nOutParmCount+1);
			// Any node whose local name is not one of the nine field names counts as a failure,
			// even if its namespace is unrelated.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
				// Making readElem negative ends the loop at once; for example, an unrecognised
				// third node gives nOutParmCount 3 and a return value of -3. The error text is
				// appended, so messages from earlier reads on the same context are kept.
				readElem = (short)(nOutParmCount*-1);
			}
		}
		// A value above zero is the reader's last Read result after reaching the end tag, and zero
		// means the reader ran out of input.
		return readElem ;
	}

	/// <summary>
	/// Writes one element holding the nine children in a fixed order; readxml matches children by
	/// name, so it would accept them in any order.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
	                               String sName ,
	                               string sNameSpace )
	{
		// An empty or all-blank name falls back to the type's own XML name.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
		{
			sName = "SdtDetPol.SdtDetPolItem";
		}
		// For a namespace other than empty or Tonal05, the element gets a prefix built from its
		// name. For example, sName "Item" with namespace "X" writes Itemns:Item with
		// xmlns:Itemns="X".
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
		{
			oWriter.WriteStartElement(sName+"ns:"+sName);
			oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
		}
		else
		{
			oWriter.WriteStartElement(sName);
		}
		// An empty or foreign namespace also gets a default xmlns of Tonal05, so the unprefixed
		// children below belong to Tonal05 in every case.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "Tonal05");
		}
		// Str formats the number into five characters with no decimals, and Trim removes the
		// padding, so 42 is written as "42".
		oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon), 5, 0)));
		// Trailing spaces are stripped from each string on output, so fixed-width padded values do
		// not reach the XML.
		oWriter.WriteElement("Cta01", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01));
		oWriter.WriteElement("Cta02", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02));
		oWriter.WriteElement("Cta03", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03));
		oWriter.WriteElement("Cta04", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04));
		oWriter.WriteElement("Cta05", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05));
		oWriter.WriteElement("DescCta", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta));
		oWriter.WriteElement("ConceptoAnt", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant));
		oWriter.WriteElement("ConceptoAct", StringUtil.RTrim( gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact));
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// The setter stores the value directly with no range check; writexml formats it to five
	/// characters.
	/// </summary>
	public int gxTpr_Renglon
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon = (int)(value);
		}
	}

	/// <summary>
	/// Resets the field to the same default that initialize uses, since an int field cannot hold
	/// null; the string SetNull methods below reset to the empty string in the same way.
	/// </summary>
	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon = 0 ;
		return  ;
	}

	public string gxTpr_Cta01
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01 ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01 = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01 = "" ;
		return  ;
	}

	public string gxTpr_Cta02
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02 ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02 = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02 = "" ;
		return  ;
	}

	public string gxTpr_Cta03
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03 ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03 = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03 = "" ;
		return  ;
	}

	public string gxTpr_Cta04
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04 ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04 = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04 = "" ;
		return  ;
	}

	public string gxTpr_Cta05
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05 ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05 = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05 = "" ;
		return  ;
	}

	public string gxTpr_Desccta
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta = "" ;
		return  ;
	}

	public string gxTpr_Conceptoant
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant = "" ;
		return  ;
	}

	public string gxTpr_Conceptoact
	{
		get {
			return gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact ;
		}

		set {
			gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact = (string)(value);
		}
	}

	public void gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact_SetNull( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact = "" ;
		return  ;
	}

	/// <summary>
	/// Gives every data field a non-null default and clears the parsing scratch state; both
	/// constructors depend on this to finish building the object.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon = 0 ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01 = "" ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02 = "" ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03 = "" ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04 = "" ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05 = "" ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta = "" ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant = "" ;
		gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact = "" ;
		sTagName = "" ;
		nOutParmCount = 0 ;
		readOk = 0 ;
		GXt_char1 = "" ;
		return  ;
	}

	/// <summary>
	/// nOutParmCount and readOk are scratch counters for readxml, overwritten on each call.
	/// </summary>
	short nOutParmCount ;
	short readOk ;
	int gxTv_SdtSdtDetPol_SdtDetPolItem_Renglon ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Cta01 ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Cta02 ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Cta03 ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Cta04 ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Cta05 ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Desccta ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoant ;
	String gxTv_SdtSdtDetPol_SdtDetPolItem_Conceptoact ;
	/// <summary>
	/// Set at the start of each readxml call and compared against node names to find the closing
	/// tag.
	/// </summary>
	String sTagName;

    String GXt_char1; 
	/// <summary>
	/// Captured in each constructor from Assembly.GetCallingAssembly, so it reflects the code that
	/// created the instance.
	/// </summary>
	Assembly constructorCallingAssembly;
	IGxContext context;
	bool IsMain;
}
}
