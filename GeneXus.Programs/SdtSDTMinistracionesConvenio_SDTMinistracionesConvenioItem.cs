/*
 * Holds one item of a ministraciones list as six typed values and converts it to and from XML
 * through the GxUserType readxml and writexml overrides. readxml walks the child elements up to
 * the closing tag that matches the opening one and stores each recognised element in its backing
 * field; writexml emits the same six elements in a fixed order. Both constructors call initialize,
 * which sets strings to empty, numbers to zero and the date to DateTime.MinValue, and that
 * MinValue is also how an empty date travels as "0000-00-00". The scratch fields used while
 * reading and writing are instance state, so two reads or writes running at once on one instance
 * would overwrite each other's progress.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem : GxUserType
	{
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Only the constructor that takes a context sets this; readxml dereferences it when a
		/// child element is not recognised.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
		/// <summary>
		/// Counts the child nodes readxml has consumed, so a failure can report how far parsing
		/// got.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child node matched one of the six known element names, reset
		/// to 0 for each node.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid ;
		private decimal gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte ;
		private string gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento ;
		private string gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento ;
		private string gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus ;
		private string sTagName ;
		private string GXt_char1 ;
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha ;
		public SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the opening element. Returns a positive value when all children
		/// were recognised, or minus the number of nodes consumed when one was not. For example, if
		/// the third child has an unknown name, nOutParmCount reaches 3 and the method returns -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short result = 1;
			// The opening element's name is kept so the loop can detect its matching end.
			sTagName = oReader.Name;
			result = oReader.Read();
			nOutParmCount = 0;
			// Stops at a node with the same name as the opening element unless its NodeType is 1,
			// or when the last Read returned zero or less.
			while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && result > 0 )
			{
				readOk = 0;
				// An element is accepted in the "Tonal05" namespace or in no namespace; names are
				// compared after trailing spaces are trimmed.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConvenioMinistracionId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// Val returns a decimal, and the int cast drops any fractional part, so "12.9"
					// stores 12.
					gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid = (int)(NumberUtil.Val( oReader.Value, true));
					// result still holds the previous Read, which the loop condition already
					// requires to be positive, so a matching name always sets readOk.
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConvenioMinistracionFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConvenioMinistracionFecha") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// The "0000-00-00" sentinel that writexml emits for an empty date is mapped
					// back to DateTime.MinValue.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha = DateTime.MinValue;
					}
					else
					{
						// Splits a YYYY-MM-DD text at fixed 1-based positions: characters 1 to 4
						// give the year, 6 and 7 the month, 9 and 10 the day. Anything after
						// position 10 is ignored.
						gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConvenioMinistracionImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConvenioMinistracionEstatus") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				// Advances before the readOk check, so each loop pass consumes exactly one node
				// whether or not it was recognised.
				result = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					// A negative result ends the loop on the next condition check, and the message
					// accumulates in the shared context rather than being thrown.
					result = (short)(nOutParmCount*-1);
				}
			}
			return result ;
		}

		/// <summary>
		/// Writes the six fields as child elements in a fixed order that readxml does not depend
		/// on, since it matches by name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank element name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTMinistracionesConvenio.SDTMinistracionesConvenioItem";
			}
			// A namespace other than empty or "Tonal05" is bound to the prefix made of sName plus
			// "ns", and the element is written with that prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds the default "Tonal05" namespace unless sNameSpace is exactly "Tonal05"; with
			// sNameSpace "Tonal05" the element is written bare, with no xmlns attribute.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str formats the id to width 6 with no decimals and Trim removes the padding, so 42
			// is written as "42".
			oWriter.WriteElement("ConvenioMinistracionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid), 6, 0)));
			oWriter.WriteElement("ConvenioMinistracionFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento));
			oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento));
			// DateTime.MinValue stands for an empty date and is written as "0000-00-00" so readxml
			// restores it.
			if ( DateTime.MinValue == gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha )
			{
				oWriter.WriteElement("ConvenioMinistracionFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length zeros from
				// "0000"; a year of 987 has length 3, takes one zero, and becomes "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha)), 10, 0));
				// Month and day are padded the same way to two digits, so month 7 becomes "07".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("ConvenioMinistracionFecha", sDateCnv);
			}
			// The amount is formatted to width 18 with two decimals and trimmed, so 1500.5 is
			// written as "1500.50".
			oWriter.WriteElement("ConvenioMinistracionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte, 18, 2)));
			oWriter.WriteElement("ConvenioMinistracionEstatus", StringUtil.RTrim( gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The typed properties read and write the backing fields directly, with no validation or
		/// formatting.
		/// </summary>
		public int gxTpr_Convenioministracionid
		{
			get {
				return gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid ;
			}
			set {
				gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid = value;
			}
		}

		/// <summary>
		/// There is no separate null flag; setting null stores the same zero that initialize uses,
		/// so a null id cannot be told apart from 0 once set.
		/// </summary>
		public void gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid_SetNull( )
		{
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid = 0;
			return  ;
		}

		public string gxTpr_Convenioministracionfondofinanciamiento
		{
			get {
				return gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento ;
			}
			set {
				gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento_SetNull( )
		{
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento = "";
			return  ;
		}

		public string gxTpr_Descfondofinanciamiento
		{
			get {
				return gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento ;
			}
			set {
				gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento = value;
			}
		}

		public void gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento_SetNull( )
		{
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento = "";
			return  ;
		}

		public DateTime gxTpr_Convenioministracionfecha
		{
			get {
				return gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha ;
			}
			set {
				gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha = value;
			}
		}

		/// <summary>
		/// A null date becomes DateTime.MinValue, which writexml then emits as "0000-00-00".
		/// </summary>
		public void gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha_SetNull( )
		{
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha = DateTime.MinValue;
			return  ;
		}

		public decimal gxTpr_Convenioministracionimporte
		{
			get {
				return gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte ;
			}
			set {
				gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte = value;
			}
		}

		public void gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte_SetNull( )
		{
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte = 0;
			return  ;
		}

		public string gxTpr_Convenioministracionestatus
		{
			get {
				return gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus ;
			}
			set {
				gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus = value;
			}
		}

		public void gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus_SetNull( )
		{
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus = "";
			return  ;
		}

		/// <summary>
		/// Restores every field to the defaults that the SetNull methods also use and clears the
		/// scratch state that readxml and writexml share.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionid = 0;
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfondofinanciamiento = "";
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Descfondofinanciamiento = "";
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionfecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionimporte = 0;
			gxTv_SdtSDTMinistracionesConvenio_SDTMinistracionesConvenioItem_Convenioministracionestatus = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}
}
