/*
 * Holds twelve values that it reads from and writes to XML in the "Tonal05" namespace. readxml
 * walks the child elements of the current element and matches each one by local name. It converts
 * numeric and date text as it goes, and it reports any element it does not recognise through the
 * context's SOAP error message. writexml writes the same twelve elements in a fixed order. Dates
 * go out as zero-padded yyyy-mm-dd text, and DateTime.MinValue is written as "0000-00-00", which
 * readxml maps back to MinValue. Both constructors call initialize, so every field starts at an
 * empty string, zero or DateTime.MinValue.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtContext : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets all fields, but leaves context unassigned.
		/// </summary>
		public SdtContext( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml appends its error text to, marks the instance as not
		/// main, records the calling assembly and resets all fields.
		/// </summary>
		public SdtContext(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Expects the reader to be on this object's start element. It saves that element's name,
		/// advances, and processes one child element per loop pass until the reader reaches a node
		/// with the same name whose node type is not 1. The result is the last Read value when
		/// every child matched, or the negative count of passes when one did not; sName is not
		/// consulted.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
										  string sName  )
		{
			short readResult;
			readResult = 1;
			sTagName = oReader.Name;
			readResult = (short)(oReader.Read());
			// Counts loop passes so that a failure can report how far reading got.
			nOutParmCount = (short)(0);
			// Stops when the reader is back on a same-named node of a type other than 1 (the
			// closing tag), or when the result is no longer positive, which covers both end of
			// input and the failure branch below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readResult > 0 ) )
			{
				// Reset on each pass; it becomes 1 only if this node's local name matched a known
				// field.
				readOk = (short)(0);
				// Each name is tested with a separate if, not else-if. A node matches when its
				// namespace is "Tonal05" or empty, and any other namespace counts as unrecognised.
				if ( (StringUtil.StrCmp(oReader.LocalName, "Usuario")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Usuario = oReader.Value;
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveFteMT")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Cveftemt = oReader.Value;
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveEjeMT")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// NumberUtil.Val parses the text, and the cast narrows the result to short;
					// the same pattern feeds the int and other short fields.
					gxTv_SdtContext_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveNue")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "FechaTrabajo")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					// "0000-00-00" is the empty-date marker that writexml emits for
					// DateTime.MinValue.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtContext_Fechatrabajo = DateTime.MinValue;
					}
					else
					{
						// Substring is 1-based here: characters 1–4 give the year, 6–7 the month
						// and 9–10 the day, so the text must follow the padded yyyy-mm-dd layout
						// that writexml produces.
						gxTv_SdtContext_Fechatrabajo = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveCaja")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Cvecaja = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveFecAsi")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtContext_Cvefecasi = DateTime.MinValue;
					}
					else
					{
						// Same date parsing as FechaTrabajo, with the same "0000-00-00" marker
						// handled just above.
						gxTv_SdtContext_Cvefecasi = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveSerFol")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Cveserfol = oReader.Value;
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveCajero")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Cvecajero = oReader.Value;
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "EntidadControl")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Entidadcontrol = oReader.Value;
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "Fill")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Fill = (short)(NumberUtil.Val( oReader.Value, true));
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "CveDepCom")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
				{
					gxTv_SdtContext_Cvedepcom = oReader.Value;
					if ( readResult > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The reader advances only after the current node has been matched, so the next
				// pass sees the next node.
				readResult = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// For an unrecognised node, "Error reading" and the parent tag name are appended
				// to the context's message. readResult is set to minus the pass count, which ends
				// the loop; for example, a failure on the third pass returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					readResult = (short)(nOutParmCount*-1);
				}
			}
			return readResult ;
		}

		/// <summary>
		/// Writes one element containing every field, always in the same order and always including
		/// empty values.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
										  string sName ,
										  string sNameSpace )
		{
			// A blank or whitespace-only name falls back to "Context".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Context";
			}
			// A namespace other than blank or "Tonal05" gets a prefixed element whose prefix is
			// the name plus "ns", together with a matching xmlns declaration; for example,
			// "Context" becomes "Contextns:Context".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds the default xmlns "Tonal05" unless the caller passed exactly "Tonal05". This
			// branch therefore also runs in the prefixed case above.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are written with trailing blanks removed, and empty strings are still
			// written as elements.
			oWriter.WriteElement("Usuario", StringUtil.RTrim( gxTv_SdtContext_Usuario));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtContext_Cveftemt));
			// Str formats the value with the given width and no decimals, and Trim drops the
			// padding. The widths are 4 for CveEjeMT, 6 for CveNue, 3 for CveCaja and 4 for Fill.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Cvenue), 6, 0)));
			// Writes the marker that readxml turns back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtContext_Fechatrabajo )
			{
				oWriter.WriteElement("FechaTrabajo", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded from a zero string to a fixed width. A year of 987 has
				// length 3, so Substring("0000", 1, 1) adds one "0" to give "0987", and a month of
				// 7 becomes "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaTrabajo", sDateCnv);
			}
			oWriter.WriteElement("CveCaja", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Cvecaja), 3, 0)));
			if ( DateTime.MinValue == gxTv_SdtContext_Cvefecasi )
			{
				oWriter.WriteElement("CveFecAsi", "0000-00-00");
			}
			else
			{
				// Builds the CveFecAsi text the same way, reusing the sDateCnv and sNumToPad
				// buffers, which are cleared first.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContext_Cvefecasi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContext_Cvefecasi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContext_Cvefecasi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("CveFecAsi", sDateCnv);
			}
			oWriter.WriteElement("CveSerFol", StringUtil.RTrim( gxTv_SdtContext_Cveserfol));
			oWriter.WriteElement("CveCajero", StringUtil.RTrim( gxTv_SdtContext_Cvecajero));
			oWriter.WriteElement("EntidadControl", StringUtil.RTrim( gxTv_SdtContext_Entidadcontrol));
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Fill), 4, 0)));
			oWriter.WriteElement("CveDepCom", StringUtil.RTrim( gxTv_SdtContext_Cvedepcom));
			// Closes the element opened above, whichever of the two forms it took.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The properties read and write the backing fields directly, with no validation or
		/// trimming.
		/// </summary>
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtContext_Usuario ;
			}

			set {
				gxTv_SdtContext_Usuario = value;
			}
		}

		/// <summary>
		/// The SetNull methods reset a field to the same value that initialize gives it: an empty
		/// string, 0 or DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtContext_Usuario_SetNull()
		{
			gxTv_SdtContext_Usuario = "";
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtContext_Cveftemt ;
			}

			set {
				gxTv_SdtContext_Cveftemt = value;
			}
		}

		public void gxTv_SdtContext_Cveftemt_SetNull()
		{
			gxTv_SdtContext_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtContext_Cveejemt ;
			}

			set {
				gxTv_SdtContext_Cveejemt = value;
			}
		}

		public void gxTv_SdtContext_Cveejemt_SetNull()
		{
			gxTv_SdtContext_Cveejemt = 0;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtContext_Cvenue ;
			}

			set {
				gxTv_SdtContext_Cvenue = value;
			}
		}

		public void gxTv_SdtContext_Cvenue_SetNull()
		{
			gxTv_SdtContext_Cvenue = 0;
			return  ;
		}

		public DateTime gxTpr_Fechatrabajo
		{
			get {
				return gxTv_SdtContext_Fechatrabajo ;
			}

			set {
				gxTv_SdtContext_Fechatrabajo = value;
			}
		}

		public void gxTv_SdtContext_Fechatrabajo_SetNull()
		{
			gxTv_SdtContext_Fechatrabajo = DateTime.MinValue;
			return  ;
		}

		public short gxTpr_Cvecaja
		{
			get {
				return gxTv_SdtContext_Cvecaja ;
			}

			set {
				gxTv_SdtContext_Cvecaja = value;
			}
		}

		public void gxTv_SdtContext_Cvecaja_SetNull()
		{
			gxTv_SdtContext_Cvecaja = 0;
			return  ;
		}

		public DateTime gxTpr_Cvefecasi
		{
			get {
				return gxTv_SdtContext_Cvefecasi ;
			}

			set {
				gxTv_SdtContext_Cvefecasi = value;
			}
		}

		public void gxTv_SdtContext_Cvefecasi_SetNull()
		{
			gxTv_SdtContext_Cvefecasi = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Cveserfol
		{
			get {
				return gxTv_SdtContext_Cveserfol ;
			}

			set {
				gxTv_SdtContext_Cveserfol = value;
			}
		}

		public void gxTv_SdtContext_Cveserfol_SetNull()
		{
			gxTv_SdtContext_Cveserfol = "";
			return  ;
		}

		public string gxTpr_Cvecajero
		{
			get {
				return gxTv_SdtContext_Cvecajero ;
			}

			set {
				gxTv_SdtContext_Cvecajero = value;
			}
		}

		public void gxTv_SdtContext_Cvecajero_SetNull()
		{
			gxTv_SdtContext_Cvecajero = "";
			return  ;
		}

		public string gxTpr_Entidadcontrol
		{
			get {
				return gxTv_SdtContext_Entidadcontrol ;
			}

			set {
				gxTv_SdtContext_Entidadcontrol = value;
			}
		}

		public void gxTv_SdtContext_Entidadcontrol_SetNull()
		{
			gxTv_SdtContext_Entidadcontrol = "";
			return  ;
		}

		public short gxTpr_Fill
		{
			get {
				return gxTv_SdtContext_Fill ;
			}

			set {
				gxTv_SdtContext_Fill = value;
			}
		}

		public void gxTv_SdtContext_Fill_SetNull()
		{
			gxTv_SdtContext_Fill = 0;
			return  ;
		}

		public string gxTpr_Cvedepcom
		{
			get {
				return gxTv_SdtContext_Cvedepcom ;
			}

			set {
				gxTv_SdtContext_Cvedepcom = value;
			}
		}

		public void gxTv_SdtContext_Cvedepcom_SetNull()
		{
			gxTv_SdtContext_Cvedepcom = "";
			return  ;
		}

		/// <summary>
		/// Resets every field and scratch string; both constructors run it before the object is
		/// used.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtContext_Usuario = "";
			gxTv_SdtContext_Cveftemt = "";
			gxTv_SdtContext_Cveejemt = 0;
			gxTv_SdtContext_Cvenue = 0;
			gxTv_SdtContext_Cvecaja = 0;
			gxTv_SdtContext_Cvefecasi = DateTime.MinValue;
			gxTv_SdtContext_Cveserfol = "";
			gxTv_SdtContext_Cvecajero = "";
			gxTv_SdtContext_Entidadcontrol = "";
			gxTv_SdtContext_Fill = 0;
			gxTv_SdtContext_Fechatrabajo = DateTime.MinValue;
			gxTv_SdtContext_Cvedepcom = "";
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		private short gxTv_SdtContext_Cveejemt;
		private short gxTv_SdtContext_Cvecaja;
		private short gxTv_SdtContext_Fill;
		/// <summary>
		/// nOutParmCount, readOk and sTagName hold per-call state for readxml, and readxml resets
		/// them at its start.
		/// </summary>
		private short nOutParmCount;
		private short readOk;
		private int gxTv_SdtContext_Cvenue;
		private string gxTv_SdtContext_Usuario;
		private string gxTv_SdtContext_Cveftemt;
		private string gxTv_SdtContext_Cveserfol;
		private string gxTv_SdtContext_Cvecajero;
		private string gxTv_SdtContext_Cvedepcom;
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for building dates in writexml.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		private DateTime gxTv_SdtContext_Fechatrabajo;
		private DateTime gxTv_SdtContext_Cvefecasi;
		private string gxTv_SdtContext_Entidadcontrol;
		/// <summary>
		/// Set from Assembly.GetCallingAssembly in both constructors.
		/// </summary>
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Only readxml's error path dereferences this.
		/// </summary>
		IGxContext context;
		bool IsMain;
	}

}
