/*
 * Two serializable record types that load their fields from XML child elements and write them back
 * in the "Tonal05" namespace. In each type, readxml walks the children of the current element up
 * to its matching end tag and stores each known child by local name, accepting the Tonal05 or the
 * empty namespace. writexml emits the same children in a fixed order. Both constructors call
 * initialize, which sets every field to zero, empty text or DateTime.MinValue; the SetNull methods
 * reset a single field to that same value. Read errors are appended to the context passed to the
 * second constructor.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds seven values: CveNue, CveSP, CveBanco and CveCheque as numbers, Poliza and
	/// CveTipoCheque as text, and FecEmiChe as a date. The date is exchanged as yyyy-MM-dd text.
	/// </summary>
	[System.Serializable]
	public class SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem : GxUserType
	{
		/// <summary>
		/// Used when no context is available; it leaves context unset and only records the calling
		/// assembly before loading the defaults.
		/// </summary>
		public  SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context that readxml later uses for its error text, and marks the instance as
		/// not the main program.
		/// </summary>
		public  SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value when every child element matched a known name. On the first
		/// unknown child it returns minus the count of children consumed so far, which also ends
		/// the loop. For example, if the third child is unknown, nOutParmCount is 3 after the read
		/// and the result is -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// The opening tag name is saved so the loop can stop at its own closing tag rather
			// than at a child's.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the reader is not on a node named like the opening tag, or is on a
			// start element (NodeType 1), so a nested start tag with the same name does not end
			// the loop. The loop also stops once a read fails.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each child; it stays 0 only when none of the name checks below
				// match.
				readOk = 0;
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The element text is parsed as a number and truncated to int; CveSP and
					// CveCheque follow the same pattern, and CveBanco is cast to short.
					gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "Poliza") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "FecEmiChe") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text "0000-00-00" stands for the empty date and maps to
					// DateTime.MinValue. Any other value is cut at 1-based positions 1–4, 6–7 and
					// 9–10 into year, month and day, so the input must follow the yyyy-MM-dd
					// layout.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveTipoCheque") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveBanco") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "CveCheque") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader is advanced before readOk is checked, so the counter includes the
				// element that failed.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
					// Making the result non-positive both ends the loop and tells the caller which
					// child position caused the failure.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing all seven children, always in the same order that readxml
		/// accepts.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace )
		{
			// Blank names, including all-space ones, fall back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtSolPagPresupuestales.SdtSolPagPresupuestalesItem" ;
			}
			// For a namespace other than blank or Tonal05, the element gets the prefix sName +
			// "ns", and that prefix is declared with an xmlns attribute.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) || ( StringUtil.StrCmp( sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns is set to Tonal05 unless the caller already passed Tonal05. This
			// covers a blank namespace too, so children are always written in Tonal05.
			if ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are formatted with no decimals at widths 6, 6, 4 and 7, then trimmed of
			// padding spaces.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp), 6, 0)));
			oWriter.WriteElement("Poliza", StringUtil.RTrim( gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza));
			// DateTime.MinValue is written as the same "0000-00-00" text that readxml turns back
			// into MinValue, so the empty date survives a round trip.
			if ( DateTime.MinValue==gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche )
			{
				oWriter.WriteElement("FecEmiChe", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche)), 10, 0));
				// Each part is left-padded with zeros by taking 4 − len characters of "0000" (2 −
				// len of "00" for month and day). For example, year 987 becomes "0987" and month 3
				// becomes "03".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecEmiChe", sDateCnv);
			}
			// Text fields are right-trimmed, so trailing spaces are not written and do not come
			// back on read.
			oWriter.WriteElement("CveTipoCheque", StringUtil.RTrim( gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque));
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("CveCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque), 7, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain accessors; none of them validates or formats the value.
		/// </summary>
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue; 
			}
			set {
				gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue = (int)(value);
			}
		}

		/// <summary>
		/// There is no separate null flag. After SetNull the field holds 0 and is written as 0, the
		/// same as a real zero.
		/// </summary>
		public void gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue_SetNull()
		{
			 gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp; 
			}
			set {
				gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp = (int)(value);
			}
		}

		public void gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp_SetNull()
		{
			 gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp = 0;
			return  ;
		}

		public string gxTpr_Poliza
		{
			get {
				return gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza; 
			}
			set {
				gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza = (string)(value);
			}
		}

		public void gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza_SetNull()
		{
			 gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza = "";
			return  ;
		}

		/// <summary>
		/// The date is reset to MinValue, which writexml emits as "0000-00-00".
		/// </summary>
		public void gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche_SetNull()
		{
			 gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche = DateTime.MinValue;
			return  ;
		}

		public DateTime gxTpr_Fecemiche
		{
			get {
				return gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche; 
			}
			set {
				gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche = value;
			}
		}

		public string gxTpr_Cvetipocheque
		{
			get {
				return gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque; 
			}
			set {
				gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque = (string)(value);
			}
		}

		public void gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque_SetNull()
		{
			 gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque = "";
			return  ;
		}

		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco; 
			}
			set {
				gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco = (short)(value);
			}
		}

		public void gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco_SetNull()
		{
			 gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco = 0;
			return  ;
		}

		public int gxTpr_Cvecheque
		{
			get {
				return gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque; 
			}
			set {
				gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque = (int)(value);
			}
		}

		public void gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque_SetNull()
		{
			 gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque = 0;
			return  ;
		}

		/// <summary>
		/// Restores the defaults that writexml treats as empty: zeros, empty strings and
		/// DateTime.MinValue for the date. It also clears the scratch fields used by readxml and
		/// writexml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue = 0;
			gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp = 0;
			gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza = "";
			gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche = (DateTime)(DateTime.MinValue);
			gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque = "";
			gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco = 0;
			gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// nOutParmCount, readOk and sTagName are working state for readxml, and sDateCnv and
		/// sNumToPad for writexml. Because they are instance fields, two overlapping calls on one
		/// instance would share them.
		/// </summary>
		private short gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvebanco ;
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvenue ;
		private int gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvesp ;
		private int gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvecheque ;
		private string gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Poliza ;
		private string gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Cvetipocheque ;
		private string sTagName ;
		private string GXt_char1 ;
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtSdtSolPagPresupuestales_SdtSolPagPresupuestalesItem_Fecemiche ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain ;
	}

	/// <summary>
	/// Holds two text values, ClaveAtributo and DescripcionAtributo, using the same XML scheme as
	/// the type above.
	/// </summary>
	[System.Serializable]
	public class SdtSdtAtributos_SdtAtributosItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset; initialize supplies empty strings for both fields.
		/// </summary>
		public  SdtSdtAtributos_SdtAtributosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml needs when it reports an unknown child element.
		/// </summary>
		public  SdtSdtAtributos_SdtAtributosItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Uses the same scan as the first type's readxml: known children fill a field, and the
		/// first unknown child returns minus the number of children read so far, e.g. -1 if the
		/// first one is unknown.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop ends at the closing tag whose name matches the saved opening name, or as
			// soon as a read or match fails.
			while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp( oReader.LocalName, "ClaveAtributo") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp( oReader.LocalName, "DescripcionAtributo") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The read happens before the readOk test, so the failing element is counted in
				// the negative result.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The message is appended to any text already in the context rather than
					// replacing it.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Applies the same element naming and namespace handling as the first type, then writes
		/// both text fields.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  string sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtAtributos.SdtAtributosItem" ;
			}
			// A foreign namespace produces a prefixed element name and its xmlns declaration; a
			// blank namespace or Tonal05 produces the plain name.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) || ( StringUtil.StrCmp( sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Children default to Tonal05 unless the caller already asked for that namespace.
			if ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Both values are right-trimmed before writing, so trailing spaces are dropped.
			oWriter.WriteElement("ClaveAtributo", StringUtil.RTrim( gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo));
			oWriter.WriteElement("DescripcionAtributo", StringUtil.RTrim( gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Claveatributo
		{
			get {
				return gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo; 
			}
			set {
				gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo = (string)(value);
			}
		}

		/// <summary>
		/// Resets to the empty string, which writexml writes as an empty element.
		/// </summary>
		public void gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo_SetNull()
		{
			 gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo = "";
			return  ;
		}

		public string gxTpr_Descripcionatributo
		{
			get {
				return gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo; 
			}
			set {
				gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo = (string)(value);
			}
		}

		public void gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo_SetNull()
		{
			 gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo = "";
			return  ;
		}

		/// <summary>
		/// Sets both text fields and the scratch fields to empty or zero so a new instance writes
		/// empty elements.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo = "";
			gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		/// <summary>
		/// nOutParmCount, readOk and sTagName carry readxml's progress between loop passes and are
		/// shared by any calls on the same instance.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSdtAtributos_SdtAtributosItem_Claveatributo ;
		private string gxTv_SdtSdtAtributos_SdtAtributosItem_Descripcionatributo ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain ;
	}

}
