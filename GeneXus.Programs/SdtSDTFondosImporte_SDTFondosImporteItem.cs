/*
 * Holds one record of four values (two strings, a decimal amount and an integer count) and
 * converts it to and from XML in the "Tonal05" namespace. Callers set fields through the gxTpr_
 * properties; writexml emits them as child elements in a fixed order, and readxml fills them from
 * the reader. The fields start empty or zero from initialize, and the SetNull methods return each
 * one to that same value rather than to null.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTFondosImporte_SDTFondosImporteItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Scratch state for readxml: how many child nodes have been stepped over so far, and
		/// whether the current one matched a known field.
		/// </summary>
		private short nOutParmCount;
		private short readOk;
		private int gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps ;
		private decimal gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte ;
		private string gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento ;
		private string gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento ;
		private string sTagName;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// readxml appends its error text to this context; only the second constructor sets it.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;

		public SdtSDTFondosImporte_SDTFondosImporteItem()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFondosImporte_SDTFondosImporteItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the record's start element and returns a positive code while
		/// parsing succeeds, or the negated position of the first unknown child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(0);
			// Keeps going until the reader comes back to an end node with the record's own tag
			// name. A start element with that same name does not end the loop, because NodeType 1
			// keeps it running.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = (short)(0);
				// A child is accepted in the "Tonal05" namespace or with no namespace, so XML
				// written without a namespace still reads back.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "InversionImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NumeroSPs") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed as a decimal and then cast, so any fraction is cut off,
					// for example "12.9" gives 12.
					gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Moves past the current child before the match is checked, so the count covers
				// the child just handled.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// Making the code negative ends the loop. For example, if the third child is
					// unknown, the count is 3 and readxml returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty name falls back to "SDTFondosImporte.SDTFondosImporteItem".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTFondosImporte.SDTFondosImporteItem";
			}
			// Any namespace other than "Tonal05" goes on a prefix built from the element name plus
			// "ns", with its own xmlns declaration.
			if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns is "Tonal05" unless the caller passed exactly that namespace, so
			// an empty namespace still yields xmlns="Tonal05".
			if ( StringUtil.RTrim( sNameSpace) != "Tonal05" )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento));
			oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento));
			// Formatted with two decimals in an 18-character field and then trimmed, so 1234.5 is
			// written as "1234.50".
			oWriter.WriteElement("InversionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte, 18, 2)));
			// Written with no decimals in a 6-character field, then trimmed.
			oWriter.WriteElement("NumeroSPs", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps), 6, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get { 
				return gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento; 
			}
			set { 
				gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento = (string)(value);
			}
		}

		/// <summary>
		/// Resets the field to an empty string, not null, so writexml still emits an empty element
		/// for it.
		/// </summary>
		public void gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Descfondofinanciamiento
		{
			get { 
				return gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento; 
			}
			set { 
				gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento = (string)(value);
			}
		}

		public void gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento_SetNull()
		{
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento = "";
			return  ;
		}

		public decimal gxTpr_Inversionimporte
		{
			get { 
				return gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte; 
			}
			set { 
				gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte = (decimal)(value);
			}
		}

		/// <summary>
		/// Numeric "null" is zero, so it cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte_SetNull()
		{
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte = 0;
			return  ;
		}

		public int gxTpr_Numerosps
		{
			get { 
				return gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps; 
			}
			set { 
				gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps = (int)(value);
			}
		}

		public void gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps_SetNull()
		{
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps = 0;
			return  ;
		}

		/// <summary>
		/// Both constructors call this, so every new instance starts with empty strings, zero
		/// numbers and cleared readxml state.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Cvefondofinanciamiento = "";
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Descfondofinanciamiento = "";
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Inversionimporte = 0;
			gxTv_SdtSDTFondosImporte_SDTFondosImporteItem_Numerosps = 0;
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			return  ;
		}
	}

}
