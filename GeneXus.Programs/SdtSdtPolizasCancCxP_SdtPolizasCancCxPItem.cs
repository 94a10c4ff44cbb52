/*
 * Two serializable record types, built on the GeneXus GxUserType base, hold a few numeric key
 * fields (and, in the first, a text field) and map them to and from XML. Each readxml walks the
 * child elements of the current wrapper, parses every recognised field that is in the "Tonal05"
 * namespace or has none, and stops with a negative code at the first child it cannot place. Each
 * writexml emits the wrapper and one child per field, in a fixed order. initialize sets the
 * defaults that the constructors and the SetNull methods share.
 */
using GeneXus.Procedure;
using System;
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs{
    /// <summary>
    /// Record of three numeric keys and a text field; an unset field holds 0 or "".
    /// </summary>
    [Serializable]
	public class SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem : GxUserType{
		/// <summary>
		/// Name of the wrapper element captured at the start of readxml; the read loop stops when
		/// it reaches the matching closing node.
		/// </summary>
		string sTagName;
		short gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol;
		short gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol;
		int gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol;
		string gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo;
		private string GXt_char1 ;
		/// <summary>
		/// Count of nodes consumed by readxml; its negation becomes the error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a field; 0 means the node went unrecognised.
		/// </summary>
		private short readOk ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Only the context constructor sets this; readxml appends its error text here.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain  = false;
		public SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem(){
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem(GeneXus.Application.IGxContext context ){
			this.context = context;
			this.IsMain = false;
			 constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			 initialize();
		}
		/// <summary>
		/// Expects the reader to be on the wrapper's start element. Returns the last positive Read
		/// result on success, or minus the number of nodes consumed when a node is not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName ){
			 short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loops until the closing node of the wrapper (same name, not a start element) is
			// reached or a read or parse error turns the code non-positive.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for each node, so every node must match a field or the read fails.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPol") == 0 )
				{
					// Elements in any other namespace are not parsed, so they count as
					// unrecognised.
					if ( (StringUtil.StrCmp("Tonal05", oReader.NamespaceURI )==0) || (StringUtil.StrCmp("", oReader.NamespaceURI )==0) )
					{
						gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 )
				{
					if ( (StringUtil.StrCmp("Tonal05", oReader.NamespaceURI )==0) || (StringUtil.StrCmp("", oReader.NamespaceURI )==0) )
					{
						gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePol") == 0 )
				{
					if ( (StringUtil.StrCmp("Tonal05", oReader.NamespaceURI )==0) || (StringUtil.StrCmp("", oReader.NamespaceURI )==0) )
					{
						gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Tipo") == 0 )
				{
					if ( (StringUtil.StrCmp("Tonal05", oReader.NamespaceURI )==0) || (StringUtil.StrCmp("", oReader.NamespaceURI )==0) )
					{
						gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advance before the error check, so the count includes the node that failed.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// For example, if the third node has an unknown name, nOutParmCount is 3 and the
				// method returns -3, ending the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// An empty or blank sName falls back to the type's default element name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SdtPolizasCancCxP.SdtPolizasCancCxPItem";
			}
			// An empty namespace or "Tonal05" gives an unprefixed element name.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace))==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				// Any other namespace gives a prefix built from the element name: for sName "Item"
				// and namespace "urn:x" this writes "Itemns:Item" with xmlns:Itemns="urn:x".
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// Declares "Tonal05" as the default namespace unless it was passed in explicitly. So
			// "Tonal05" gets no xmlns attribute, an empty namespace gets xmlns="Tonal05", and any
			// other namespace gets both declarations.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace))!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are formatted with no decimals and then trimmed, so 5 is written as "5". The
			// children are written in the order readxml accepts them, although readxml does not
			// depend on that order.
			oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol), 2, 0)));
			oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol), 2, 0)));
			oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol), 6, 0)));
			// Trailing spaces are trimmed on output. readxml stores the value as read, so padding
			// does not survive a round trip.
			oWriter.WriteElement("Tipo", StringUtil.RTrim( gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Cvetpopol
		{
			get {
				return gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol; 
			}
			set {
				gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol = value;
			}
		}
		 /// <summary>
		 /// Null is stored as the same 0 that initialize uses, so a cleared field cannot be told
		 /// apart from a real zero.
		 /// </summary>
		 public void gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol_SetNull()
		{
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol = 0;
		}
		public short gxTpr_Cveperpol
		{
			get {
				return gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol; 
			}
			set {
				gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol = value;
			}
		}
		 public void gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol_SetNull()
		{
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol = 0;
		}
		public int gxTpr_Cvepol
		{
			get {
				return gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol; 
			}
			set {
				gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol = value;
			}
		}
		 public void gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol_SetNull()
		{
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol = 0;
		}
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo; 
			}
			set {
				gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo = value;
			}
		}
		 /// <summary>
		 /// Clears the text field to "", the same value initialize gives it.
		 /// </summary>
		 public void gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo_SetNull()
		{
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo = "";
		}
		/// <summary>
		/// Both constructors call this, so a new instance starts with zero keys, an empty text
		/// field and empty read state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvetpopol = 0;
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cveperpol = 0;
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Cvepol = 0;
			gxTv_SdtSdtPolizasCancCxP_SdtPolizasCancCxPItem_Tipo = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}
	}
	/// <summary>
	/// Record of two int keys, read and written the same way as the record above.
	/// </summary>
	[Serializable]
	public class SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem : GxUserType{
		string sTagName;
		int gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue;
		int gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra;
		private string GXt_char1 ;
		private short nOutParmCount ;
		private short readOk ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain  = false;
		public SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem(){
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem(GeneXus.Application.IGxContext context ){
			this.context = context;
			this.IsMain = false;
			 constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			 initialize();
		}
		/// <summary>
		/// Same protocol as the first readxml: on success it returns the last positive Read result,
		/// otherwise minus the number of nodes consumed. Only CveNue and CveTra are accepted as
		/// children.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName ){
			 short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 )
				{
					if ( (StringUtil.StrCmp("Tonal05", oReader.NamespaceURI )==0) || (StringUtil.StrCmp("", oReader.NamespaceURI )==0) )
					{
						gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTra") == 0 )
				{
					if ( (StringUtil.StrCmp("Tonal05", oReader.NamespaceURI )==0) || (StringUtil.StrCmp("", oReader.NamespaceURI )==0) )
					{
						gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// For example, if the first child node is unrecognised, the count is 1 and the
				// method returns -1 after adding "Error reading" and the wrapper name to the
				// context message.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Namespace handling is the same as in the first writexml. Only the default element name
		/// differs.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SdtTransfIngresosAjusteMensual.SdtTransfIngresosAjusteMensualItem";
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace))==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace))!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Both keys use a width of 6 with no decimals before trimming, so 123 is written as
			// "123".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra), 6, 0)));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue; 
			}
			set {
				gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue = value;
			}
		}
		 /// <summary>
		 /// Clearing a key stores 0, the same as its initial value.
		 /// </summary>
		 public void gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue_SetNull()
		{
			gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue = 0;
		}
		public int gxTpr_Cvetra
		{
			get {
				return gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra; 
			}
			set {
				gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra = value;
			}
		}
		 public void gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra_SetNull()
		{
			gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra = 0;
		}
		/// <summary>
		/// Resets both keys and the read state. Both constructors call this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvenue = 0;
			gxTv_SdtSdtTransfIngresosAjusteMensual_SdtTransfIngresosAjusteMensualItem_Cvetra = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}
	}
}
