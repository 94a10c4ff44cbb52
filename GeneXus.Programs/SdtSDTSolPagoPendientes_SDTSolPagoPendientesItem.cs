/*
 * Holds one item with a long No, two ints CveNue and CveSP, and a string DesSP, and moves it
 * between XML and these fields. readxml reads the children of the current element one node at a
 * time and stores each recognised value. Reading ends at the closing tag or at the first node it
 * does not recognise. writexml writes the four children in a fixed order under the literal
 * namespace "Tonal05", which readxml also accepts on input along with an empty namespace. The
 * properties and SetNull methods read and reset the backing fields that initialize fills with
 * defaults.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem : GxUserType
	{
		public SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The stored context is where readxml adds an "Error reading" line for each failed read.
		/// </summary>
		public SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Captures the name of the opening tag, advances, and loops until a node with that same
		/// name that is not of type 1 comes up, or until an error value appears. Each node's local
		/// name must be No, CveNue, CveSP or DesSP, with namespace Tonal05 or empty. Numbers are
		/// parsed with NumberUtil.Val, and DesSP is taken as raw text.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "No") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
				{
					gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
				{
					gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
				{
					gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesSP") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
				{
					gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advancing happens before the match check, so the count includes the node just
				// handled. A result of zero or less from Read also ends the loop.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// On a miss, the method returns the visited count negated; for example, if the
				// fifth node is unknown, the result is -5 and one error line is logged.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank sName becomes the type's own dotted name. A namespace that is neither empty nor
		/// Tonal05 produces a prefixed start element, built from sName plus "ns", with an attribute
		/// binding that prefix. Whenever the namespace is not exactly Tonal05, a default xmlns of
		/// Tonal05 is added as well. That way the unprefixed child elements sit in Tonal05 either
		/// way.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sName))==0) )
			{
				sName = "SDTSolPagoPendientes.SDTSolPagoPendientesItem";
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// No is formatted to width 10 and the two codes to width 6, all with no decimals, then
			// trimmed, so 7 becomes "7".
			oWriter.WriteElement("No", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No), 10, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp), 6, 0)));
			// RTrim drops trailing spaces from the description before it is written.
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp));
			oWriter.WriteEndElement();
		}

		public long gxTpr_No
		{
			get {
				return gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No ;
			}

			set {
				gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No = (long)(value);
			}

		}

		/// <summary>
		/// Null is modelled as 0 here, the same value initialize uses, so a reset field looks like
		/// a stored zero.
		/// </summary>
		public void gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No_SetNull( )
		{
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue ;
			}

			set {
				gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue = (int)(value);
			}

		}

		public void gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp ;
			}

			set {
				gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp = (int)(value);
			}

		}

		public void gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp_SetNull( )
		{
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp = 0;
			return  ;
		}

		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp ;
			}

			set {
				gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp = (string)(value);
			}

		}

		/// <summary>
		/// Clearing DesSP stores an empty string, matching its initial value.
		/// </summary>
		public void gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp_SetNull( )
		{
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this to set zero for the numbers, an empty string for DesSP, and
		/// cleared read counters.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No = 0;
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue = 0;
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp = 0;
			gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char6 = "";
		}



		/// <summary>
		/// Used only inside readxml, for the node count and the per-node match flag.
		/// </summary>
		short nOutParmCount ;
		short readOk ;
		int gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvenue ;
		int gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Cvesp ;
		long gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_No ;
		string gxTv_SdtSDTSolPagoPendientes_SDTSolPagoPendientesItem_Dessp ;
		string sTagName ;
		string GXt_char6 ;
		System.Reflection.Assembly constructorCallingAssembly ;
		IGxContext context ;
		bool IsMain ;
	}
}
