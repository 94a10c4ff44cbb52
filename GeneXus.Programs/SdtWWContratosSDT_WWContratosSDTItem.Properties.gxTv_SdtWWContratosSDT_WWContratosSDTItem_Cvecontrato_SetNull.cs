/*
 * Holds one contract row as a set of typed fields and writes it out as XML. writexml opens a
 * single element whose name and namespace come from its arguments. It then writes one child
 * element per field in a fixed order: numbers are trimmed, strings are right-trimmed, and dates
 * are turned into zero-padded year-month-day text. The date conversion builds its text in sDateCnv
 * and sNumToPad. Neither is declared in the method, so both are class members that each date block
 * reuses as scratch space. Each property reads or writes its backing field directly, and each
 * SetNull method puts the field back to 0 or an empty string.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="WWContratosSDT.WWContratosSDTItem")]
	[XmlType(TypeName="WWContratosSDT.WWContratosSDTItem" , Namespace="Tonal05")]
	[Serializable]
	public partial class SdtWWContratosSDT_WWContratosSDTItem : GxUserType
	{
		/// <summary>
		/// Writes this item as one XML element holding a child per field. Every branch below opens
		/// exactly one element, and the WriteEndElement at the end closes it, so callers get a
		/// balanced fragment. The element names passed to WriteElement are the names that appear in
		/// the output, so renaming one changes what readers of this XML see.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		string sName ,
		string sNameSpace )
		{
			// An empty name is replaced by the item's own type name, matching the XmlRoot name on
			// the class.
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "WWContratosSDT.WWContratosSDTItem";
			}
			// A namespace that is neither empty nor the class's own gets a prefix built from the
			// element name. For example, sName "Item" with namespace "urn:x" writes a start tag
			// "Itemns:Item" and declares xmlns:Itemns="urn:x" on it.
			if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// An empty namespace or the class's own namespace writes the element unprefixed.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared whenever the caller's namespace differs from the
			// class's own, including the empty and the prefixed cases. In the prefixed case the
			// children, which carry no prefix, fall into this default namespace while the outer
			// element uses the caller's. When the caller passes the class's own namespace, no
			// declaration is written and the element inherits whatever default the enclosing
			// output declares.
			if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integer fields go through Str with a length and zero decimals, then Trim strips the
			// padding Str adds. For example, a key of 42 is written as "42". The length argument
			// differs per field (6 here, 7, 8, 10, 4 or 2 below).
			oWriter.WriteElement("CveContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato), 6, 0)));
			// Text fields are only right-trimmed, so trailing spaces are dropped but leading
			// spaces reach the output unchanged.
			oWriter.WriteElement("NomBeneficiarioContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato));
			oWriter.WriteElement("ModPagContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato));
			oWriter.WriteElement("EstadoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato));
			oWriter.WriteElement("ObjetoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato));
			// Money amounts are formatted with length 18 and two decimals and then trimmed, so
			// they always carry two decimal places.
			oWriter.WriteElement("ImporteMinimoContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato, 18, 2)));
			oWriter.WriteElement("ImporteMaximoContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato, 18, 2)));
			// DateTime.MinValue marks an empty date. It is written as the literal "0000-00-00"
			// instead of being converted, which would otherwise produce a year-1 date.
			if ( (DateTime.MinValue==gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato) )
			{
				oWriter.WriteElement("FecInicioContrato", "0000-00-00");
			}
			else
			{
				// The buffer must be cleared before each date. It is a shared member, so without
				// the reset the text of the previous date written in this call would end up in
				// front of this one.
				sDateCnv = "";
				// Str with length 10 and no decimals, then Trim, gives the bare year digits, for
				// example "2024" or "987".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length characters from
				// "0000". For example, "987" has length 3, so one "0" is added and the result is
				// "0987". "2024" takes zero characters and stays as it is.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato)), 10, 0));
				// The same padding brings month and day to two digits. For example, month 3
				// becomes "03" and day 15 stays "15", so a full date reads like "2024-03-15".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecInicioContrato", sDateCnv);
			}
			// End date follows the same empty-date rule and padding steps as the start date above.
			if ( (DateTime.MinValue==gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato) )
			{
				oWriter.WriteElement("FecTerminoContrato", "0000-00-00");
			}
			else
			{
				// Cleared again because the start-date text written just before is still in the
				// shared buffer.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecTerminoContrato", sDateCnv);
			}
			oWriter.WriteElement("CveTipoBeneficiarioContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato));
			// This key uses a length of 7 and the next uses 10; only the Str length differs, and
			// Trim still removes any padding.
			oWriter.WriteElement("CveBeneficiarioContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato), 7, 0)));
			oWriter.WriteElement("DtoPresContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato), 10, 0)));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato), 6, 0)));
			oWriter.WriteElement("NombreEntidadContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato));
			oWriter.WriteElement("FolioContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato));
			// Third date field, with the same "0000-00-00" sentinel and zero-padding as the two
			// above.
			if ( (DateTime.MinValue==gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato) )
			{
				oWriter.WriteElement("FechaContrato", "0000-00-00");
			}
			else
			{
				// Reset for the same reason as in the earlier date blocks, since the end-date text
				// would otherwise carry over.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaContrato", sDateCnv);
			}
			oWriter.WriteElement("CveTipoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato), 6, 0)));
			oWriter.WriteElement("DescTipoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato));
			oWriter.WriteElement("CondicionesPagoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato));
			oWriter.WriteElement("ObservacionesContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato));
			oWriter.WriteElement("ArchivoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato));
			oWriter.WriteElement("MultiplesProyectosContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato));
			// Estimated amount and its tax are written with two decimals, like the other money
			// fields.
			oWriter.WriteElement("MontoEstimacionContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato, 18, 2)));
			oWriter.WriteElement("IVAEstimacionContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato, 18, 2)));
			oWriter.WriteElement("CveNUPContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato), 8, 0)));
			oWriter.WriteElement("NomProgContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato));
			oWriter.WriteElement("CveEJPContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato), 6, 0)));
			oWriter.WriteElement("NomEjpContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato));
			oWriter.WriteElement("CvePartPreContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato));
			oWriter.WriteElement("DesPartPreContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato));
			oWriter.WriteElement("CveApliPartPreContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato), 8, 0)));
			// The account code groups that follow are written one element per field, each only
			// right-trimmed. They have no empty-value handling, so an empty string yields an empty
			// element.
			oWriter.WriteElement("CveCta01GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato));
			oWriter.WriteElement("CveCta02GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato));
			oWriter.WriteElement("CveCta03GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato));
			oWriter.WriteElement("CveCta04GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato));
			oWriter.WriteElement("CveCta05GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato));
			oWriter.WriteElement("DesCta04GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato));
			oWriter.WriteElement("DesCta05GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato));
			oWriter.WriteElement("TipoCuenta05GtoContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato));
			oWriter.WriteElement("CveCta01AcrContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato));
			oWriter.WriteElement("CveCta02AcrContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato));
			oWriter.WriteElement("CveCta03AcrContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato));
			oWriter.WriteElement("CveCta04AcrContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato));
			oWriter.WriteElement("CveCta05AcrContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato));
			oWriter.WriteElement("DesCta04AcrContato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato));
			oWriter.WriteElement("DesCta05AcrContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato));
			oWriter.WriteElement("TipoCuenta05AcrContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato));
			oWriter.WriteElement("CveCta01IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato));
			oWriter.WriteElement("CveCta02IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato));
			oWriter.WriteElement("CveCta03IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato));
			oWriter.WriteElement("CveCta04IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato));
			oWriter.WriteElement("CveCta05IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato));
			oWriter.WriteElement("DesCta04IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato));
			oWriter.WriteElement("DesCta05IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato));
			oWriter.WriteElement("TipoCuenta05IXAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato));
			oWriter.WriteElement("CveCta01IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato));
			oWriter.WriteElement("CveCta02IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato));
			oWriter.WriteElement("CveCta03IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato));
			oWriter.WriteElement("CveCta04IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato));
			oWriter.WriteElement("CveCta05IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato));
			oWriter.WriteElement("DesCta04IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato));
			oWriter.WriteElement("DesCta05IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato));
			oWriter.WriteElement("TipoCuenta05IVAAContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato));
			oWriter.WriteElement("CveCta01RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato));
			oWriter.WriteElement("CveCta02RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato));
			oWriter.WriteElement("CveCta03RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato));
			oWriter.WriteElement("CveCta04RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato));
			oWriter.WriteElement("CveCta05RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato));
			oWriter.WriteElement("DesCta04RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato));
			oWriter.WriteElement("DesCta05RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato));
			oWriter.WriteElement("TipoCuenta05RIvaContrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato));
			oWriter.WriteElement("CveCta01R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato));
			oWriter.WriteElement("CveCta02R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato));
			oWriter.WriteElement("CveCta03R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato));
			oWriter.WriteElement("CveCta04R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato));
			oWriter.WriteElement("CveCta05R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato));
			oWriter.WriteElement("DesCta04R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato));
			oWriter.WriteElement("DesCta05R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato));
			oWriter.WriteElement("TipoCuenta05R2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato));
			oWriter.WriteElement("CveCta01R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato));
			oWriter.WriteElement("CveCta02R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato));
			oWriter.WriteElement("CveCta03R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato));
			oWriter.WriteElement("CveCta04R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato));
			oWriter.WriteElement("CveCta05R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato));
			oWriter.WriteElement("DesCta04R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato));
			oWriter.WriteElement("DesCta05R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato));
			oWriter.WriteElement("TipoCuenta05R3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato));
			oWriter.WriteElement("TipoMovR1Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato));
			oWriter.WriteElement("TipoMovR2Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato));
			oWriter.WriteElement("TipoMovR3Contrato", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato));
			// These period and type keys use a Str length of 2, while the policy numbers after
			// them use 6.
			oWriter.WriteElement("CveTpoPolPPContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato), 2, 0)));
			oWriter.WriteElement("CvePerPolPPContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato), 2, 0)));
			oWriter.WriteElement("CvePrePolContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato), 6, 0)));
			oWriter.WriteElement("CveTpoPolContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato), 2, 0)));
			oWriter.WriteElement("CvePerPolContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato), 2, 0)));
			oWriter.WriteElement("CvePolContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato), 6, 0)));
			oWriter.WriteElement("ContratosFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid));
			// The last amount is written just before the element is closed, so anything added
			// after this line still lands inside the item element.
			oWriter.WriteElement("ImporteContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato, 18, 2)));
			// Closes the element opened at the top. Output from any field written after this call
			// would fall outside the item.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Maps the property to the CveContrato element name for SOAP serialization, matching the
		/// name writexml uses.
		/// </summary>
		[SoapElement(ElementName="CveContrato")]
		public int gxTpr_Cvecontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato ;
			}
			// Stores the value without any range check. writexml later formats it with a Str
			// length of 6.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato = (int)(value);
			}
		}
		/// <summary>
		/// Resetting to 0 makes the field indistinguishable from a real zero key. writexml then
		/// writes "0" rather than omitting the element.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato = 0;
			return  ;
		}

		[SoapElement(ElementName="NomBeneficiarioContrato")]
		public string gxTpr_Nombeneficiariocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato ;
			}
			// Stores the string as given. Trailing spaces are kept here and only removed when
			// writexml right-trims on output.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato = (string)(value);
			}
		}
		/// <summary>
		/// An empty string makes writexml emit an empty NomBeneficiarioContrato element rather than
		/// leaving it out.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato = "";
			return  ;
		}

		[SoapElement(ElementName="ModPagContrato")]
		public string gxTpr_Modpagcontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato ;
			}
			// Stored as given, with no length or content check; writexml right-trims it when
			// writing.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato = (string)(value);
			}
		}
		/// <summary>
		/// Resets to an empty string, so the ModPagContrato element is written empty.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato = "";
			return  ;
		}

		[SoapElement(ElementName="EstadoContrato")]
		public string gxTpr_Estadocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato ;
			}
			// Stored unchanged; trailing spaces survive until writexml right-trims them.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato = (string)(value);
			}
		}
		/// <summary>
		/// After this reset the EstadoContrato element is written with no text.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato = "";
			return  ;
		}

		[SoapElement(ElementName="ObjetoContrato")]
		public string gxTpr_Objetocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato ;
			}
			// Stored unchanged. This field is written right after EstadoContrato and before the
			// minimum amount.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato = (string)(value);
			}
		}
		/// <summary>
		/// Empty after reset, so the ObjetoContrato element is still written, just with no content.
		/// </summary>
		public void gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato_SetNull()
		{
			gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato = "";
			return  ;
		}

		/// <summary>
		/// Exposes the minimum amount under the element name writexml uses for it.
		/// </summary>
		[SoapElement(ElementName="ImporteMinimoContrato")]
		public decimal gxTpr_Importeminimocontrato
		{
			get {
				return gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato ;
			}
			// Stores the decimal as given. Any digits past two decimal places are kept in the
			// field, and only the Str call in writexml formats the value to two decimals on
			// output.
			set {
				gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato = (decimal)(value);
			}
		}

	}
}
