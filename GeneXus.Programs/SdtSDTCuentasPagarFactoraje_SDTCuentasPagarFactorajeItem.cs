/*
 * A serializable record of five values (two strings, a long, an int and a decimal) that travels to
 * and from XML. readxml fills the fields from the child elements of the element the reader sits
 * on, and writexml writes them back out in a fixed order. Both constructors call initialize first,
 * so every field starts as an empty string or zero before any read. readxml needs a context,
 * because it appends its error text to that context's SOAP error message. The typed properties and
 * SetNull methods read and reset the same backing fields.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem : GxUserType
	{
		public SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem(IGxContext context)
		{
			// readxml writes its error messages to this context.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               String sName )
		{
			short GXSoapError = (short)(1);
			// The name of the enclosing element is kept so that the loop can stop at its matching
			// end tag.
			sTagName = oReader.Name ;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// The loop runs until the reader reaches a same-named node whose type is not 1, or
			// until a Read result is zero or less. A node of type 1 with the same name does not
			// end the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared for each element and set only when one of the five names below
				// matches.
				readOk = (short)(0);
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCxP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val parses the text to a decimal, and the long cast drops any
					// fraction, so "12.7" is stored as 12.
					gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpCxP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The reader moves on after each element, and the counter records how many
				// elements have been consumed.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// If an element matched no known name, the message is appended and the result
				// becomes the negative element count. For example, an unknown third element gives
				// -3, which ends the loop and is returned to the caller.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}
		public override void writexml( GeneXus.XML.GXXMLWriter  oWriter ,
		                               String sName ,
		                               String sNameSpace )
		{

			// A blank or all-space name falls back to the type's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
			   sName = "SDTCuentasPagarFactoraje.SDTCuentasPagarFactorajeItem";
			}
			// A blank or "Tonal05" namespace gives a plain element. Any other namespace gives a
			// prefixed element: sName "Item" with namespace "X" writes Itemns:Item with
			// xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
			{
				oWriter.WriteStartElement(sName) ;
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName) ;
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// The default xmlns "Tonal05" is written unless the namespace passed in is exactly
			// "Tonal05".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The strings are only right-trimmed, so leading spaces survive the round trip.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt));
			// The number is formatted to width 10 with no decimals and then trimmed, so 42 is
			// written as "42" with no padding.
			oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp), 10, 0)));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef), 7, 0)));
			// The amount is formatted to width 18 with 2 decimals and then trimmed, so 1234.5
			// becomes "1234.50".
			oWriter.WriteElement("ImpCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt ;
			}
			set {
				gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt = (string)(value);
			}
		}
		/// <summary>
		/// SetNull stores the empty default, not null, so writexml still emits the element with
		/// empty text.
		/// </summary>
		public void gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Cvecxp
		{
			get {
				return gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp ;
			}
			set {
				gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp = (long)(value);
			}
		}
		/// <summary>
		/// The numeric SetNull methods reset to 0, which writexml cannot tell apart from a real
		/// zero.
		/// </summary>
		public void gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp_SetNull()
		{
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp = 0;
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben ;
			}
			set {
				gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben = (string)(value);
			}
		}
		public void gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben_SetNull()
		{
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben = "";
			return  ;
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef ;
			}
			set {
				gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef = (int)(value);
			}
		}
		public void gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef_SetNull()
		{
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef = 0;
			return  ;
		}

		public decimal gxTpr_Impcxp
		{
			get {
				return gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp ;
			}
			set {
				gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp = (decimal)(value);
			}
		}
		public void gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp_SetNull()
		{
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// This sets the defaults that SetNull also uses, and clears readxml's working state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt = "";
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp = 0;
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben = "";
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef = 0;
			gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp = 0;
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount and readOk are working state for readxml that is kept between calls;
		/// readxml resets nOutParmCount at its start and readOk for each element.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvebenef ;
		private long gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvecxp ;
		private decimal gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Impcxp ;
		private string gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cveftemt ;
		private string gxTv_SdtSDTCuentasPagarFactoraje_SDTCuentasPagarFactorajeItem_Cvetpoben ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain;
	}

}
