/*
 * Holds one item of three values, the strings SubclasificadorId and SubclasificadorDes and the
 * short Numero, and converts it to and from XML. readxml consumes the item's child elements up to
 * its closing tag and copies each recognized one into its field, while writexml writes the three
 * fields inside a named element. The gxTpr_ properties expose the fields directly, and the
 * _SetNull methods reset them to the same empty or zero defaults set by initialize. Only the
 * constructor taking an IGxContext stores the context that readxml uses for error text.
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
	[Serializable]
	public class SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem : GxUserType {
		/// <summary>
		/// Parsed from XML with its fraction dropped; a value outside the short range makes the
		/// cast throw OverflowException.
		/// </summary>
		private short gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero ;
		/// <summary>
		/// Counts nodes consumed by readxml, so an unknown node at position n yields a return of
		/// -n.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Reset to 0 for each node and set to 1 only when the node matched a known name.
		/// </summary>
		private short readOk ;
		private String gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid ;
		private String gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes ;
		/// <summary>
		/// Wrapper element name captured at the start of readxml; the loop stops at the non-start
		/// node bearing this name.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
		public SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem( )  : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem( IGxContext context )  : base()
		{
			// The context stored here is the one readxml's error branch writes to; the
			// parameterless constructor stores none.
			this.context = context ;
			IsMain = false ;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Leaves unmentioned fields untouched, so reading into a reused item keeps earlier values
		/// for any element the XML omits.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError ;

			GXSoapError = 1 ;
			sTagName = oReader.Name ;
			// Moves from the wrapper onto its first child before the loop begins.
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0 ;
				// Accepts the name in namespace Tonal05 or with no namespace; any other namespace
				// counts as unknown and stops the read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubclasificadorId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubclasificadorDes") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Numero") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// A Numero of 3.7 in the XML is stored as 3.
					gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// No match on this node: the error text names the wrapper, and the negative count
				// makes the loop condition fail, e.g. an unknown second node returns -2.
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
			// A blank sName means the default element name is used.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "STDErrorBMSubclasificadores.STDErrorBMSubclasificadoresItem" ;
			}
			// A foreign namespace is bound to the prefix sName plus ns, and the start tag uses
			// that prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// xmlns=Tonal05 is added when the caller passed no namespace or a different one, and
			// omitted when the caller passed Tonal05.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("SubclasificadorId", StringUtil.RTrim( gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid));
			oWriter.WriteElement("SubclasificadorDes", StringUtil.RTrim( gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes));
			// Numero is formatted to width 2 with no decimals and trimmed, so 5 is written as 5.
			oWriter.WriteElement("Numero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero), 2, 0)));
			oWriter.WriteEndElement();
		}

		public  String gxTpr_Subclasificadorid
		{
			get {
				return gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid ;
			}

			set {
				gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid = value;
			}

		}

		/// <summary>
		/// Stores an empty string rather than null, matching the value initialize gives the field.
		/// </summary>
		public void gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid_SetNull( )
		{
			gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid = "";
			return  ;
		}

		public  String gxTpr_Subclasificadordes
		{
			get {
				return gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes ;
			}

			set {
				gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes = value;
			}

		}

		public void gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes_SetNull( )
		{
			gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes = "";
			return  ;
		}

		public  short gxTpr_Numero
		{
			get {
				return gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero ;
			}

			set {
				gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero = (short)(value);
			}

		}

		public void gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero_SetNull( )
		{
			gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors to put the three data fields at their empty or zero defaults
		/// and clear the reader state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadorid = "";
			gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Subclasificadordes = "";
			gxTv_SdtSTDErrorBMSubclasificadores_STDErrorBMSubclasificadoresItem_Numero = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

	}

}
