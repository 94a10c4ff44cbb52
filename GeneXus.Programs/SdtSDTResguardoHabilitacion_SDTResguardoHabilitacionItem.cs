/*
 * Holds one item of seven values (two strings, two shorts, two ints and a decimal) and moves it to
 * and from XML through the GeneXus reader and writer. readxml walks the child nodes of the element
 * the reader is on, matches each by local name, and stores its text in the matching field, parsing
 * numbers where the field is numeric. writexml emits the same seven child elements in a fixed
 * order, formatting numbers to fixed widths and then trimming them. The gxTpr_ properties pass
 * fields straight through, and each SetNull method resets one field to the same value initialize
 * gives it. Both constructors call initialize; only the second assigns the context that readxml
 * writes its error text to.
 */
using System;
using System.Reflection;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets every field through initialize, but leaves
		/// context unassigned.
		/// </summary>
		public SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml uses to build its SOAP error message when a child
		/// node matches none of the seven names.
		/// </summary>
		public SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The reader must start on the wrapper element's start tag, whose name is saved in
		/// sTagName. The loop stops on the end tag with that same name, or as soon as a Read or a
		/// failed match makes GXSoapError zero or negative. A positive result means success.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			// nOutParmCount counts the nodes handled in this call and becomes the size of the
			// negative error code.
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Each pass starts out failed; only a matching name in an accepted namespace sets
				// readOk back to 1.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
				{
					// An element is taken in the "Jalravan" namespace or in no namespace at all. Any
					// other namespace leaves readOk at zero and fails the read.
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// String values are stored exactly as read, with no trimming.
						gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// The text is parsed to a decimal and then cast, so a fraction is cut
						// toward zero ("12.7" gives 12). A value outside the short range makes the
						// cast throw.
						gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePartPRe") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Importe takes the parsed decimal without a cast, so its fractional
						// digits are kept.
						gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The field value was taken before this Read moves the reader on, so the next pass
				// sees the following node.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message names the wrapper tag, not the child node that failed to match.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					// The code tells how far the read got: failing on the third node gives -3, and
					// that negative value also ends the loop.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// When no element name is given, the qualified type name is used.
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "SDTResguardoHabilitacion.SDTResguardoHabilitacionItem";
			}
			// A namespace other than "Jalravan" gets a prefix built from the element name, for
			// example sName "Item" gives "Itemns:Item".
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+(string)(sName));
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default "Jalravan" namespace is declared when no namespace is given, and also when
			// a foreign one is given, so the child elements always land in "Jalravan". The only case
			// that writes no xmlns is when sNameSpace is "Jalravan" itself.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Strings are right-trimmed on output, so trailing spaces that readxml kept are
			// dropped on a round trip.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt));
			// Str pads to width 4 with no decimals and Trim removes the padding, so 5 is written
			// as "5" and 2023 as "2023". The other numeric elements use widths 6, 8 and 2 in the
			// same way.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup), 8, 0)));
			oWriter.WriteElement("CvePartPRe", StringUtil.RTrim( gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo), 2, 0)));
			// Importe is written with two decimals, so 1234.5 becomes "1234.50".
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe, 18, 2)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Properties do no checks, so any value set here is written out unchanged by writexml.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// There is no separate null flag: after this call the field is "", the same as a field
		/// that was never set.
		/// </summary>
		public void gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt; 
			}
			set {
				gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// A reset numeric field is 0, which writexml writes as "0" and cannot tell apart from a
		/// real zero.
		/// </summary>
		public void gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt_SetNull()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp; 
			}
			set {
				gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp = value;
			}
		}

		public void gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp_SetNull()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup; 
			}
			set {
				gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup = value;
			}
		}

		public void gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup_SetNull()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup = 0;
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre; 
			}
			set {
				gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre = value;
			}
		}

		public void gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre_SetNull()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre = "";
			return  ;
		}

		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo; 
			}
			set {
				gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo = value;
			}
		}

		public void gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo_SetNull()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo = 0;
			return  ;
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe; 
			}
			set {
				gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe = value;
			}
		}

		public void gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe_SetNull()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this before anything else, so every field starts out as "" or 0
		/// and readxml finds its scratch state cleared.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt = "";

			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt = 0;

			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp = 0;

			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup = 0;

			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre = "";

			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo = 0;

			gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe = 0;

			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejemt  ;
		private short gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Periodo  ;
		/// <summary>
		/// nOutParmCount, readOk and sTagName hold readxml's working state between loop passes.
		/// They are kept as fields, so one instance should not run two reads at the same time.
		/// </summary>
		private short nOutParmCount  ;
		private short readOk  ;
		private int gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveejp  ;
		private int gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvenup  ;
		private decimal gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Importe  ;
		/// <summary>
		/// Cveftemt and Cvepartpre are the only text values. The five numeric fields are parsed on
		/// read and formatted on write.
		/// </summary>
		private string gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cveftemt  ;
		private string gxTv_SdtSDTResguardoHabilitacion_SDTResguardoHabilitacionItem_Cvepartpre  ;
		private string sTagName  ;
		private string GXt_char1  ;
		private System.Reflection.Assembly constructorCallingAssembly;
		IGxContext context ;
		bool IsMain ;
	}

}
