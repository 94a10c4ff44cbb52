/*
 * Holds one item of thirteen values (four int, one short, five string and three date) and moves it
 * to and from XML. readxml walks the child nodes of the current element and fills each field whose
 * local name matches, in the Tonal05 namespace or in no namespace. writexml emits the same element
 * names in a fixed order. Each value has a gxTpr_ property for direct access and a _SetNull method
 * that resets it to the default initialize uses: 0, empty string or DateTime.MinValue. Dates cross
 * the XML boundary as yyyy-mm-dd text, and DateTime.MinValue and "0000-00-00" map onto each other
 * in both directions.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[System.Serializable()]
	public class SdtWWSolModContratosSDT_WWSolModContratosSDTItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Parameterless constructor: it records the calling assembly and resets every field
		/// through initialize. It does not set context, which readxml writes its error text
		/// through.
		/// </summary>
		public SdtWWSolModContratosSDT_WWSolModContratosSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Constructor taking a GeneXus context, which readxml appends its error messages to. It
		/// sets IsMain to false and then resets every field through initialize.
		/// </summary>
		public SdtWWSolModContratosSDT_WWSolModContratosSDTItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on and stores each recognised one in its
		/// field. It returns the last Read result when the loop ends normally, or minus the number
		/// of nodes consumed when an unknown element stops it. Fields absent from the XML keep
		/// whatever value they had before the call.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short RealParmCount;
			 // Remember the enclosing element's name so the loop can recognise the node that
			 // closes it.
			 sTagName = (String)((oReader.Name));
			// Step to the first child. A result of zero or less skips the loop entirely, and that
			// result is returned unchanged.
			RealParmCount = (short)(oReader.Read());
			// Counts nodes handled in this call; the count becomes the negative return value if a
			// node is not recognised.
			nOutParmCount = 0;
			// Keep going while Read still reports progress and the node is not the closing one.
			// The closing one is a node with the start tag's name and a node type other than 1, so
			// a node of type 1 that shares the item's name is still processed as a child.
			while ( (  ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RealParmCount > 0 ) )
			{
				// readOk records whether this node matched any field. The name checks below are
				// separate ifs, not else-ifs, so every node is tested against every name.
				readOk = 0;
				// Names and namespaces are compared after trailing spaces are trimmed. Either the
				// Tonal05 namespace or an empty one is accepted for every field.
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "CveSolModContratos")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					// The element text is converted with NumberUtil.Val and cast to int.
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosFecha")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					// The literal 0000-00-00 is the empty-date marker and becomes
					// DateTime.MinValue, which writexml turns back into the same text.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 )
					{
						gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha = DateTime.MinValue;
					}
					else
					{
						// Any other text is cut by position, with Substring positions starting at
						// 1. Characters 1–4 give the year, 6–7 the month and 9–10 the day. The
						// characters at positions 5 and 8 are skipped whatever they are.
						gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
					}
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosSolicitante")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					// Strings are stored exactly as read, trailing spaces included; only writexml
					// trims them.
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante = (String)(oReader.Value);
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosTipoOperacion")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion = (String)(oReader.Value);
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosEstado")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado = (String)(oReader.Value);
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosJustificacion")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion = (String)(oReader.Value);
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				// Same date rules as SolModContratosFecha: the empty marker becomes
				// DateTime.MinValue, and other text is split by position.
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosNvaFecFin")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 )
					{
						gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
					}
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				// Same date rules again, applied to the start-date field.
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosNvaFecIni")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 )
					{
						gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
					}
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "CveFteMT")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt = (String)(oReader.Value);
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "CveEjeMT")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					// This value is cast to short rather than int, and writexml formats it with
					// width 4 instead of 6.
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "CveNueSolModContrato")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosNueContrato")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "SolModContratosFolioContrato")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) ) )
				{
					gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( RealParmCount > 0 )
					{
						readOk = 1;
					}
				}
				// Advance before checking readOk, so on failure the count already includes the
				// unmatched node.
				RealParmCount = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unrecognised element stops the read. The message names the enclosing tag, not
				// the child, and the negative count ends the loop. Example: if the third child is
				// unknown, nOutParmCount is 3 when this runs, so the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( );
					RealParmCount = (short)(nOutParmCount*-1);
				}
			}
			return RealParmCount ;
		}

		/// <summary>
		/// Writes the item as one element with a child for every field, in a fixed order. Default
		/// values are written too, so an untouched item still produces thirteen children: zeros,
		/// empty strings and 0000-00-00 markers.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name falls back to the dotted type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWSolModContratosSDT.WWSolModContratosSDTItem";
			}
			// A namespace that is neither blank nor Tonal05 gets a prefix made of the name plus
			// "ns", declared by an xmlns attribute. Example: name Item with namespace N gives
			// start tag Itemns:Item and attribute xmlns:Itemns set to N.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement( sName + "ns:" + sName);
				oWriter.WriteAttribute( "xmlns:" + sName + "ns" , sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement( sName);
			}
			// A default xmlns of Tonal05 is added when the namespace is blank or anything other
			// than Tonal05. When Tonal05 itself is passed, no default declaration is written by
			// this method.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute(StringUtil.RTrim("xmlns"), "Tonal05");
			}
			// Integers go through Str with width 6 and no decimals and are then trimmed, so 42 is
			// written as 42 with no padding.
			oWriter.WriteElement( "CveSolModContratos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos), 6, 0)));
			// DateTime.MinValue is written as the 0000-00-00 marker that readxml turns back into
			// MinValue.
			if ( (DateTime.MinValue==gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha) )
			{
				oWriter.WriteElement("SolModContratosFecha", "0000-00-00");
			}
			else
			{
				 // Build yyyy-mm-dd by hand in the instance fields sDateCnv and sNumToPad. Each
				 // part is left-padded by taking as many leading characters of 0000 or 00 as its
				 // length falls short. Example: year 987 has length 3, so one zero is prefixed to
				 // give 0987; month 3 becomes 03.
				 sDateCnv = "";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModContratosFecha", sDateCnv);
			}
			// String fields are written with trailing spaces removed, so values padded to a fixed
			// length come out shorter than they are stored.
			oWriter.WriteElement("SolModContratosSolicitante", StringUtil.RTrim( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante));
			oWriter.WriteElement("SolModContratosTipoOperacion", StringUtil.RTrim( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion));
			oWriter.WriteElement("SolModContratosEstado", StringUtil.RTrim( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado));
			oWriter.WriteElement("SolModContratosJustificacion", StringUtil.RTrim( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion));
			// End date uses the same marker and padding scheme as SolModContratosFecha.
			if ( (DateTime.MinValue==gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin) )
			{
				oWriter.WriteElement("SolModContratosNvaFecFin", "0000-00-00");
			}
			else
			{
				 sDateCnv = "";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModContratosNvaFecFin", sDateCnv);
			}
			// Start date uses the same marker and padding scheme as the other two dates.
			if ( (DateTime.MinValue==gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini) )
			{
				oWriter.WriteElement("SolModContratosNvaFecIni", "0000-00-00");
			}
			else
			{
				 sDateCnv = "";
				 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolModContratosNvaFecIni", sDateCnv);
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt));
			// The short field uses width 4 rather than 6.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNueSolModContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato), 6, 0)));
			oWriter.WriteElement("SolModContratosNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato), 6, 0)));
			oWriter.WriteElement("SolModContratosFolioContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato), 6, 0)));
			// Closes the item element opened above, whether or not it was prefixed.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain get and set on the backing int with no checks. The _SetNull method below restores
		/// it to 0.
		/// </summary>
		public   int gxTpr_Cvesolmodcontratos
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos = value;
			}
		}

		/// <summary>
		/// "Null" here is just 0, the same value initialize sets. There is no separate null flag,
		/// so a reset value serialises like any other zero.
		/// </summary>
		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos = 0;
			return  ;
		}

		/// <summary>
		/// A DateTime.MinValue stored here is what writexml emits as 0000-00-00.
		/// </summary>
		public   DateTime gxTpr_Solmodcontratosfecha
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha = value;
			}
		}

		/// <summary>
		/// The null state for dates is DateTime.MinValue, matching initialize and the XML
		/// empty-date marker.
		/// </summary>
		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// The stored string keeps trailing spaces; only writexml trims them.
		/// </summary>
		public   string gxTpr_Solmodcontratossolicitante
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante = value;
			}
		}

		/// <summary>
		/// The null state for strings is the empty string, written as an empty element.
		/// </summary>
		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante = "";
			return  ;
		}

		public   string gxTpr_Solmodcontratostipooperacion
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion = "";
			return  ;
		}

		public   string gxTpr_Solmodcontratosestado
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado = "";
			return  ;
		}

		public   string gxTpr_Solmodcontratosjustificacion
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion = "";
			return  ;
		}

		public   DateTime gxTpr_Solmodcontratosnvafecfin
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin = DateTime.MinValue;
			return  ;
		}

		public   DateTime gxTpr_Solmodcontratosnvafecini
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini = DateTime.MinValue;
			return  ;
		}

		public   string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Holds a short; values read from XML are cast to short, and writexml formats them with
		/// width 4.
		/// </summary>
		public   short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// Resets the short to 0, which writexml writes as the text 0.
		/// </summary>
		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt = 0;
			return  ;
		}

		public   int gxTpr_Cvenuesolmodcontrato
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato = 0;
			return  ;
		}

		public   int gxTpr_Solmodcontratosnuecontrato
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato = 0;
			return  ;
		}

		public   int gxTpr_Solmodcontratosfoliocontrato
		{
			get {
				return gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato ;
			}

			set {
				gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato = value;
			}
		}

		public  void gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato_SetNull( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato = 0;
			return  ;
		}

		/// <summary>
		/// Sets every field, values and scratch alike, to its default. Both constructors call it,
		/// and calling it again later discards all values held.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos = 0;
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha = DateTime.MinValue;
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante = "";
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion = "";
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado = "";
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion = "";
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin = DateTime.MinValue;
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini = DateTime.MinValue;
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt = "";
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt = 0;
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato = 0;
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato = 0;
			gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato = 0;
			// The scratch state used by readxml and writexml is reset here as well.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}




		/// <summary>
		/// Backing fields for the thirteen values. They are touched by the properties, the _SetNull
		/// methods, readxml, writexml and initialize.
		/// </summary>
		short gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveejemt;
		/// <summary>
		/// Node counter for readxml. Being a field, it keeps its last value between calls until
		/// readxml resets it.
		/// </summary>
		short nOutParmCount;
		/// <summary>
		/// 1 when the current node matched a field, 0 otherwise; cleared at the top of each loop
		/// pass.
		/// </summary>
		short readOk;
		int gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvesolmodcontratos;
		int gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cvenuesolmodcontrato;
		int gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnuecontrato;
		int gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfoliocontrato;
		string gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratossolicitante;
		string gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratostipooperacion;
		string gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosestado;
		string gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Cveftemt;
		/// <summary>
		/// Name of the element readxml started on, compared on every pass to detect the closing
		/// node.
		/// </summary>
		string sTagName;
		string GXt_char1;
		/// <summary>
		/// Scratch buffers for date text in writexml. They are instance fields, so each call
		/// overwrites what the previous one left.
		/// </summary>
		string sDateCnv;
		string sNumToPad;
		DateTime gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosfecha;
		DateTime gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecfin;
		DateTime gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosnvafecini;
		string gxTv_SdtWWSolModContratosSDT_WWSolModContratosSDTItem_Solmodcontratosjustificacion;
		/// <summary>
		/// The assembly that invoked the constructor, recorded by both constructors.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		 /// <summary>
		 /// Receives readxml's error text; it is set only by the context constructor.
		 /// </summary>
		 private  GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Both constructors leave this false: one sets it explicitly, the other keeps the bool
		/// default.
		/// </summary>
		bool IsMain ;
	}

}
