/*
 * Holds one item of two integers, a string and a decimal, and moves it to and from XML in the
 * Tonal05 namespace. readxml walks the nodes inside the element the reader sits on and stores each
 * recognised one into its backing field. It stops with a negative count at the first node that
 * matches no field. writexml emits the four children in a fixed order. The gxTpr_ properties read
 * and write the same backing fields, and initialize, run by both constructors, sets the defaults
 * that the SetNull methods restore.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[System.Serializable]
	public class SdtSDTEntidadImporte_SDTEntidadImporteItem : GeneXus.Utils.GxUserType
	{
		
		/// <summary>
		/// Counts the passes of the readxml loop; its negation becomes the return code when a pass
		/// recognises nothing.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched one of the four field names, and checked after
		/// each pass to decide whether to fail.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp ;
		private int gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps ;
		private decimal gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe ;
		private string gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp ;
		/// <summary>
		/// Name of the element readxml started on; the loop ends on a node with this name that is
		/// not an element start (NodeType 1).
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// readxml appends its failure text to sSOAPErrMsg here; only the second constructor
		/// assigns it.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
		
		public SdtSDTEntidadImporte_SDTEntidadImporteItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTEntidadImporte_SDTEntidadImporteItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the reader's positive status on success. Each pass resets readOk and compares
		/// the node's right-trimmed local name with the four field names, accepting namespace
		/// Tonal05 or none. It then advances the reader. A pass with no match appends a message and
		/// returns minus the pass count, so an unknown third node returns -3. A repeated child
		/// simply overwrites the earlier value.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( (GXSoapError > 0) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) ||  ( oReader.NodeType == 1 )  ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjp")==0 && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 )) )
				{
					// The explicit decimal-to-int cast drops any fraction and throws
					// OverflowException for values outside the int range.
					gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					// The loop condition already required GXSoapError to be positive and it has
					// not changed since, so a name match always sets readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomEjp")==0 && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 )) )
				{
					gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Importe")==0 && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 )) )
				{
					gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NumeroSPs")==0 && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 )) )
				{
					gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The status from this Read is kept only if the pass matched something; otherwise
				// it is replaced by the negative count below.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)((nOutParmCount*-1));
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName falls back to the type's qualified name. For a namespace other than empty
		/// or Tonal05, the element gets a prefix made from sName plus "ns", bound to sNameSpace.
		/// Any sNameSpace other than Tonal05, including empty, also gets a default xmlns of
		/// Tonal05. With sNameSpace "" the output starts
		/// &lt;SDTEntidadImporte.SDTEntidadImporteItem xmlns="Tonal05"&gt;.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEntidadImporte.SDTEntidadImporteItem";
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )  )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integers are written with length 6 and no decimals, and Importe with length 18 and 2
			// decimals, each then trimmed.
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp), 6, 0)));
			oWriter.WriteElement("NomEjp", StringUtil.RTrim( gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp));
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe, 18, 2)));
			oWriter.WriteElement("NumeroSPs", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps), 6, 0)));
			oWriter.WriteEndElement();
		}

		
		
		public  int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp ;
			}

			set {
				gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp = (int)(value);
			}
		}

		/// <summary>
		/// Each SetNull method just restores the initialize default, so a "null" value cannot be
		/// told apart from 0 or an empty string afterwards.
		/// </summary>
		public  void gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp_SetNull( )
		{
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp = 0;
			return  ;
		}

		public  String gxTpr_Nomejp
		{
			get {
				return gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp ;
			}

			set {
				gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp = (string)(value);
			}
		}

		public  void gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp_SetNull( )
		{
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp = "";
			return  ;
		}

		public  decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe ;
			}

			set {
				gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe = (decimal)(value);
			}
		}

		public  void gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe_SetNull( )
		{
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe = 0;
			return  ;
		}

		public  int gxTpr_Numerosps
		{
			get {
				return gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps ;
			}

			set {
				gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps = (int)(value);
			}
		}

		public  void gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps_SetNull( )
		{
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps = 0;
			return  ;
		}
	
        /// <summary>
        /// Run by both constructors; also clears the parsing scratch fields used by readxml.
        /// </summary>
        public void initialize( )
		{
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Cveejp = 0;
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Nomejp = "";
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Importe = 0;
			gxTv_SdtSDTEntidadImporte_SDTEntidadImporteItem_Numerosps = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}


	}

}
