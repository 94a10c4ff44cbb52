/*
 * Holds one line of an advance request with five values: a line key, a text item, an amount and
 * two further numeric keys. It maps these to and from XML in the "Tonal05" namespace. readxml
 * consumes the child elements of the current element and assigns each one whose local name it
 * knows, and writexml emits the same five elements in a fixed order. initialize resets every value
 * to 0 or an empty string and runs from both constructors, so a new instance is always fully set.
 * The SetNull methods store those same empty values, so a null value and an unset one cannot be
 * told apart.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTRenglonesSolicitudAnticipo_Renglon : GxUserType
	{
		public SdtSDTRenglonesSolicitudAnticipo_Renglon( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// This constructor stores the context that readxml uses to collect error text for unknown
		/// elements.
		/// </summary>
		public SdtSDTRenglonesSolicitudAnticipo_Renglon(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The reader must be positioned on the wrapper element, and its name is kept in sTagName
		/// to detect the matching end tag. Each loop step matches one child by local name, advances
		/// the reader and counts the child. The result is the reader's last status when every child
		/// matched, or minus the child count at the first unmatched one, for example -2 when the
		/// second child is unknown.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs while the reader is not on a node named like the wrapper, or is on
			// such a node that is an element start (node type 1), and while the last status is
			// positive.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk starts at 0 for each node and is set to 1 only by a matching branch.
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveRSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The parsed number is cast to int, so a value such as "12.7" keeps only 12.
					gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PartidaSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteSolAnticipo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The amount stays decimal and keeps its fraction.
					gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The next node is read before the error check, so the count includes the node
				// that failed.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative status ends the loop at once and tells the caller how far the
					// read got.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// Blank names fall back to "SDTRenglonesSolicitudAnticipo.Renglon".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTRenglonesSolicitudAnticipo.Renglon";
			}
			// Any namespace other than empty or "Tonal05" gets a prefix made from the element name
			// plus "ns", declared on the same element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Child elements are written unprefixed, so this default namespace declaration places
			// them in "Tonal05" when the caller did not pass it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integer fields are formatted with zero decimals at widths 5, 6 and 8 and then
			// trimmed, so 7 is written as "7".
			oWriter.WriteElement("CveRSolAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant), 5, 0)));
			oWriter.WriteElement("PartidaSolAnt", StringUtil.RTrim( gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant));
			// The amount uses width 18 with 2 decimals, so 1234.5 comes out as "1234.50" after
			// trimming.
			oWriter.WriteElement("ImporteSolAnticipo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo, 18, 2)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup), 8, 0)));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cversolant
		{
			get { 
				return gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant ;
			}
			set { 
				gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant = (int)(value);
			}
		}

		public void gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant_SetNull( )
		{
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant = 0;
			return  ;
		}

		public string gxTpr_Partidasolant
		{
			get { 
				return gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant ;
			}
			set { 
				gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant = value;
			}
		}

		public void gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant_SetNull( )
		{
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant = "";
			return  ;
		}

		public decimal gxTpr_Importesolanticipo
		{
			get { 
				return gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo ;
			}
			set { 
				gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo = value;
			}
		}

		/// <summary>
		/// Clearing the amount stores 0, matching its initial value.
		/// </summary>
		public void gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo_SetNull( )
		{
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo = (decimal)(0);
			return  ;
		}

		public int gxTpr_Cveejp
		{
			get { 
				return gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp ;
			}
			set { 
				gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp = (int)(value);
			}
		}

		public void gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp_SetNull( )
		{
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup ;
			}
			set { 
				gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup = (int)(value);
			}
		}

		public void gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup_SetNull( )
		{
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup = 0;
			return  ;
		}

		/// <summary>
		/// Called by both constructors, it also clears the read state (sTagName, nOutParmCount,
		/// readOk) that readxml overwrites on each call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant = 0;
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant = "";
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo = (decimal)(0);
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp = 0;
			gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		short nOutParmCount ;
		short readOk ;
		int gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cversolant ;
		int gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cveejp ;
		int gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Cvenup ;
		decimal gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Importesolanticipo ;
		string gxTv_SdtSDTRenglonesSolicitudAnticipo_Renglon_Partidasolant ;
		string sTagName ;
		string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}
}
