/*
 * Holds three whole-number values and one decimal balance, and converts them to and from an XML
 * element whose children are CtaIngId, CveEjp, CveNUP and SaldoTransferibleIng in the Tonal05
 * namespace. readxml parses each recognised child's text as a number and stores it in the matching
 * field. writexml formats the fields back as trimmed fixed-precision text. The gxTpr properties
 * and SetNull methods read and reset the fields directly, and both constructors call initialize,
 * so all four values start at zero.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GxClasses.Web;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable] 
	public class SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset, but readxml reports unknown nodes through
		/// context. Parsing therefore needs an instance built with the other constructor.
		/// </summary>
		public SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem(IGxContext context)
		{
			// Keeps the runtime context so readxml can append its error text to
			// context.sSOAPErrMsg.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		#region Class Helpers
		/// <summary>
		/// Expects the reader on the wrapper's start tag and loops until the reader comes back to a
		/// non-element node with that name, or until Read stops returning a positive value. It
		/// returns the last Read result on success, or the negative count of nodes visited when an
		/// unknown node stops the loop. sName is not consulted.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
			                           string sName )
		{
			short RcdFound = 1;
			sTagName = oReader.Name ;
			RcdFound = oReader.Read();

			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( RcdFound > 0 ) )
			{
				// Cleared for each node, so a node matching none of the four names counts as a
				// failure.
				readOk = 0;
				// The Tonal05 namespace and no namespace are both accepted for every field.
				if ( StringUtil.StrCmp(oReader.LocalName, "CtaIngId") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// The parsed decimal is cast to int, which truncates toward zero, so text such
					// as 12.9 is stored as 12. A value outside the int range throws
					// OverflowException from the cast.
					gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoTransferibleIng") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// The balance keeps the parsed decimal as it is, without rounding at this
					// point.
					gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing = NumberUtil.Val( oReader.Value, true);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				RcdFound = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// For example, an unknown node met as the second node visited gives nOutParmCount
				// 2. The method appends "Error reading" plus the wrapper tag to the SOAP error
				// text and returns -2, which also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank or empty sName falls back to the default type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+ StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SdtDatosImportesregPresupIngreso.SdtDatosImportesregPresupIngresoItem"+ "";
			}
			// A namespace other than Tonal05 is bound to a prefix made from the element name plus
			// "ns". The default xmlns Tonal05 is written unless sNameSpace is exactly Tonal05, and
			// the unprefixed children take that default namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{ 
				oWriter.WriteStartElement(sName+"ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{ 
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Each integer is formatted with no decimals at a fixed width (8, 6 and 8 characters),
			// and Trim strips the padding, so 123 is written as "123".
			oWriter.WriteElement("CtaIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid), 8, 0)));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp), 6, 0)));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup), 8, 0)));
			// The balance is formatted to two decimals at width 18 and trimmed, so 1500.5 is
			// written as "1500.50".
			oWriter.WriteElement("SaldoTransferibleIng", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing, 18, 2)));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Ctaingid
		{
			get { 
				return gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid; 
			}
			set { 
				gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid = value;
			}
		}

		/// <summary>
		/// Clearing stores 0 and no null flag is kept, so a cleared value reads back exactly like a
		/// real zero.
		/// </summary>
		public void gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid_SetNull()
		{
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid = 0;
			return  ;
		}

		public int gxTpr_Cveejp
		{
			get { 
				return gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp; 
			}
			set { 
				gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp = value;
			}
		}

		public void gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp_SetNull()
		{
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp = 0;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get { 
				return gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup; 
			}
			set { 
				gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup = value;
			}
		}

		public void gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup_SetNull()
		{
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup = 0;
			return  ;
		}

		public decimal gxTpr_Saldotransferibleing
		{
			get { 
				return gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing; 
			}
			set { 
				gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing = value;
			}
		}

		/// <summary>
		/// Clearing stores 0, so a cleared balance is written as "0.00" by writexml.
		/// </summary>
		public void gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing_SetNull()
		{
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this, so a new instance writes zeros for every field.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid = 0;
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp = 0;
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup = 0;
			gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// nOutParmCount and readOk are scratch state for readxml stored on the instance, so one
		/// instance should not parse two inputs at the same time.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Ctaingid ;
		private int gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cveejp ;
		private int gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Cvenup ;
		/// <summary>
		/// The balance uses decimal rather than a binary floating type, so values with two decimals
		/// are stored exactly.
		/// </summary>
		private decimal gxTv_SdtSdtDatosImportesregPresupIngreso_SdtDatosImportesregPresupIngresoItem_Saldotransferibleing ;
		private string sTagName ;
		private string GXt_char1 ;
		Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain;

		#endregion
	}
}
