/*
 * Holds one record made of a text folio id, a date and a decimal net amount, and converts it to
 * and from XML. Both constructors call initialize, so a new instance starts with an empty id,
 * DateTime.MinValue and zero. readxml reads child elements until the closing tag of the element it
 * starts on, accepting them in the "Tonal05" namespace or in none. writexml writes the same three
 * elements in a fixed order. Dates travel as "YYYY-MM-DD" text, and "0000-00-00" stands for
 * DateTime.MinValue, the empty date.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem : GxUserType
	{
		public SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem(IGxContext context)
		{
			// readxml appends its error messages to context.sSOAPErrMsg, so XML reading depends on
			// the context set here.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Returns a positive value when every child element matches a known name. On the first
		/// unknown child it returns the negative count of children read so far: an unknown third
		/// child gives -3.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
		                              String sName )
		{
			Int16 GXSoapError = 1;
			// The loop stops at the end tag with this name. Requiring NodeType 1 (start element)
			// to be absent keeps a nested start tag of the same name from ending it early.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( (oReader.Name.TrimEnd() != sTagName.TrimEnd() ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
			{
				// Cleared on each pass and set only when one of the three names matches, so any
				// other element marks the read as failed.
				readOk = 0;
				if ( (oReader.LocalName.TrimEnd() == "SolPagoFolioFacturaId" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "" ) == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}

				if ( (oReader.LocalName.TrimEnd() == "SolPagoFacturaFecha" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "" ) == 0 ) ) )
				{
					// The empty-date marker maps back to DateTime.MinValue, the value writexml
					// writes it from.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha = DateTime.MinValue;
					}
					else
					{
						// Substring is 1-based: it takes the year from characters 1–4, the month
						// from 6–7 and the day from 9–10. The text must therefore have separators
						// at positions 5 and 8.
						gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}

				if ( (oReader.LocalName.TrimEnd() == "SolPagoImportenetoFactura" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "" ) == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}

				// The reader advances before the error check, so the failing element is included
				// in the count that becomes the negative result.
				GXSoapError = oReader.Read ();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					// A negative value also ends the loop, because the loop requires GXSoapError >
					// 0.
					GXSoapError = (Int16)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName falls back to the type's qualified name. A namespace other than "Tonal05"
		/// gets its own prefix, built from sName plus "ns". For an empty or foreign namespace, a
		/// default xmlns of "Tonal05" is added so that the unprefixed child elements land there.
		/// When sNameSpace is "Tonal05", no xmlns attribute is written.
		/// </summary>
		public override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudPagoFacturas.SDTSolicitudPagoFacturasItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && ( StringUtil.StrCmp(sNameSpace.TrimEnd(), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}


			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || ( StringUtil.StrCmp(sNameSpace.TrimEnd(), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing spaces are dropped from the id on output.
			oWriter.WriteElement("SolPagoFolioFacturaId", StringUtil.RTrim( gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid));
			// Writes the empty date as "0000-00-00", the form readxml turns back into MinValue.
			if ( DateTime.MinValue.Equals(gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha) )
			{
				oWriter.WriteElement("SolPagoFacturaFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha)), 10, 0));
				// Left-pads with zeros to a fixed width: year 987 becomes "0987", and month 3
				// becomes "03" on the lines below.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolPagoFacturaFecha", sDateCnv);
			}
			// Formats the amount with two decimals and trims the padding, so 1500.5 is written as
			// "1500.50".
			oWriter.WriteElement("SolPagoImportenetoFactura", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Solpagofoliofacturaid
		{
			get { 
				return gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid; 
			}
			set { 
				gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid = value;
			}
		}

		/// <summary>
		/// This and the other SetNull methods restore the same empty values that initialize
		/// assigns.
		/// </summary>
		public void gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid_SetNull()
		{
			gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid = "";
			return  ;
		}



		public DateTime gxTpr_Solpagofacturafecha
		{
			get { 
				return gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha; 
			}
			set {
				gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha = value;
			}
		}

		public void gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha_SetNull()
		{
			gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha = (DateTime)(System.DateTime.MinValue);
			return  ;
		}



		public decimal gxTpr_Solpagoimportenetofactura
		{
			get { 
				return gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura; 
			}
			set { 
				gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura = value;
			}
		}

		public void gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura_SetNull()
		{
			gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura = (decimal)(0);
			return  ;
		}



		/// <summary>
		/// Sets the three data fields to their empty values and clears the scratch fields used by
		/// readxml and writexml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid = "";
			gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha = DateTime.MinValue;
			gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura = (decimal)(0);
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#pragma warning disable 219
		/// <summary>
		/// Counts child elements during readxml and supplies the magnitude of its negative error
		/// result.
		/// </summary>
		short nOutParmCount ;
		short readOk ;
		decimal gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagoimportenetofactura ;
		String gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofoliofacturaid ;
		String sTagName ;
		String GXt_char1 ;
		/// <summary>
		/// Scratch buffers for writexml's date formatting. They are held on the instance and
		/// overwritten on each call.
		/// </summary>
		String sDateCnv ;
		String sNumToPad ;
		DateTime gxTv_SdtSDTSolicitudPagoFacturas_SDTSolicitudPagoFacturasItem_Solpagofacturafecha ;
		System.Reflection.Assembly constructorCallingAssembly;
		IGxContext context ;
		bool IsMain;
		#pragma warning restore 219
	}
}
