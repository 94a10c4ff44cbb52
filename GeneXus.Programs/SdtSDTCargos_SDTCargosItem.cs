/*
 * Holds one item of four values (two integer codes, a text code and a decimal amount) and converts
 * it to and from XML in the Tonal05 namespace. Both constructors call initialize, so every field
 * starts at zero or the empty string. Only the context-taking constructor stores the context that
 * readxml needs for its error text. readxml walks the child elements of the current element and
 * fills fields by matching local names, while writexml emits the same four elements under a
 * caller-chosen or default element name. The gxTpr properties and SetNull methods work on the
 * fields directly.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCargos_SDTCargosItem : GxUserType
	{
		public SdtSDTCargos_SDTCargosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTCargos_SDTCargosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the item's own start tag, records that tag's name, then loops
		/// until it reaches a node with the same name that is not an element start, or until Read
		/// fails. It returns the last Read result when every child matched. When a node matches no
		/// known field, it returns the negated count of nodes seen so far; for example, an unknown
		/// third child gives -3 and stops the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short ReadOk ;
			ReadOk = 1 ;
			sTagName = oReader.Name ;
			ReadOk = oReader.Read() ;
			nOutParmCount = 0 ;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReadOk > 0 ) )
			{
				// Reset for each node, so a name that matches no field leaves it 0 and triggers
				// the error branch below; a match counts only if the preceding Read succeeded.
				readOk = 0 ;
				// Names match in the Tonal05 namespace or with no namespace; the same local name
				// in any other namespace is treated as unknown.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The decimal from NumberUtil.Val is cast to int, so any fraction is dropped,
					// and a value outside the int range throws OverflowException.
					gxTv_SdtSDTCargos_SDTCargosItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ReadOk > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCargos_SDTCargosItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ReadOk > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre = oReader.Value ;
					if ( ReadOk > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCargos_SDTCargosItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( ReadOk > 0 )
					{
						readOk = 1 ;
					}
				}
				ReadOk = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				// The error text is appended to the shared context, so this path needs an instance
				// built with the context-taking constructor.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					ReadOk = (short)(nOutParmCount*-1) ;
				}
			}
			return ReadOk ;
		}

		/// <summary>
		/// A blank sName falls back to the default element name. A namespace that is neither blank
		/// nor Tonal05 puts the element under the prefix sName plus ns; for example, sName Item and
		/// namespace urn:a give the start tag Itemns:Item with xmlns:Itemns set to urn:a.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTCargos.SDTCargosItem" ;
			}
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 is declared as the default namespace in every case except when the caller
			// passed exactly Tonal05, which is then left to the enclosing scope, so the unprefixed
			// children always fall in Tonal05.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are formatted at a fixed width with no decimals and then trimmed, so padding
			// does not reach the XML; Importe keeps two decimal places, and the text code loses
			// trailing spaces.
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCargos_SDTCargosItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCargos_SDTCargosItem_Cvenup), 8, 0)));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre));
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCargos_SDTCargosItem_Importe, 18, 2)));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSDTCargos_SDTCargosItem_Cveejp ;
			}
			set {
				gxTv_SdtSDTCargos_SDTCargosItem_Cveejp = value;
			}
		}

		/// <summary>
		/// Setting null stores the same default as initialize, so a null code cannot be told apart
		/// from zero once it is written.
		/// </summary>
		public void gxTv_SdtSDTCargos_SDTCargosItem_Cveejp_SetNull( )
		{
			gxTv_SdtSDTCargos_SDTCargosItem_Cveejp = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSDTCargos_SDTCargosItem_Cvenup ;
			}
			set {
				gxTv_SdtSDTCargos_SDTCargosItem_Cvenup = value;
			}
		}

		public void gxTv_SdtSDTCargos_SDTCargosItem_Cvenup_SetNull( )
		{
			gxTv_SdtSDTCargos_SDTCargosItem_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre ;
			}
			set {
				gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre = value;
			}
		}

		public void gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre_SetNull( )
		{
			gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre = "";
			return  ;
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTCargos_SDTCargosItem_Importe ;
			}
			set {
				gxTv_SdtSDTCargos_SDTCargosItem_Importe = value;
			}
		}

		public void gxTv_SdtSDTCargos_SDTCargosItem_Importe_SetNull( )
		{
			gxTv_SdtSDTCargos_SDTCargosItem_Importe = (decimal)(0);
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTCargos_SDTCargosItem_Cveejp = 0;
			gxTv_SdtSDTCargos_SDTCargosItem_Cvenup = 0;
			gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre = "";
			gxTv_SdtSDTCargos_SDTCargosItem_Importe = (decimal)(0);
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTCargos_SDTCargosItem_Cveejp ;
		private int gxTv_SdtSDTCargos_SDTCargosItem_Cvenup ;
		private decimal gxTv_SdtSDTCargos_SDTCargosItem_Importe ;
		private string gxTv_SdtSDTCargos_SDTCargosItem_Cvepartpre ;
		private string sTagName ;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}
