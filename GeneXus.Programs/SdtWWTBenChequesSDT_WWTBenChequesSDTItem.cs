/*
 * Holds one flat record of text, integer, decimal and date values and converts it to and from XML.
 * The constructors and initialize set every value blank: "" for strings, 0 for numbers,
 * DateTime.MinValue for dates. The gxTpr_ properties and the SetNull methods read, write and reset
 * single values. readxml walks the children of the current element, stores each one it recognizes,
 * and stops with a negative status at the first unknown child. writexml writes every field back
 * under the same element names and turns blank dates into 0000-00-00, which readxml maps back to
 * DateTime.MinValue.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record type deriving from GxUserType. The XmlRoot name here
	/// (WWTBenChequesSDTItem) applies when the .NET XmlSerializer handles the type. The
	/// hand-written writexml uses its own default element name,
	/// WWTBenChequesSDT.WWTBenChequesSDTItem, when the caller passes an empty name, so the two
	/// paths do not produce the same root tag.
	/// </summary>
	[XmlRootAttribute(ElementName="WWTBenChequesSDTItem")]
	[Serializable]
	public class SdtWWTBenChequesSDT_WWTBenChequesSDTItem : GxUserType
	{
		/// <summary>
		/// Builds a blank record without a context. Every string field becomes "", the two int
		/// fields and the decimal become 0, and the four DateTime fields become DateTime.MinValue.
		/// These are the same values initialize sets, but they are assigned inline here. context is
		/// assigned only by the other constructor, and readxml uses context to append its error
		/// text when a child is not recognized.
		/// </summary>
		public SdtWWTBenChequesSDT_WWTBenChequesSDTItem( )
		{
			// Records the assembly that invoked this constructor in constructorCallingAssembly.
			// GetCallingAssembly reports the immediate caller of the method containing the call,
			// so the stored value depends on which code created the instance, not on where this
			// class lives.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Strings start as "", the same value every string SetNull method restores. As a
			// result, a fresh record and a reset field look the same when written out: an empty
			// child element.
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben = "";
			// Zero is the blank value for CveBenef. writexml emits it as the text 0, so in the XML
			// a blank key and a real zero look the same.
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef = 0;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef = "";
			// DateTime.MinValue marks a blank date. writexml turns exactly this value into
			// 0000-00-00, and readxml turns 0000-00-00 back into it, so the marker survives a
			// round trip through XML.
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben = DateTime.MinValue;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario = DateTime.MinValue;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario = DateTime.MinValue;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario = "";
			// The postal code is held as an int, not a string. It is parsed with NumberUtil.Val on
			// read and formatted with StringUtil.Str on write, so leading zeros in the source text
			// cannot be kept.
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario = 0;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03 = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben = DateTime.MinValue;
			// The decimal starts at 0. writexml formats it with length 6 and 2 decimals before
			// trimming.
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva = 0;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario = "";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario = "";
			// Scratch state for readxml (sTagName, nOutParmCount, readOk) and for writexml
			// (sDateCnv, sNumToPad) is reset here as well. Both methods assign these before
			// reading them, so the reset only gives them defined starting values.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Builds a blank record bound to a GeneXus context. readxml needs the context because it
		/// appends its error text to context.sSOAPErrMsg when a child element matches no known
		/// name.
		/// </summary>
		public SdtWWTBenChequesSDT_WWTBenChequesSDTItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize assigns the same blank values as the parameterless constructor's body.
			// Because it is public, callers can also use it later to clear a populated record in
			// place.
			initialize();
		}

		/// <summary>
		/// Fills the fields from the children of the element the reader currently sits on. Normally
		/// it returns the status of the last oReader.Read. If a child matches no known name,
		/// reading stops there and it returns minus that child's position. Fields whose children
		/// are absent keep whatever value they had, so a caller wanting a clean record should call
		/// initialize first.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName  )
		{
			// This starting value is overwritten by the first Read just below; only that call's
			// status matters from there on.
			short GXSoapError = 1;
			// Remember the name of the enclosing element before moving off it. The loop uses this
			// name to recognize the element's closing node, and the error message quotes it.
			sTagName = oReader.Name ;
			// Move from the enclosing element to its first child. A status of zero or less here
			// ends the loop at once, and that status is returned unchanged.
			GXSoapError = oReader.Read() ;
			// Counts the children processed so far. It becomes the reported error position if a
			// child is rejected.
			nOutParmCount = (short)(0) ;
			// Keep going until the reader is back on a node named like the enclosing element whose
			// node type is not 1, which is this loop's end-of-record test. The loop also ends when
			// a Read returns zero or less.
			while ( ! ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) == 0 ) && ( oReader.NodeType != 1 ) ) || ( GXSoapError <= 0 ) ) )
			{
				// readOk records whether the current child matched any known name. It is cleared
				// for each child, so one good child cannot hide a bad one later on.
				readOk = (short)(0) ;
				// Each branch matches one right-trimmed local name and accepts it only in the
				// Tonal05 namespace or in no namespace. The same child name in any other namespace
				// matches nothing and makes the read fail. The branches are separate ifs rather
				// than else-ifs, but all names are distinct, so at most one can match a given
				// child.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The text is stored as received, without trimming. Only writexml right-trims
					// string values, so trailing blanks read here are dropped when the record is
					// written again.
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben = oReader.Value;
					// Inside the loop GXSoapError is always positive, because the loop condition
					// exits on zero or less and nothing changes it before this test. A matching
					// name therefore always sets readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CveBenef is the first numeric child. Unlike the string branches, it converts the
				// text before storing it.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBenef") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// NumberUtil.Val parses the text into a number, and the cast to int drops any
					// fractional part. A text of 42 stores 42, and a text of 12.9 would store 12.
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomBenef") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Stored unchanged like every text child; no length or format check is made on
					// the value.
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Dates arrive as text in the fixed YYYY-MM-DD layout that writexml produces.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecABen") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// 0000-00-00 is the blank-date marker that writexml writes for
					// DateTime.MinValue. It is mapped straight back rather than parsed, so a blank
					// date round-trips exactly.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben = DateTime.MinValue;
					}
					else
					{
						 // StringUtil.Substring is 1-based here. Characters 1 to 4 give the year,
						 // 6 to 7 the month and 9 to 10 the day, skipping the hyphens at positions
						 // 5 and 8. A month slice of "07" is parsed by Val, with "." as the
						 // decimal point, into 7. The three parts are then combined by
						 // DateTimeUtil.YMDToD.
						 gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RFCBenef") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Stored unchanged; this class does not validate the content of the value.
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorreoElectronicoBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FVIBeneficiario uses the same blank-marker check and fixed-position parse as
				// FecABen.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FVIBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario = DateTime.MinValue;
					}
					else
					{
						 gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FVFBeneficiario also uses the FecABen date handling: the 0000-00-00 marker
				// first, then the fixed character positions.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FVFBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario = DateTime.MinValue;
					}
					else
					{
						 gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// From here to BeneficiariosChequesDivisaPreferente, every child is plain text and
				// is stored unchanged.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// A text child like the others. Its value is copied, not interpreted, so any
				// content is accepted.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EdoBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomCoBenef") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CURPBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PerSGBenef") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApoBen1") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApoBen2") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApoBen3") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The six ReferenciaBeneficario children each fill their own field. Any of them
				// absent from the input keeps its prior value.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario1") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario2") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario3") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario4") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario5") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario6") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The BeneficiariosCheques children are text as well. Even the ones ending in Id
				// are kept as strings, with no numeric conversion.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesGiroId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesGiroDescripcion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesDepComId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesClasificadorId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesNombreComercialProveedor") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesUbicacion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesDivisaPreferente") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Address children. All of them are text except CodigoPostalBeneficiario further
				// down.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CalleBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumExtBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumIntBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CiudadBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PaisBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CodigoPostalBeneficiario is the second int child and goes through the same
				// Val-and-cast conversion as CveBenef, so a fractional part is dropped.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CodigoPostalBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The phone, fax and TelRepLegal children are all plain text.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelefonoBeneficiario01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelefonoBeneficiario02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelefonoBeneficiario03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FaxBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RepresentanteLegalBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelRepLegalBeneficiario01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelRepLegalBeneficiario02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelRepLegalBeneficiario03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorreoElecRepLegalBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FecMBen is the fourth and last date child, handled exactly like FecABen.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecMBen") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben = DateTime.MinValue;
					}
					else
					{
						 gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// BeneficiariosChequesTasaBaseIVA keeps the full decimal from NumberUtil.Val with
				// no cast, so fractional digits are stored. writexml later writes the value with
				// two decimals.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesTasaBaseIVA") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The four AccesoA children are stored as text; nothing in this class interprets
				// their values.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAAltaBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAEliminarBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAModificaBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// This is the last recognized name. Any child that reaches the readOk check below
				// without a match is counted as unknown.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAConsultarBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advance to the next node before checking readOk. The status that the loop
				// condition tests is therefore the one from this Read.
				GXSoapError = oReader.Read() ;
				// The counter rises once per child, after the child is handled, so the first child
				// is number 1.
				nOutParmCount = (short)(nOutParmCount+1) ;
				// No branch matched, so record the failure and force the loop to end.
				if ( readOk == 0 )
				{
					// The message is appended rather than replacing earlier text, so messages from
					// several records read with the same context accumulate. Each message names
					// the enclosing element, not the rejected child.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
					// Negating the count both ends the loop, since the status is now below zero,
					// and tells the caller where reading stopped. If the third child is unknown,
					// nOutParmCount is 3 and readxml returns -3. Fields matched before that child
					// keep their new values.
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			// When the closing node is reached, the result is the status of the Read that got
			// there. It is negative when a child was rejected, and zero or less when a Read itself
			// reported a failure.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one XML element with one child per field, in a fixed order. Every
		/// field is always written, blank or not, so even a freshly initialized record produces all
		/// children.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty or all-blank name falls back to WWTBenChequesSDT.WWTBenChequesSDTItem. This
			// default differs from the XmlRoot name on the class.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWTBenChequesSDT.WWTBenChequesSDTItem";
			}
			// If the namespace is neither empty nor Tonal05, the element gets a prefix made of the
			// name plus ns, and that prefix is bound to the given namespace. For sName Item and a
			// namespace N, the start tag is Itemns:Item with xmlns:Itemns set to N. Otherwise the
			// element is written without a prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns of Tonal05 is declared whenever the caller's namespace is anything
			// other than Tonal05; when the caller passes Tonal05 itself, no declaration is added.
			// The children below carry no prefix, so even in the prefixed case they land in
			// Tonal05, one of the two namespaces readxml accepts.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String values are right-trimmed before writing, so trailing blanks held by a field
			// do not reach the output; leading blanks are kept.
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben));
			// Integers go through StringUtil.Str with length 7 and no decimals and are then
			// trimmed. Only the digits remain; a blank key, for example, is written as 0.
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef));
			// A blank date (DateTime.MinValue) is written as the marker 0000-00-00, which readxml
			// recognizes.
			if ( DateTime.MinValue == gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben )
			{
				oWriter.WriteElement("FecABen", "0000-00-00");
			}
			else
			{
				// sDateCnv is an instance field reused for every date, so it is cleared before
				// each date is built.
				sDateCnv = "";
				// The year as plain digits, with the padding from Str trimmed away.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben)), 10, 0));
				// Left-pad to four digits by taking (4 minus the digit count) zeros from "0000". A
				// year of 987 has 3 digits, so one zero is taken, giving 0987.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben)), 10, 0));
				// The month is padded to two digits the same way: 7 becomes 07, while 12 takes
				// zero padding characters and stays 12.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben)), 10, 0));
				// The day gets the same two-digit padding. This yields the fixed YYYY-MM-DD layout
				// whose character positions readxml's Substring calls expect.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecABen", sDateCnv);
			}
			oWriter.WriteElement("RFCBenef", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef));
			oWriter.WriteElement("CorreoElectronicoBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario));
			// FVIBeneficiario is formatted exactly like FecABen.
			if ( DateTime.MinValue == gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario )
			{
				oWriter.WriteElement("FVIBeneficiario", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVIBeneficiario", sDateCnv);
			}
			// FVFBeneficiario uses the same blank marker and the same padding steps.
			if ( DateTime.MinValue == gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario )
			{
				oWriter.WriteElement("FVFBeneficiario", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVFBeneficiario", sDateCnv);
			}
			// The text children follow in the same order as readxml's checks. readxml matches each
			// child independently and does not require this order, but keeping it makes the output
			// stable.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt));
			oWriter.WriteElement("EdoBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario));
			oWriter.WriteElement("NomCoBenef", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef));
			oWriter.WriteElement("CURPBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario));
			oWriter.WriteElement("PerSGBenef", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef));
			oWriter.WriteElement("ApoBen1", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1));
			oWriter.WriteElement("ApoBen2", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2));
			oWriter.WriteElement("ApoBen3", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3));
			oWriter.WriteElement("ReferenciaBeneficario1", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1));
			oWriter.WriteElement("ReferenciaBeneficario2", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2));
			oWriter.WriteElement("ReferenciaBeneficario3", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3));
			oWriter.WriteElement("ReferenciaBeneficario4", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4));
			oWriter.WriteElement("ReferenciaBeneficario5", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5));
			oWriter.WriteElement("ReferenciaBeneficario6", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6));
			oWriter.WriteElement("BeneficiariosChequesGiroId", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid));
			oWriter.WriteElement("BeneficiariosChequesGiroDescripcion", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion));
			oWriter.WriteElement("BeneficiariosChequesDepComId", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid));
			oWriter.WriteElement("BeneficiariosChequesClasificadorId", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid));
			oWriter.WriteElement("BeneficiariosChequesNombreComercialProveedor", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor));
			oWriter.WriteElement("BeneficiariosChequesUbicacion", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion));
			oWriter.WriteElement("BeneficiariosChequesDivisaPreferente", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente));
			oWriter.WriteElement("CalleBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario));
			oWriter.WriteElement("NumExtBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario));
			oWriter.WriteElement("NumIntBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario));
			oWriter.WriteElement("CiudadBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario));
			oWriter.WriteElement("EstadoBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario));
			oWriter.WriteElement("PaisBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario));
			// The postal code uses length 5 in Str and is then trimmed. A value of 1234 is written
			// as 1234, so a leading zero that a five-digit code once had does not reappear.
			oWriter.WriteElement("CodigoPostalBeneficiario", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario), 5, 0)));
			oWriter.WriteElement("TelefonoBeneficiario01", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01));
			oWriter.WriteElement("TelefonoBeneficiario02", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02));
			oWriter.WriteElement("TelefonoBeneficiario03", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03));
			oWriter.WriteElement("FaxBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario));
			oWriter.WriteElement("RepresentanteLegalBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario));
			oWriter.WriteElement("TelRepLegalBeneficiario01", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01));
			oWriter.WriteElement("TelRepLegalBeneficiario02", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02));
			oWriter.WriteElement("TelRepLegalBeneficiario03", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03));
			oWriter.WriteElement("CorreoElecRepLegalBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario));
			// FecMBen, the last date, uses the same marker and padding as the other three dates.
			if ( DateTime.MinValue == gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben )
			{
				oWriter.WriteElement("FecMBen", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecMBen", sDateCnv);
			}
			// The decimal is formatted with length 6 and 2 decimals and then trimmed of padding.
			oWriter.WriteElement("BeneficiariosChequesTasaBaseIVA", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva), 6, 2)));
			// The four AccesoA values close the record as plain text children.
			oWriter.WriteElement("AccesoAAltaBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario));
			oWriter.WriteElement("AccesoAEliminarBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario));
			oWriter.WriteElement("AccesoAModificaBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario));
			oWriter.WriteElement("AccesoAConsultarBeneficiario", StringUtil.RTrim( gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario));
			// Closes the element opened above, whether or not it was written with a prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each field is exposed through a gxTpr_ property. Its SoapElement and XmlElement names
		/// equal the child names used by writexml, so the attribute-driven .NET serializers and the
		/// hand-written XML methods agree on element names. The accessors check nothing and store
		/// any value as given.
		/// </summary>
		[SoapElement(ElementName="CveTpoBen")]
		[XmlElement(ElementName="CveTpoBen")]
		public string gxTpr_Cvetpoben
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben = value;
			}
		}

		/// <summary>
		/// Resets CveTpoBen to "", the same blank value the constructors use. There is no separate
		/// null flag, so a reset field cannot be told apart from one explicitly set to "".
		/// </summary>
		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben = "";
			return  ;
		}

		/// <summary>
		/// CveBenef is exposed as an int; readxml fills it by parsing text and writexml prints it
		/// with Str.
		/// </summary>
		[SoapElement(ElementName="CveBenef")]
		[XmlElement(ElementName="CveBenef")]
		public int gxTpr_Cvebenef
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef = value;
			}
		}

		/// <summary>
		/// The numeric blank value is 0, the same as after construction.
		/// </summary>
		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef = 0;
			return  ;
		}

		[SoapElement(ElementName="NomBenef")]
		[XmlElement(ElementName="NomBenef")]
		public string gxTpr_Nombenef
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef = "";
			return  ;
		}

		/// <summary>
		/// Date properties hold DateTime values. DateTime.MinValue stands for no date and is what
		/// the XML methods map to and from 0000-00-00.
		/// </summary>
		[SoapElement(ElementName="FecABen")]
		[XmlElement(ElementName="FecABen")]
		public DateTime gxTpr_Fecaben
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben = value;
			}
		}

		/// <summary>
		/// Resetting a date stores DateTime.MinValue, which writexml then emits as 0000-00-00.
		/// </summary>
		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben = DateTime.MinValue;
			return  ;
		}

		[SoapElement(ElementName="RFCBenef")]
		[XmlElement(ElementName="RFCBenef")]
		public string gxTpr_Rfcbenef
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef = "";
			return  ;
		}

		[SoapElement(ElementName="CorreoElectronicoBeneficiario")]
		[XmlElement(ElementName="CorreoElectronicoBeneficiario")]
		public string gxTpr_Correoelectronicobeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario = "";
			return  ;
		}

		/// <summary>
		/// Second date property; it follows the same MinValue convention as FecABen.
		/// </summary>
		[SoapElement(ElementName="FVIBeneficiario")]
		[XmlElement(ElementName="FVIBeneficiario")]
		public DateTime gxTpr_Fvibeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario = DateTime.MinValue;
			return  ;
		}

		[SoapElement(ElementName="FVFBeneficiario")]
		[XmlElement(ElementName="FVFBeneficiario")]
		public DateTime gxTpr_Fvfbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario = DateTime.MinValue;
			return  ;
		}

		[SoapElement(ElementName="CveFteMT")]
		[XmlElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt = "";
			return  ;
		}

		[SoapElement(ElementName="EdoBeneficiario")]
		[XmlElement(ElementName="EdoBeneficiario")]
		public string gxTpr_Edobeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="NomCoBenef")]
		[XmlElement(ElementName="NomCoBenef")]
		public string gxTpr_Nomcobenef
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef = "";
			return  ;
		}

		[SoapElement(ElementName="CURPBeneficiario")]
		[XmlElement(ElementName="CURPBeneficiario")]
		public string gxTpr_Curpbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="PerSGBenef")]
		[XmlElement(ElementName="PerSGBenef")]
		public string gxTpr_Persgbenef
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef = "";
			return  ;
		}

		[SoapElement(ElementName="ApoBen1")]
		[XmlElement(ElementName="ApoBen1")]
		public string gxTpr_Apoben1
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1 = "";
			return  ;
		}

		[SoapElement(ElementName="ApoBen2")]
		[XmlElement(ElementName="ApoBen2")]
		public string gxTpr_Apoben2
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2 = "";
			return  ;
		}

		[SoapElement(ElementName="ApoBen3")]
		[XmlElement(ElementName="ApoBen3")]
		public string gxTpr_Apoben3
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3 = "";
			return  ;
		}

		[SoapElement(ElementName="ReferenciaBeneficario1")]
		[XmlElement(ElementName="ReferenciaBeneficario1")]
		public string gxTpr_Referenciabeneficario1
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1 = "";
			return  ;
		}

		[SoapElement(ElementName="ReferenciaBeneficario2")]
		[XmlElement(ElementName="ReferenciaBeneficario2")]
		public string gxTpr_Referenciabeneficario2
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2 = "";
			return  ;
		}

		[SoapElement(ElementName="ReferenciaBeneficario3")]
		[XmlElement(ElementName="ReferenciaBeneficario3")]
		public string gxTpr_Referenciabeneficario3
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3 = "";
			return  ;
		}

		[SoapElement(ElementName="ReferenciaBeneficario4")]
		[XmlElement(ElementName="ReferenciaBeneficario4")]
		public string gxTpr_Referenciabeneficario4
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4 = "";
			return  ;
		}

		[SoapElement(ElementName="ReferenciaBeneficario5")]
		[XmlElement(ElementName="ReferenciaBeneficario5")]
		public string gxTpr_Referenciabeneficario5
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5 = "";
			return  ;
		}

		[SoapElement(ElementName="ReferenciaBeneficario6")]
		[XmlElement(ElementName="ReferenciaBeneficario6")]
		public string gxTpr_Referenciabeneficario6
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6 = "";
			return  ;
		}

		/// <summary>
		/// Although its name ends in Id, this value is a string, and no numeric conversion is ever
		/// applied to it.
		/// </summary>
		[SoapElement(ElementName="BeneficiariosChequesGiroId")]
		[XmlElement(ElementName="BeneficiariosChequesGiroId")]
		public string gxTpr_Beneficiarioschequesgiroid
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid = "";
			return  ;
		}

		[SoapElement(ElementName="BeneficiariosChequesGiroDescripcion")]
		[XmlElement(ElementName="BeneficiariosChequesGiroDescripcion")]
		public string gxTpr_Beneficiarioschequesgirodescripcion
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion = "";
			return  ;
		}

		[SoapElement(ElementName="BeneficiariosChequesDepComId")]
		[XmlElement(ElementName="BeneficiariosChequesDepComId")]
		public string gxTpr_Beneficiarioschequesdepcomid
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid = "";
			return  ;
		}

		[SoapElement(ElementName="BeneficiariosChequesClasificadorId")]
		[XmlElement(ElementName="BeneficiariosChequesClasificadorId")]
		public string gxTpr_Beneficiarioschequesclasificadorid
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid = "";
			return  ;
		}

		[SoapElement(ElementName="BeneficiariosChequesNombreComercialProveedor")]
		[XmlElement(ElementName="BeneficiariosChequesNombreComercialProveedor")]
		public string gxTpr_Beneficiarioschequesnombrecomercialproveedor
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = "";
			return  ;
		}

		[SoapElement(ElementName="BeneficiariosChequesUbicacion")]
		[XmlElement(ElementName="BeneficiariosChequesUbicacion")]
		public string gxTpr_Beneficiarioschequesubicacion
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion = "";
			return  ;
		}

		[SoapElement(ElementName="BeneficiariosChequesDivisaPreferente")]
		[XmlElement(ElementName="BeneficiariosChequesDivisaPreferente")]
		public string gxTpr_Beneficiarioschequesdivisapreferente
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente = "";
			return  ;
		}

		[SoapElement(ElementName="CalleBeneficiario")]
		[XmlElement(ElementName="CalleBeneficiario")]
		public string gxTpr_Callebeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="NumExtBeneficiario")]
		[XmlElement(ElementName="NumExtBeneficiario")]
		public string gxTpr_Numextbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="NumIntBeneficiario")]
		[XmlElement(ElementName="NumIntBeneficiario")]
		public string gxTpr_Numintbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="CiudadBeneficiario")]
		[XmlElement(ElementName="CiudadBeneficiario")]
		public string gxTpr_Ciudadbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="EstadoBeneficiario")]
		[XmlElement(ElementName="EstadoBeneficiario")]
		public string gxTpr_Estadobeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="PaisBeneficiario")]
		[XmlElement(ElementName="PaisBeneficiario")]
		public string gxTpr_Paisbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario = "";
			return  ;
		}

		/// <summary>
		/// The postal code is an int, so a value set here loses any leading zeros when written.
		/// </summary>
		[SoapElement(ElementName="CodigoPostalBeneficiario")]
		[XmlElement(ElementName="CodigoPostalBeneficiario")]
		public int gxTpr_Codigopostalbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario = value;
			}
		}

		/// <summary>
		/// The blank postal code is 0, which writexml writes as the text 0.
		/// </summary>
		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario = 0;
			return  ;
		}

		[SoapElement(ElementName="TelefonoBeneficiario01")]
		[XmlElement(ElementName="TelefonoBeneficiario01")]
		public string gxTpr_Telefonobeneficiario01
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01 = "";
			return  ;
		}

		[SoapElement(ElementName="TelefonoBeneficiario02")]
		[XmlElement(ElementName="TelefonoBeneficiario02")]
		public string gxTpr_Telefonobeneficiario02
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02 = "";
			return  ;
		}

		[SoapElement(ElementName="TelefonoBeneficiario03")]
		[XmlElement(ElementName="TelefonoBeneficiario03")]
		public string gxTpr_Telefonobeneficiario03
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03 = "";
			return  ;
		}

		[SoapElement(ElementName="FaxBeneficiario")]
		[XmlElement(ElementName="FaxBeneficiario")]
		public string gxTpr_Faxbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="RepresentanteLegalBeneficiario")]
		[XmlElement(ElementName="RepresentanteLegalBeneficiario")]
		public string gxTpr_Representantelegalbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="TelRepLegalBeneficiario01")]
		[XmlElement(ElementName="TelRepLegalBeneficiario01")]
		public string gxTpr_Telreplegalbeneficiario01
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01 = "";
			return  ;
		}

		[SoapElement(ElementName="TelRepLegalBeneficiario02")]
		[XmlElement(ElementName="TelRepLegalBeneficiario02")]
		public string gxTpr_Telreplegalbeneficiario02
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02 = "";
			return  ;
		}

		[SoapElement(ElementName="TelRepLegalBeneficiario03")]
		[XmlElement(ElementName="TelRepLegalBeneficiario03")]
		public string gxTpr_Telreplegalbeneficiario03
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03 = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03 = "";
			return  ;
		}

		[SoapElement(ElementName="CorreoElecRepLegalBeneficiario")]
		[XmlElement(ElementName="CorreoElecRepLegalBeneficiario")]
		public string gxTpr_Correoelecreplegalbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario = "";
			return  ;
		}

		/// <summary>
		/// Fourth date property; DateTime.MinValue means no date, as for the others.
		/// </summary>
		[SoapElement(ElementName="FecMBen")]
		[XmlElement(ElementName="FecMBen")]
		public DateTime gxTpr_Fecmben
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Decimal property. The setter keeps full precision, while writexml outputs the value with
		/// two decimals.
		/// </summary>
		[SoapElement(ElementName="BeneficiariosChequesTasaBaseIVA")]
		[XmlElement(ElementName="BeneficiariosChequesTasaBaseIVA")]
		public decimal gxTpr_Beneficiarioschequestasabaseiva
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva = value;
			}
		}

		/// <summary>
		/// The blank rate is 0.
		/// </summary>
		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva = 0;
			return  ;
		}

		[SoapElement(ElementName="AccesoAAltaBeneficiario")]
		[XmlElement(ElementName="AccesoAAltaBeneficiario")]
		public string gxTpr_Accesoaaltabeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="AccesoAEliminarBeneficiario")]
		[XmlElement(ElementName="AccesoAEliminarBeneficiario")]
		public string gxTpr_Accesoaeliminarbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario = "";
			return  ;
		}

		[SoapElement(ElementName="AccesoAModificaBeneficiario")]
		[XmlElement(ElementName="AccesoAModificaBeneficiario")]
		public string gxTpr_Accesoamodificabeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario = "";
			return  ;
		}

		/// <summary>
		/// Last property in the sequence; its element is also the last child that writexml writes.
		/// </summary>
		[SoapElement(ElementName="AccesoAConsultarBeneficiario")]
		[XmlElement(ElementName="AccesoAConsultarBeneficiario")]
		public string gxTpr_Accesoaconsultarbeneficiario
		{
			get { 
				return gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario; 
			}
			set { 
				gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario = value;
			}
		}

		public void gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario_SetNull()
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario = "";
			return  ;
		}

		/// <summary>
		/// Puts every field back to its blank value exactly as the parameterless constructor does:
		/// "" for strings, 0 for numbers, DateTime.MinValue for dates. The context constructor
		/// calls it. Calling it on a used instance clears all data, which matters before readxml
		/// because readxml overwrites only the fields whose children are present.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef=0;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben = DateTime.MinValue;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario = DateTime.MinValue;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario = DateTime.MinValue;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario=0;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben = DateTime.MinValue;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva=0;
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario="";
			gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario="";
			// The scratch fields used by readxml and writexml are cleared too; they hold no record
			// data.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Instance Attributes
		/// <summary>
		/// Child counter for readxml. Its negation becomes the error status when a child is not
		/// recognized.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child in readxml matched a known name, and 0 otherwise.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Int field for CveBenef, parsed from and written as plain digits.
		/// </summary>
		private int gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvebenef ;
		/// <summary>
		/// Int field for the postal code, formatted with length 5 on write.
		/// </summary>
		private int gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Codigopostalbeneficiario ;
		/// <summary>
		/// Decimal field for BeneficiariosChequesTasaBaseIVA, written with two decimals.
		/// </summary>
		private decimal gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequestasabaseiva ;
		/// <summary>
		/// String fields follow, one per text child; each holds "" when blank.
		/// </summary>
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cvetpoben ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nombenef ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Rfcbenef ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelectronicobeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Cveftemt ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Edobeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Nomcobenef ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Curpbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Persgbenef ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben1 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben2 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Apoben3 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario1 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario2 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario3 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario4 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario5 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Referenciabeneficario6 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgiroid ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesgirodescripcion ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdepcomid ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesclasificadorid ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesubicacion ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Beneficiarioschequesdivisapreferente ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Callebeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numextbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Numintbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Ciudadbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Estadobeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Paisbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario01 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario02 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telefonobeneficiario03 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Faxbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Representantelegalbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario01 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario02 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Telreplegalbeneficiario03 ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Correoelecreplegalbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaaltabeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaeliminarbeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoamodificabeneficiario ;
		private string gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Accesoaconsultarbeneficiario ;
		/// <summary>
		/// Name of the element readxml started on. It is used for the end-of-record test and in
		/// error messages.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Date text being built by writexml, reused for each date field in turn.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Digits of the current year, month or day before zero padding.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// Date fields; DateTime.MinValue means no date.
		/// </summary>
		private DateTime gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecaben ;
		private DateTime gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvibeneficiario ;
		private DateTime gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fvfbeneficiario ;
		private DateTime gxTv_SdtWWTBenChequesSDT_WWTBenChequesSDTItem_Fecmben ;
		/// <summary>
		/// Assembly that called a constructor, captured when the instance was created.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// GeneXus context set by the context constructor. readxml appends its error text to the
		/// context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false by the context constructor.
		/// </summary>
		private bool IsMain ;
		#endregion
	}

}
