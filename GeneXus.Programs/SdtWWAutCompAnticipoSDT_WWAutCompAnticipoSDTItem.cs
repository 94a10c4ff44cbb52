/*
 * Holds one row of twelve values (text, short, int and a date) and converts it to and from XML
 * whose elements belong to the "Tonal05" namespace. readxml walks the child nodes of the current
 * element and assigns each one it recognizes by local name, while writexml emits all twelve in a
 * fixed order. Dates travel as "YYYY-MM-DD" text, and DateTime.MinValue maps to "0000-00-00" in
 * both directions so an empty date survives a round trip. Both constructors finish by calling
 * initialize, and each SetNull method resets one field to the same empty value that initialize
 * gives it. readxml keeps its progress in instance fields (sTagName, nOutParmCount, readOk), so
 * concurrent reads on one instance would share them.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// context stays null with this constructor, and readxml dereferences context only when it
		/// meets a node it does not recognize.
		/// </summary>
		public SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// The supplied context is where readxml appends its "Error reading" messages through
		/// sSOAPErrMsg.
		/// </summary>
		public SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain= false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Remembers the name of the element the reader is on, then consumes nodes until it returns
		/// to a node with that name whose NodeType is not 1, or until Read reports no more input.
		/// It returns the last Read result on success. If a node matches no field, it returns minus
		/// the number of nodes consumed so far. For example, an unknown third child gives
		/// nOutParmCount 3 and a result of -3, which also ends the loop.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
		{
			short RcdFound;
			sTagName = oReader.Name;
			RcdFound = oReader.Read();
			nOutParmCount = 0 ;
			// The loop continues while the reader is inside the element (another name, or a
			// same-named node of type 1) and the last Read succeeded; a non-positive RcdFound
			// stops it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				// readOk is cleared for every node, so a node counts as read only if one of the
				// name checks below sets it.
				readOk = 0;
				// Matching uses the local name and accepts either the "Tonal05" namespace or no
				// namespace. The checks are separate ifs, but each tests a different name, so at
				// most one assigns per node.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					// Text is parsed with NumberUtil.Val and narrowed to short by a cast; the int
					// fields below use the same parse with an int cast.
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSComAnt") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoComAnt") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecSComAnt") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					// "0000-00-00" is the marker writexml emits for DateTime.MinValue, so it is
					// turned back into MinValue here instead of being parsed.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant = DateTime.MinValue;
					}
					else
					{
						// The positions are 1-based: for text shaped "YYYY-MM-DD", characters 1–4
						// give the year, 6–7 the month and 9–10 the day, and YMDToD builds the
						// date from the three numbers.
						gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ConSComAnt") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAnticipoOrigen") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoComprobacionAnticipo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ComprobacionAnticipoTipo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NueSolAnt") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolAntOri") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
				{
					gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the readOk check, so the count below includes the
				// node that failed to match.
				RcdFound = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Negating the count yields a non-positive RcdFound, which both ends the loop
					// and becomes the return value.
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		/// <summary>
		/// Writes one element containing all twelve values. The element name defaults when sName is
		/// blank. A namespace other than empty or "Tonal05" gets a prefix made from the element
		/// name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    string sName,
                                    string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWAutCompAnticipoSDT.WWAutCompAnticipoSDTItem";
			}
			// For example, sName "Item" with sNameSpace "X" opens "Itemns:Item" and declares
			// xmlns:Itemns="X"; an empty sNameSpace or "Tonal05" opens a plain "Item".
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
			{
			oWriter.WriteStartElement(sName + "ns:"+sName );
			oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller already passed "Tonal05", the default namespace is declared as
			// "Tonal05", so the child elements below fall in the namespace readxml accepts.
			if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
				oWriter.WriteAttribute("xmlns", "Tonal05");
			// Text fields lose trailing spaces only; leading spaces are written as stored.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt));
			// Str formats the number to a width of 4 with no decimals and Trim strips the padding;
			// the int fields below use width 6.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSComAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant), 6, 0)));
			oWriter.WriteElement("TpoComAnt", StringUtil.RTrim( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant));
			// MinValue stands for "no date" and is written as "0000-00-00", which readxml maps
			// back to MinValue.
			if ( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant == DateTime.MinValue )
			{
				oWriter.WriteElement("FecSComAnt", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant)), 10, 0));
				// Left-pads the year with zeros to four characters by taking the first 4-len
				// characters of "0000". For example, year 987 gives "0" + "987" = "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant)), 10, 0));
				// The same padding to two digits turns month 7 into "07"; the day below is padded
				// the same way.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSComAnt", sDateCnv);
			}
			oWriter.WriteElement("ConSComAnt", StringUtil.RTrim( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant));
			oWriter.WriteElement("SolicitudAnticipoOrigen", StringUtil.RTrim( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen));
			oWriter.WriteElement("EstadoComprobacionAnticipo", StringUtil.RTrim( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo));
			oWriter.WriteElement("ComprobacionAnticipoTipo", StringUtil.RTrim( gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo));
			oWriter.WriteElement("NueSolAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant), 6, 0)));
			oWriter.WriteElement("SolAntOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori), 6, 0)));
			// Closes the element opened above, whichever name form was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or writes its backing field directly, with no validation,
		/// trimming or length check.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// "Null" is represented by the same empty value initialize assigns ("" here, 0 or MinValue
		/// for others); no separate null flag is kept.
		/// </summary>
		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvescomant
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant = 0;
			return  ;
		}

		public string gxTpr_Tpocomant
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant = "";
			return  ;
		}

		public DateTime gxTpr_Fecscomant
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant = value;
			}
		}

		/// <summary>
		/// Resetting to MinValue makes writexml emit "0000-00-00" for this field.
		/// </summary>
		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Conscomant
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant = "";
			return  ;
		}

		public string gxTpr_Solicitudanticipoorigen
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen = "";
			return  ;
		}

		public string gxTpr_Estadocomprobacionanticipo
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo = "";
			return  ;
		}

		public string gxTpr_Comprobacionanticipotipo
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo = "";
			return  ;
		}

		public int gxTpr_Nuesolant
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant = 0;
			return  ;
		}

		public int gxTpr_Solantori
		{
			get {
				return gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori ;
			}
			set {
				gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori = value;
			}
		}

		public void gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori_SetNull()
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori = 0;
			return  ;
		}

		/// <summary>
		/// Sets every value field to "", 0 or DateTime.MinValue and clears the scratch fields used
		/// by readxml and writexml. Both constructors call it, so a new instance serializes as
		/// empty text, zeros and "0000-00-00".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt = "";
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt = 0;
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue = 0;
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant = 0;
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant = "";
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant = DateTime.MinValue;
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant = "";
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen = "";
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo = "";
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo = "";
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant = 0;
			gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties; this one is a short, and writexml formats it
		/// with a width of 4 while the int fields use 6.
		/// </summary>
		private short gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveejemt ;
		/// <summary>
		/// Number of nodes readxml has consumed in the current call; it supplies the negative error
		/// result when a node is not recognized.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a field; a value of 0 after all checks triggers
		/// the error path in readxml.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvenue ;
		private int gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cvescomant ;
		private int gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Nuesolant ;
		private int gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solantori ;
		private string gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Cveftemt ;
		private string gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Tpocomant ;
		private string gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Conscomant ;
		private string gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Solicitudanticipoorigen ;
		private string gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Estadocomprobacionanticipo ;
		private string gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Comprobacionanticipotipo ;
		/// <summary>
		/// Name of the element readxml started on, used both to detect its end and in the error
		/// message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch strings that writexml uses to build the zero-padded date text piece by piece.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWAutCompAnticipoSDT_WWAutCompAnticipoSDTItem_Fecscomant ;
		Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context constructor; readxml uses it to accumulate error text.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
