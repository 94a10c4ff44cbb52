/*
 * Holds one record of six values, two text and four numeric, and moves it to and from XML elements
 * in the "Tonal05" namespace. readxml walks the child nodes of the current element and matches
 * each local name to a field. writexml emits the same six elements in a fixed order. Both
 * constructors run initialize, which sets every field to an empty string or zero. The gxTpr_
 * properties read and write single fields, and each _SetNull method puts one field back to its
 * initial value.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unassigned; readxml only touches context when it meets a child node whose
		/// name or namespace matches none of the six fields.
		/// </summary>
		public SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context given here is where readxml appends its "Error reading" messages.
		/// </summary>
		public SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
										String sName )
		{
			short GXSoapError = 1;
			// Keeps the enclosing element's name before stepping past it; the loop stops once the
			// reader comes back to a node with this name that is not an element start (NodeType
			// 1), or once Read stops returning a positive value.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;

			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node and set to 1 only when the node's local name matches a
				// field and its namespace is "Tonal05" or empty; any other node counts as a read
				// failure.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// The numeric elements are parsed with NumberUtil.Val and narrowed to the
						// field's type: short here and for CveTpoPol and CvePerPol, int for
						// CvePrePol.
						gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPol") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePrePol") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Mensaje") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader moves to the next node before the failure check, so nOutParmCount
				// counts every node visited, matched or not.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					// A failure is reported as the negated node count, and that non-positive value
					// also ends the loop. For example, if the first two nodes match and the third
					// does not, the method returns -3 and the message names the enclosing tag.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// When every node matched, this is the last Read result.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			// A blank or all-space name falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTErroresPrePoliza.SDTErroresPrePolizaItem" ;
			}
			// A namespace that is neither empty nor "Tonal05" gets its own prefix built from the
			// element name. For sName "Item" and namespace "urn:x", this writes <Itemns:Item
			// xmlns:Itemns="urn:x">.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) && (StringUtil.StrCmp(sNameSpace, "")!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds the default xmlns "Tonal05" unless sNameSpace is exactly "Tonal05", so a
			// foreign namespace ends up with both the prefixed and the default declaration.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}

			// Text fields are right-trimmed on output; leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt));

			// Str formats to a fixed width with no decimals (4 here, then 2, 2 and 6 for the next
			// three), and Trim strips the padding. A value of 25 is written as "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt), 4, 0)));

			oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol), 2, 0)));

			oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol), 2, 0)));

			oWriter.WriteElement("CvePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol), 6, 0)));

			oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje));

			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt;
			}

			set {
				gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// "Null" here means the initial value, an empty string or zero; no separate null flag is
		/// kept, so a reset field cannot be told apart from one explicitly set to "" or 0.
		/// </summary>
		public void gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt;
			}

			set {
				gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt = value;
			}

		}

		public void gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt = 0;
			return  ;
		}

		public short gxTpr_Cvetpopol
		{
			get {
				return gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol;
			}

			set {
				gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol = value;
			}

		}

		public void gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol_SetNull( )
		{
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol = 0;
			return  ;
		}

		public short gxTpr_Cveperpol
		{
			get {
				return gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol;
			}

			set {
				gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol = value;
			}

		}

		public void gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol_SetNull( )
		{
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol = 0;
			return  ;
		}

		public int gxTpr_Cveprepol
		{
			get {
				return gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol;
			}

			set {
				gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol = value;
			}

		}

		public void gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol_SetNull( )
		{
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol = 0;
			return  ;
		}

		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje;
			}

			set {
				gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje = value;
			}

		}

		public void gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje_SetNull( )
		{
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje = "";
			return  ;
		}

		/// <summary>
		/// Runs from both constructors and resets both the data fields and readxml's working state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt = "";
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt = 0;
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol = 0;
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol = 0;
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol = 0;
			gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties; readxml fills them and writexml reads them.
		/// </summary>
		private short gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveejemt ;
		private short gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cvetpopol ;
		private short gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveperpol ;
		/// <summary>
		/// Scratch state for readxml, reset by initialize; it is not needed between calls.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveprepol ;
		private string gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Cveftemt ;
		private string gxTv_SdtSDTErroresPrePoliza_SDTErroresPrePolizaItem_Mensaje ;
		private string sTagName ;
		private string GXt_char2 ;
		System.Reflection.Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}
