/*
 * A serializable record of eight values (two text fields and six numeric keys) that reads itself
 * from XML and writes itself back to XML under the "Tonal05" namespace. readxml walks the child
 * elements of the element the reader is on, matches each local name to one field, and converts
 * numeric text to short or int. writexml emits the same eight elements in a fixed order. Both
 * constructors call initialize, which sets every field to "" or 0. The SetNull methods reset a
 * single field to that same default, and the properties read and write the fields directly.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets every field through initialize; unlike the other
		/// constructor, it leaves context and IsMain unassigned.
		/// </summary>
		public SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, because readxml appends its error messages to this context's
		/// sSOAPErrMsg, then resets the fields like the parameterless constructor.
		/// </summary>
		public SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value when the element ends cleanly. Returns a negative value when
		/// the reader fails or a child node matches no field, and that value is minus the number of
		/// nodes read so far.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// sTagName holds the name of the wrapping element, so the loop can recognise its
			// closing tag after Read moves the reader off it.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps looping while the current node has a different name from the wrapper, or is a
			// start element (NodeType 1), and while the last Read returned a positive value. It
			// stops at the wrapper's matching end node, or as soon as GXSoapError drops to zero or
			// below.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared for each node and set to 1 only when the node's local name
				// matches one of the eight fields below.
				readOk = 0;
				// Each field check accepts either the "Tonal05" namespace or no namespace,
				// comparing with trailing blanks trimmed. Elements qualified with any other
				// namespace count as unrecognised.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The element text is parsed with NumberUtil.Val and narrowed to short, the
					// same type as the field and the gxTpr_Cveejemt property.
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveOriTram") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Parsed as a number and stored as int. CveLotTram, CveNue and CveSP below
					// follow the same pattern.
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTram") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Narrowed to short, matching the field type. writexml formats this value with
					// a width of 3.
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveLotTram") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Text stored as read; writexml trims trailing blanks from it when writing.
					gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node, and its result decides whether the loop keeps going.
				// nOutParmCount counts every node handled, matched or not.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// No field matched this node, so the error is logged and GXSoapError turns
				// negative, which ends the loop. Example: if the third node handled is unknown,
				// nOutParmCount is 3 and readxml returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one wrapper element containing the eight field elements, in the same order that
		/// readxml accepts them in.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name falls back to the dotted type name, so the wrapper element always has a
			// name.
			if ( string.Compare(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT.LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem" ;
			}
			// A blank namespace or "Tonal05" gives an unprefixed element. Any other namespace gets
			// a prefix built from the name. Example: sName "Item" with namespace "urn:x" writes
			// <Itemns:Item xmlns:Itemns="urn:x">.
			if ( (string.Compare(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName) ;
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// Declares "Tonal05" as the default namespace when sNameSpace is blank or is some
			// other namespace. When it is "Tonal05" itself, no namespace attribute is written at
			// all.
			if ( (string.Compare(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields are right-trimmed, so trailing padding is not written.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt));
			// Numbers are formatted by StringUtil.Str with the given length (4 here) and 0
			// decimals, then trimmed of padding. Example: a value of 25 is written as "25". The
			// following keys use lengths of 6 or 3.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveOriTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram), 6, 0)));
			oWriter.WriteElement("CveTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram), 3, 0)));
			oWriter.WriteElement("CveLotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram), 6, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt = value;
			}
		}
		/// <summary>
		/// Resets the field to the same empty string that initialize uses. The object keeps no
		/// separate null marker, so a reset field cannot be told apart from an empty one.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt = "";
			return  ;
		}



		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt = value;
			}
		}
		/// <summary>
		/// Resets the field to 0, which is also the constructor default, so a reset value looks the
		/// same as an unset one when written.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt = 0;
			return  ;
		}



		public int gxTpr_Cveoritram
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram = value;
			}
		}
		/// <summary>
		/// Sets the int field back to 0, the value initialize gives it.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram = 0;
			return  ;
		}



		public short gxTpr_Cvetram
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram = value;
			}
		}
		/// <summary>
		/// Sets the short field back to 0, the value initialize gives it.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram = 0;
			return  ;
		}



		public int gxTpr_Cvelottram
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram = value;
			}
		}
		/// <summary>
		/// Resets to 0 like the other numeric SetNull methods.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram = 0;
			return  ;
		}



		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue = value;
			}
		}
		/// <summary>
		/// Resets to 0 like the other numeric SetNull methods.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue = 0;
			return  ;
		}



		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp = value;
			}
		}
		/// <summary>
		/// Resets to 0 like the other numeric SetNull methods.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp = 0;
			return  ;
		}



		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp ;
			}
			set {
				gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp = value;
			}
		}
		/// <summary>
		/// Empties the text, like the CveFteMT reset; writexml will then emit an empty DesSP
		/// element.
		/// </summary>
		public void gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp_SetNull( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp = "";
			return  ;
		}



		/// <summary>
		/// Sets the eight data fields to their defaults and clears the working state that readxml
		/// uses. Both constructors call it, so a new object writes out as empty strings and zeros.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt = "";
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt = 0;
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram = 0;
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram = 0;
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram = 0;
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue = 0;
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp = 0;
			gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// readOk and nOutParmCount are working state kept between nodes during readxml. readxml
		/// resets nOutParmCount at its start and clears readOk for each node.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;
		/// <summary>
		/// Numeric fields: two short and four int. readxml converts incoming text to these types,
		/// and writexml formats them back with fixed widths.
		/// </summary>
		private short gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveejemt ;
		private short gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvetram ;
		private int gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveoritram ;
		private int gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvelottram ;
		private int gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvenue ;
		private int gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cvesp ;
		/// <summary>
		/// The two text fields, written right-trimmed and read without trimming.
		/// </summary>
		private string gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Cveftemt ;
		private string gxTv_SdtLotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDT_LotesTramitesSolPagWEBTNLotesTramSPDetalle2WCSDTItem_Dessp ;
		/// <summary>
		/// The name of the element readxml started on; the loop compares against it to find the
		/// closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// The context is assigned only by the constructor that takes one; readxml writes its error
		/// text into it.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}

}
