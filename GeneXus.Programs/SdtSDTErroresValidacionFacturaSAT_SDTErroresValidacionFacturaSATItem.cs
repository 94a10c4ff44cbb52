/*
 * Holds one item with two integer fields, CveNue and CveSP, and one text field, Error, and
 * converts it to and from XML in the Tonal05 namespace. readxml steps through the child nodes of
 * the current element and parses the numeric children from their text. writexml writes the numbers
 * back as trimmed decimal strings with no fraction. Each constructor calls initialize, which sets
 * the integers to zero and the text to empty. The SetNull methods reset each field to those same
 * values.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem : GxUserType
	{
		public SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Records the assembly that invoked this constructor, then resets every field.
			initialize();
		}

		public SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GXXMLReader oReader ,string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// The reader moves past the item's opening tag first; a result of zero or less skips
			// the loop and is returned unchanged.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop runs until the closing tag with the same name is reached, that is, the same
			// name on a node that is not type 1, or until the status becomes zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child is accepted when it is in the Tonal05 namespace or has no namespace.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The node text is parsed by NumberUtil.Val and the result is cast to int.
					gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Error") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The count rises once per node visited. A node that matches none of the three
				// names appends an error line and sets the status to the negative count, so an
				// unknown fourth node returns -4.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,string sName ,string sNameSpace )
		{
			// An empty or blank name falls back to the dotted type name as the element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTErroresValidacionFacturaSAT.SDTErroresValidacionFacturaSATItem";
			}
			// A namespace other than Tonal05 is bound to the prefix sName plus "ns", and the
			// element is written with that prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 is declared as the default namespace unless it was passed in exactly.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Each number is formatted with width 6 and zero decimals, and the padding is then
			// trimmed. For example, 42 becomes "    42" and is written as "42".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp), 6, 0)));
			// Trailing spaces are trimmed from the error text.
			oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue ;
			}

			set {
				gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue = value;
			}

		}

		/// <summary>
		/// Null is represented by zero here, so a null value cannot be told apart from a real zero
		/// when written.
		/// </summary>
		public void gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp ;
			}

			set {
				gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp = value;
			}

		}

		public void gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp_SetNull( )
		{
			gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp = 0;
			return  ;
		}

		public string gxTpr_Error
		{
			get {
				return gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error ;
			}

			set {
				gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error = value;
			}

		}

		public void gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error_SetNull( )
		{
			gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue = 0;
			gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp = 0;
			gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvenue ;
		private int gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Cvesp ;
		private string gxTv_SdtSDTErroresValidacionFacturaSAT_SDTErroresValidacionFacturaSATItem_Error ;
		private string sTagName ;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
