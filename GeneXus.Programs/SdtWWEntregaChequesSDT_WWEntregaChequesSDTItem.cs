/*
 * Holds one record of 25 values (whole numbers, strings, one decimal amount and three dates) and
 * converts it to and from XML in the Tonal05 namespace. Both constructors call initialize, which
 * sets every value to 0, an empty string or DateTime.MinValue. The gxTpr_ properties read and
 * write the backing fields directly, and each SetNull method restores that same default. readxml
 * fills fields by matching child element names in any order, while writexml always emits them in
 * one fixed order. Both methods map DateTime.MinValue to the text 0000-00-00, so an empty date
 * survives a write-then-read round trip.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable user type. It overrides GxUserType's readxml and writexml so the framework can
	/// move this record through XML.
	/// </summary>
	[System.Serializable]
	public class SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets every field through initialize. No context is
		/// stored here; the context field is assigned only by the other constructor.
		/// </summary>
		public SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml later uses to append error text to sSOAPErrMsg.
		/// It then records the calling assembly and resets every field, the same way as the
		/// parameterless constructor.
		/// </summary>
		public SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Reads child elements until the reader comes back to the element it started on, copying
		/// each recognised value into its field. The return value is the last Read result when the
		/// element ends normally. When a child is not recognised, it is minus the number of nodes
		/// consumed so far, which stops the loop at once.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
											 String sName )
		{
			short GXSoapError = 1;
			// The name of the node the reader is on when called. The loop treats a later node with
			// this name that is not of node type 1 as the end of this record.
			sTagName = oReader.Name;
			// Moves off the opening node. The result seeds GXSoapError, so a Read result of 0 or
			// less skips the loop entirely and is returned as is.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop keeps going while either the name differs from sTagName or the node is of
			// type 1. It also stops as soon as GXSoapError drops to 0 or below, either from Read
			// or from the error branch.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node. Only a branch that matches a known name sets it back to
				// 1, so any other node ends the read with an error.
				readOk = 0;
				// A name matches only in the Tonal05 namespace or in no namespace. The same local
				// name under any other namespace falls through to the error path below.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBanco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed as a number and then narrowed to short. Integer fields
					// below use int, and ImpCheque keeps the parsed value without a cast.
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// String values are stored exactly as read, trailing spaces included. writexml
					// trims them on the way out with RTrim.
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTipoCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The amount is kept with all the decimals it was given. writexml rounds its
					// output to two places.
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "FecEmiChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text 0000-00-00, after trimming trailing spaces, stands for an empty
					// date and becomes DateTime.MinValue. This is the same text writexml emits for
					// MinValue.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche = DateTime.MinValue;
					}
					else
					{
						// Year, month and day come from one-based positions 1, 6 and 9 with
						// lengths 4, 2 and 2, which fits a YYYY-MM-DD layout. For example, text of
						// that shape with 0987 in the year slot yields year 987.
						gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "DesSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "FecCanChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same empty-date rule and YYYY-MM-DD split as FecEmiChe.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoPolChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PerPolChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "PolizaChe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "FecAltaCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same empty-date rule and YYYY-MM-DD split as the other two dates.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "UsrAltaCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ConsecutivoCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed and cast to int like the other int fields. writexml formats it with a
					// width of 6.
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ChequeAccionRealizadaEntrega") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ChequesObservacionesEntrega") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ChequesDocumentoIdentificacionPresentado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the node just handled, whether it matched or not. nOutParmCount
				// counts how many nodes have been consumed in this call.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// Reached for any node whose name is not listed above. For example, if the third
				// node is unknown, the message gets one line naming sTagName, and GXSoapError
				// becomes -3, which ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value or 0 comes from Read. A negative value means an unrecognised child
			// was met, and its size tells how many nodes had been read at that point.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing all 25 values as child elements, in a fixed order. Numbers
		/// are trimmed text, strings are right-trimmed, and dates are YYYY-MM-DD or 0000-00-00.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
											 String sName ,
											 string sNameSpace )
		{
			// A blank name, including one made only of spaces, falls back to the type's default
			// element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWEntregaChequesSDT.WWEntregaChequesSDTItem";
			}
			// With a blank namespace or Tonal05, the element name is written without a prefix.
			// Otherwise a prefix is built from the name itself. For example, name Item with
			// namespace other gives an element named Itemns:Item and an attribute xmlns:Itemns
			// with the value other.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") == 0 ) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// Declares Tonal05 as the default namespace in every case except when Tonal05 itself
			// was passed. The child elements below then fall in Tonal05 even when the outer
			// element used a prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str formats the number with a total length and a count of decimals, and Trim removes
			// the padding. For example, a value of 12 with length 4 and 0 decimals is written as
			// 12.
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("CveCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque), 7, 0)));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt), 4, 0)));
			// RTrim drops trailing spaces only, so leading spaces in a string value are kept in
			// the XML.
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef));
			oWriter.WriteElement("EstadoCheque", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque));
			oWriter.WriteElement("CveTipoCheque", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque));
			// Written with 2 decimals in a length of 18. For example, an amount of 5 is written as
			// 5.00, and readxml parses it back to the same value.
			oWriter.WriteElement("ImpCheque", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque, 18, 2)));
			// DateTime.MinValue is the empty-date marker set by initialize and SetNull. It is
			// written as 0000-00-00 so that readxml turns it back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche )
			{
				oWriter.WriteElement("FecEmiChe", "0000-00-00");
			}
			else
			{
				// Builds the date text one part at a time. Each part is prefixed with just enough
				// zeros from "0000" or "00" to reach its width. For example, year 987 has 3
				// digits, so one zero is added to make 0987, and month 3 becomes 03.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecEmiChe", sDateCnv);
			}
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp));
			// Same empty-date marker and zero padding as FecEmiChe.
			if ( DateTime.MinValue == gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche )
			{
				oWriter.WriteElement("FecCanChe", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCanChe", sDateCnv);
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt));
			// The widths passed to Str here and below vary by field (6 or 2). Trim removes the
			// padding in each case.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("TpoPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche), 2, 0)));
			oWriter.WriteElement("PerPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche), 2, 0)));
			oWriter.WriteElement("PolizaChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache), 6, 0)));
			// Same empty-date marker and zero padding as the other two dates.
			if ( DateTime.MinValue == gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque )
			{
				oWriter.WriteElement("FecAltaCheque", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAltaCheque", sDateCnv);
			}
			oWriter.WriteElement("UsrAltaCheque", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque));
			oWriter.WriteElement("ConsecutivoCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque), 6, 0)));
			oWriter.WriteElement("ChequeAccionRealizadaEntrega", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega));
			oWriter.WriteElement("ChequesObservacionesEntrega", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega));
			oWriter.WriteElement("ChequesDocumentoIdentificacionPresentado", StringUtil.RTrim( gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado));
			// Closes the element opened above, whichever name form was chosen.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no checks or
		/// conversion. Any value the type allows is accepted.
		/// </summary>
		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco = value;
			}

		}

		/// <summary>
		/// Each SetNull method puts its field back to the value initialize gives it: 0 for numbers,
		/// an empty string for text and DateTime.MinValue for dates. No separate null flag is kept.
		/// </summary>
		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco = 0;
			return  ;
		}

		public int gxTpr_Cvecheque
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque = 0;
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Solicitudpago
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago_SetNull( )
		{
			// An empty string is the cleared state for text fields. writexml still emits the
			// element, just with empty content.
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago = "";
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben = "";
			return  ;
		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef = 0;
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef = "";
			return  ;
		}

		public string gxTpr_Estadocheque
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque = "";
			return  ;
		}

		public string gxTpr_Cvetipocheque
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque = "";
			return  ;
		}

		/// <summary>
		/// Holds the full decimal value. Only the XML output is limited to two decimals.
		/// </summary>
		public decimal gxTpr_Impcheque
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque = 0;
			return  ;
		}

		/// <summary>
		/// DateTime.MinValue here means no date. Any other value is written as YYYY-MM-DD by
		/// writexml.
		/// </summary>
		public DateTime gxTpr_Fecemiche
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche_SetNull( )
		{
			// Setting MinValue makes writexml emit 0000-00-00 for this field.
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Dessp
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp = "";
			return  ;
		}

		/// <summary>
		/// Uses the same MinValue convention for an empty date as the other two date properties.
		/// </summary>
		public DateTime gxTpr_Feccanche
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt = "";
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp = 0;
			return  ;
		}

		public short gxTpr_Tpopolche
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche = 0;
			return  ;
		}

		public short gxTpr_Perpolche
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche = 0;
			return  ;
		}

		public int gxTpr_Polizache
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache = 0;
			return  ;
		}

		/// <summary>
		/// Uses the same MinValue convention for an empty date as the other two date properties.
		/// </summary>
		public DateTime gxTpr_Fecaltacheque
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Usraltacheque
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque = "";
			return  ;
		}

		public int gxTpr_Consecutivocheque
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque = 0;
			return  ;
		}

		public string gxTpr_Chequeaccionrealizadaentrega
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega = "";
			return  ;
		}

		public string gxTpr_Chequesobservacionesentrega
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega = "";
			return  ;
		}

		public string gxTpr_Chequesdocumentoidentificacionpresentado
		{
			get {
				return gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado ;
			}

			set {
				gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado = value;
			}

		}

		public void gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado_SetNull( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado = "";
			return  ;
		}

		/// <summary>
		/// Sets every field to its default, which is the same value its SetNull method uses. It
		/// also clears the scratch values used by readxml and writexml. Both constructors call it,
		/// so a new record has all numbers at 0, all strings empty and all dates at
		/// DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche = DateTime.MinValue;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche = DateTime.MinValue;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque = DateTime.MinValue;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque = 0;
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega = "";
			gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado = "";
			// Scratch state for the XML methods. readxml sets sTagName, nOutParmCount and readOk
			// again on each call, and writexml resets sDateCnv before each date it builds.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields for the record's values, grouped by type. readxml writes them, writexml
		/// reads them, and the gxTpr_ properties expose them one for one.
		/// </summary>
		private short gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebanco;
		private short gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveejemt;
		private short gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Tpopolche;
		private short gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Perpolche;
		/// <summary>
		/// Per-call counters for readxml. nOutParmCount gives the size of the negative error code,
		/// and readOk says whether the current node matched a known name.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvecheque;
		private int gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvebenef;
		private int gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvenue;
		private int gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvesp;
		private int gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Polizache;
		private int gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Consecutivocheque;
		/// <summary>
		/// The one decimal value. It is kept at full precision and written with two decimals.
		/// </summary>
		private decimal gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Impcheque;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Solicitudpago;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetpoben;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Nombenef;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Estadocheque;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cvetipocheque;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Dessp;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Cveftemt;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Usraltacheque;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequeaccionrealizadaentrega;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesobservacionesentrega;
		private String gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Chequesdocumentoidentificacionpresentado;
		/// <summary>
		/// Name of the node that readxml started on, used both to detect the end of the record and
		/// in the error message.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
		/// <summary>
		/// Instance-level scratch strings that writexml rebuilds for each date it writes. They are
		/// shared by all calls on the same instance.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		/// <summary>
		/// Date fields. DateTime.MinValue marks an empty date in both directions of the XML
		/// conversion.
		/// </summary>
		private DateTime gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecemiche;
		private DateTime gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Feccanche;
		private DateTime gxTv_SdtWWEntregaChequesSDT_WWEntregaChequesSDTItem_Fecaltacheque;
		/// <summary>
		/// Captured by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the constructor that takes a context. readxml's error branch appends to
		/// its sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		bool IsMain;
	}

}
