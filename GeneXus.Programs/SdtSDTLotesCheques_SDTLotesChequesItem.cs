/*
 * Holds one item of five values, the string CveFteMT and the numbers CveEjeMT, OriTram, Tram and
 * LotTram, and converts it to and from XML. readxml walks the reader from the item's opening
 * element to its closing tag and stores each recognized child in the matching field; writexml
 * writes the same fields back out inside an element named by the caller or by a default. The
 * gxTpr_ properties read and write those fields directly, and each _SetNull method puts a field
 * back to the same empty or zero value that initialize gives it, so a reset field looks the same
 * as one never set. Only the constructor taking an IGxContext stores a context, and readxml's
 * error branch writes its message into that context.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using System.Data.Common;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Marked for .NET serialization; the XML form exchanged with callers is defined by readxml and
	/// writexml below.
	/// </summary>
	[Serializable]
	public class SdtSDTLotesCheques_SDTLotesChequesItem : GxUserType {
		/// <summary>
		/// Hold CveEjeMT and Tram as short, so an XML value outside the short range makes the
		/// decimal-to-short cast in readxml throw OverflowException.
		/// </summary>
		private short gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt ;
		private short gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram ;
		/// <summary>
		/// Number of reader advances in the current readxml call; its negation becomes the return
		/// code when a node is not recognized.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 in a readxml pass only when the current node matched one of the five known
		/// names.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram ;
		private int gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram ;
		private String gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt ;
		/// <summary>
		/// Name of the enclosing element, captured when readxml starts and used to detect its
		/// closing tag.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
		public SdtSDTLotesCheques_SDTLotesChequesItem( )  : base()
		{
			// Records which assembly invoked this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTLotesCheques_SDTLotesChequesItem( IGxContext context )  : base()
		{
			// Of the two constructors, only this one stores a context, and readxml appends to
			// context.sSOAPErrMsg whenever it meets an unknown node.
			this.context = context ;
			IsMain = false ;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last positive reader status when the wrapper closes normally, or minus the
		/// node count on an unknown node; fields absent from the XML keep their current values
		/// because nothing is reset first.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError ;

			GXSoapError = 1 ;
			// The wrapper name must be read before the first Read moves the reader onto the first
			// child.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			// Continues until the reader is on a node named like the wrapper that is not a start
			// element (node type 1), meaning its closing tag, or until a read returns a
			// non-positive status.
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0 ;
				// Children match by local name in namespace Tonal05 or with no namespace; a second
				// element with the same name overwrites the first value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// NumberUtil.Val parses the text and the cast drops the fraction, so 12.9 is
					// stored as 12.
					gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "OriTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "LotTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched no name, including a known name in another namespace, ends
				// the loop: an unknown third node makes nOutParmCount 3 and the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank sName falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTLotesCheques.SDTLotesChequesItem" ;
			}
			// A namespace other than empty or Tonal05 gets a prefix built from the element name:
			// sName Item with namespace urn:x gives start tag Itemns:Item and attribute
			// xmlns:Itemns=urn:x.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares Tonal05 as the default namespace unless the caller passed Tonal05 itself,
			// in which case no xmlns attribute is written.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt));
			// Numbers are formatted to the given width with no decimals and then trimmed, so a
			// CveEjeMT of 7 is written as 7 without padding.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("OriTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram), 6, 0)));
			oWriter.WriteElement("Tram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram), 3, 0)));
			oWriter.WriteElement("LotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram), 6, 0)));
			oWriter.WriteEndElement();
		}

		public  String gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt ;
			}

			set {
				gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// Sets the field to an empty string, not null, the same as its initial value; the numeric
		/// SetNull methods below likewise store 0.
		/// </summary>
		public void gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt = "";
			return  ;
		}

		public  short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt ;
			}

			set {
				gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt = (short)(value);
			}

		}

		public void gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt = 0;
			return  ;
		}

		public  int gxTpr_Oritram
		{
			get {
				return gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram ;
			}

			set {
				gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram = (int)(value);
			}

		}

		public void gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram_SetNull( )
		{
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram = 0;
			return  ;
		}

		public  short gxTpr_Tram
		{
			get {
				return gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram ;
			}

			set {
				gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram = (short)(value);
			}

		}

		public void gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram_SetNull( )
		{
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram = 0;
			return  ;
		}

		public  int gxTpr_Lottram
		{
			get {
				return gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram ;
			}

			set {
				gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram = (int)(value);
			}

		}

		public void gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram_SetNull( )
		{
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram = 0;
			return  ;
		}

		/// <summary>
		/// Gives every data field its empty or zero default and clears the readxml working state;
		/// both constructors call it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveftemt = "";
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Cveejemt = 0;
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Oritram = 0;
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Tram = 0;
			gxTv_SdtSDTLotesCheques_SDTLotesChequesItem_Lottram = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

	}

}
