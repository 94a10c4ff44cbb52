/*
 * Holds the 48 values of one WWTSolAltBenefEnviadasSDTItem and moves them between private fields,
 * public gxTpr_ properties and XML. readxml walks the child nodes of the element the reader is on,
 * matches each by local name in namespace "Tonal05" or no namespace, and stores the parsed text in
 * the matching field. writexml emits the same element names in a fixed order, with numbers
 * formatted at a fixed width and then trimmed, and dates as YYYY-MM-DD. Both constructors call
 * initialize, and each SetNull method puts one field back to that same default (0, empty string or
 * DateTime.MinValue), while DateTime.MinValue and the text 0000-00-00 map to each other in both
 * methods. readxml and writexml keep their working values in instance fields, so calls on one
 * instance must not overlap.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem
	/// </summary>
	[Serializable]
	public class SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem : GxUserType
	{
		/// <summary>
		/// Builds an item with default values and no context; readxml's error branch reads context,
		/// which this constructor leaves unassigned.
		/// </summary>
		public SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem()
		{
            // Records the assembly that invoked this constructor. The call has to sit directly in
            // the constructor body, because GetCallingAssembly reports the caller of the method it
            // runs in; moved into initialize it would report this class's own assembly instead.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for the Sdt */
			initialize();
		}

		/// <summary>
		/// Builds an item bound to a context, which readxml needs in order to append its error text
		/// to sSOAPErrMsg when it meets an element it does not know.
		/// </summary>
		public SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem(IGxContext context)
		{
            // This is the only assignment of context in the class, so only instances made here can
            // take readxml's error branch without context being unassigned.
            this.context = context;	
			IsMain = false;
            // Captures the calling assembly the same way as the parameterless constructor, for the
            // same reason it must stay in the constructor body.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize does not touch context or IsMain, so running it after they are set keeps
			// them while every data field returns to its default.
			initialize();
		}

		/// <summary>
		/// Reads one item starting at the reader's current element and returns a status: a positive
		/// Read result on normal completion, a non-positive Read result if the input runs out, or
		/// minus the pass number when a child element is not recognised. Fields not present in the
		/// XML keep whatever value they held before the call, so reading into a used instance mixes
		/// old and new values unless initialize is called first.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// Starts positive so that the status is meaningful even before the first Read,
			// although it is overwritten on the next line.
			short RETURN_READ = 1 ;
			// Captures the wrapper's name before advancing; the loop uses it to recognise where
			// the item ends, and the error message quotes it.
			sTagName = (String)(oReader.Name) ;
			// Moves off the wrapper to its first child. If this Read is not positive the loop
			// never runs and that value is returned unchanged.
			RETURN_READ = oReader.Read() ;
			// Reset per call so the pass numbering, and any negative error code built from it,
			// starts at 1 for every item read.
			nOutParmCount = 0 ;
			// Continues while the current node has a name other than sTagName, or has that name
			// with node type 1, and the last Read was positive. A node with the wrapper's name and
			// another node type ends the item; the error branch below also ends the loop by making
			// RETURN_READ negative.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RETURN_READ > 0 ) )
			{
				// Cleared at the start of every pass, so a pass counts as successful only if one
				// of the name checks below matches the current node.
				readOk = 0;
				// The blocks below are separate ifs, not an else-if chain, so each node is tested
				// against all 48 names: the order of children in the XML does not matter, and a
				// repeated element simply overwrites the earlier value. LocalName and NamespaceURI
				// are right-trimmed of spaces before comparing, and both "Tonal05" and an empty
				// namespace are accepted.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CveSolAltaBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					// NumberUtil.Val parses the node's Value text and the result is cast to int;
					// writexml later writes this field back with Str width 6.
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef = (int)(NumberUtil.Val( oReader.Value, true));
					// RETURN_READ is always positive at this point, since the loop condition
					// checked it and nothing in this pass has changed it yet, so a matched element
					// always marks the pass as read.
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// CveNUESolAltaBenef follows the same int parsing as CveSolAltaBenef and is
				// likewise written back with width 6.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CveNUESolAltaBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// String values are taken from Value exactly as given, trailing spaces included;
				// writexml removes trailing spaces with RTrim, so such spaces do not survive a
				// write.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "NomBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// First of five date elements, all parsed the same way; readxml accepts only the
				// text form YYYY-MM-DD or the literal 0000-00-00.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "FecABenSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					// The literal 0000-00-00 (trailing spaces ignored) maps to DateTime.MinValue,
					// which is exactly what writexml emits for an empty date, so the two methods
					// agree on the empty case.
					if ( StringUtil.StrCmp(((String)oReader.Value).TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef = DateTime.MinValue;
					}
					else
					{
						// Any other text is read at fixed 1-based positions: characters 1 to 4
						// give the year, 6 to 7 the month and 9 to 10 the day, so the separators
						// at positions 5 and 8 are never checked. Each part is parsed by
						// NumberUtil.Val and cast to int before DateTimeUtil.YMDToD builds the
						// date.
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// TipoBenefSolSolAltaBenef is a plain string element; its value is stored
				// untouched and no length or content is enforced.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TipoBenefSolSolAltaBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TipoBenefAutSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// CveBenefAutSolAltBenef is parsed into an int like the other identifiers, but
				// writexml formats it with width 7 rather than 6.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CveBenefAutSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// EdoSolAltaBenef is kept as text, so any comparison of its value elsewhere sees
				// exactly what arrived, trailing spaces included.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "EdoSolAltaBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// ObservacionesSolAltBenef is stored as received; this method applies no limit to
				// its length.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ObservacionesSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "UsrSolAltaBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// CveFteMT is a string despite its name pattern matching numeric identifiers; it
				// is not parsed, so leading zeros or letters are preserved.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// CveEjeMT is the only short field; the parsed number is narrowed to short here,
				// and writexml formats it with width 4.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// NomNueSolAltaBenef, like every string block, copies Value into its field and
				// marks the pass as read.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "NomNueSolAltaBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// FVIBeneficiarioSolAltBenef uses the same date handling as FecABenSolAltBenef:
				// 0000-00-00 becomes DateTime.MinValue, anything else is split at fixed positions.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "FVIBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(((String)oReader.Value).TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// TipoSolicitudAltBenef is stored as a plain string without any check against a
				// list of allowed values.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TipoSolicitudAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// FVFBeneficiarioSolAltBenef is the third date element and is parsed exactly like
				// the first two.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "FVFBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(((String)oReader.Value).TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "NomCoBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// RFCBenefSolAltBenef and CURPBeneficiarioSolAltBenef below are plain strings; no
				// format check is applied when they are read.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "RFCBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CURPBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "PerSGBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// ApoBen1SolAltBenef to ApoBen3SolAltBenef are three independent string elements,
				// each with its own name check and field.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ApoBen1SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ApoBen2SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ApoBen3SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// The six ReferenciaBenef elements that start here are matched by their full
				// names, so a missing one leaves its field unchanged rather than shifting the
				// others.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ReferenciaBenef1SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ReferenciaBenef2SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ReferenciaBenef3SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ReferenciaBenef4SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ReferenciaBenef5SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "ReferenciaBenef6SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// The address-related string elements from here to PaisBeneficiarioSolAltBenef are
				// each copied verbatim.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CalleBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "NumExtBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "NumIntBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CiudadBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "EstadoBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "PaisBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// CodigoPostalBenefSolAltBenef is parsed into an int, so leading zeros in the text
				// are lost: 01234 is stored as 1234, and writexml writes 1234 back.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CodigoPostalBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// The three TelefonoBenef elements and the fax element below are strings, so their
				// characters are kept as received.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TelefonoBenef01SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TelefonoBenef02SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TelefonoBenef03SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "FaxBeneficiarioSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CorreoElectBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "RepLegalBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// The three TelRepLegalBenef elements are separate strings and are matched
				// independently like the others.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TelRepLegalBenef01SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TelRepLegalBenef02SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "TelRepLegalBenef03SolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "CorreoElecRepLBenefSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef = (String)(oReader.Value);
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// FecMBenSolAltBenef, the fourth date element, follows the same 0000-00-00 and
				// fixed-position rules.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "FecMBenSolAltBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(((String)oReader.Value).TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// FecSolAltaBenef is the last name checked; after it, an unmatched node falls
				// through to the error branch.
				if ( ( StringUtil.StrCmp(((String)oReader.LocalName).TrimEnd(' '), "FecSolAltaBenef") == 0 ) && ( ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(((String)oReader.NamespaceURI).TrimEnd(' '), "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(((String)oReader.Value).TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( RETURN_READ > 0 )
					{
						readOk = 1;
					}
				}
				// Advances once per pass, matched or not; this result feeds the loop condition
				// and, without an error, becomes the return value.
				RETURN_READ = oReader.Read();
				// Numbers the passes from 1, so after an unknown node it holds that node's
				// position among the item's children.
				nOutParmCount = (short)(nOutParmCount+1);
				// A node whose local name or namespace matched none of the 48 checks leaves readOk
				// at 0 and ends the read.
				if ( readOk == 0 )
				{
					// Appends a line naming the wrapper element (sTagName), not the unmatched
					// child, to the context's SOAP error text; earlier messages already in
					// sSOAPErrMsg are kept.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Returns minus the pass number, which also stops the loop. For example, if
					// the third child is unknown, nOutParmCount is 3 and readxml returns -3;
					// values already stored from the first two children stay in their fields.
					RETURN_READ = (short)(nOutParmCount*-1);
				}
			}
			// Callers can distinguish the cases by sign: a negative value from the unknown-element
			// branch, a non-positive Read result when the input ends, or a positive Read result
			// when the end of the item was reached.
			return RETURN_READ ;
		}

		/// <summary>
		/// Writes the item as one element holding a child for every field, always all 48 even when
		/// a value is zero, empty or a MinValue date; sName and sNameSpace choose the wrapper's
		/// name and how its namespace is declared.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A name that is empty or only spaces falls back to the default wrapper name below.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ((String)sName)).TrimEnd(' '), "") == 0 )
			{
				sName = "WWTSolAltBenefEnviadasSDT.WWTSolAltBenefEnviadasSDTItem";
			}
			// A namespace that is neither blank nor "Tonal05" gets its own prefix built from the
			// element name: with sName Item and namespace X the start tag is Itemns:Item and it
			// declares xmlns:Itemns="X".
			if ( StringUtil.StrCmp(StringUtil.RTrim( ((String)sNameSpace)).TrimEnd(' '), "")!=0 && StringUtil.StrCmp(((String)sNameSpace).TrimEnd(' '), "Tonal05")!=0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// Blank and "Tonal05" namespaces both produce an unprefixed start tag.
				oWriter.WriteStartElement(sName);
			}
			// True for a blank namespace and for any namespace other than "Tonal05", so
			// xmlns="Tonal05" is written in both the blank and the prefixed case. The unprefixed
			// children therefore fall in "Tonal05", which readxml accepts; only an explicit
			// "Tonal05" omits the attribute and relies on the namespace in scope.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ((String)sNameSpace)).TrimEnd(' '), "")==0 || StringUtil.StrCmp(((String)sNameSpace).TrimEnd(' '), "Tonal05")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integer fields are formatted by StringUtil.Str at a fixed width with no decimals and
			// then trimmed, so no padding reaches the XML; CveSolAltaBenef and CveNUESolAltaBenef
			// use width 6.
			oWriter.WriteElement("CveSolAltaBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef), 6, 0)));
			oWriter.WriteElement("CveNUESolAltaBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef), 6, 0)));
			// String fields are written RTrimmed. The element order here matches the order of the
			// checks in readxml, although readxml does not depend on it.
			oWriter.WriteElement("NomBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef));
			// An empty date, DateTime.MinValue, is written as the literal 0000-00-00, which
			// readxml turns back into MinValue.
			if ( (DateTime.MinValue==gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef) )
			{
				oWriter.WriteElement("FecABenSolAltBenef", "0000-00-00");
			}
			else
			{
				// sDateCnv is a shared field used by all five dates, so it is emptied before each
				// one is built.
				sDateCnv = "";
				// The year is formatted with width 10 and trimmed, leaving only its digits, for
				// example 987 for the year 987.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length characters of
				// "0000": for 987 that is one zero, giving 0987; a four-digit year takes zero
				// characters and is used as is.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef)), 10, 0));
				// The month is padded the same way to two digits, so 7 becomes 07 and 12 stays 12.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef)), 10, 0));
				// The day gets the same two-digit padding, completing the YYYY-MM-DD text that
				// readxml splits at positions 1, 6 and 9; only the date part is written, so any
				// time of day is dropped.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecABenSolAltBenef", sDateCnv);
			}
			// From here the string fields are written one after another, each RTrimmed, with no
			// escaping added in this method beyond what WriteElement itself does.
			oWriter.WriteElement("TipoBenefSolSolAltaBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef));
			oWriter.WriteElement("TipoBenefAutSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef));
			// CveBenefAutSolAltBenef is formatted with width 7, one more than the two identifiers
			// above.
			oWriter.WriteElement("CveBenefAutSolAltBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef), 7, 0)));
			oWriter.WriteElement("EdoSolAltaBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef));
			oWriter.WriteElement("ObservacionesSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef));
			oWriter.WriteElement("UsrSolAltaBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt));
			// CveEjeMT, the short field, uses width 4.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("NomNueSolAltaBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef));
			// FVIBeneficiarioSolAltBenef repeats the date pattern: 0000-00-00 for MinValue,
			// otherwise zero-padded year, month and day joined by hyphens.
			if ( (DateTime.MinValue==gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef) )
			{
				oWriter.WriteElement("FVIBeneficiarioSolAltBenef", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVIBeneficiarioSolAltBenef", sDateCnv);
			}
			oWriter.WriteElement("TipoSolicitudAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef));
			// FVFBeneficiarioSolAltBenef follows the same rule, reusing sDateCnv and sNumToPad
			// after the previous date has been written.
			if ( (DateTime.MinValue==gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef) )
			{
				oWriter.WriteElement("FVFBeneficiarioSolAltBenef", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVFBeneficiarioSolAltBenef", sDateCnv);
			}
			// Empty strings are still written, so the receiver always sees each of these elements,
			// possibly with no content.
			oWriter.WriteElement("NomCoBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef));
			oWriter.WriteElement("RFCBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef));
			oWriter.WriteElement("CURPBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef));
			oWriter.WriteElement("PerSGBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef));
			oWriter.WriteElement("ApoBen1SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef));
			oWriter.WriteElement("ApoBen2SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef));
			oWriter.WriteElement("ApoBen3SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef));
			// The six ReferenciaBenef elements are written in numeric order, matching their
			// declaration order.
			oWriter.WriteElement("ReferenciaBenef1SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef));
			oWriter.WriteElement("ReferenciaBenef2SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef));
			oWriter.WriteElement("ReferenciaBenef3SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef));
			oWriter.WriteElement("ReferenciaBenef4SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef));
			oWriter.WriteElement("ReferenciaBenef5SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef));
			oWriter.WriteElement("ReferenciaBenef6SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef));
			oWriter.WriteElement("CalleBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef));
			oWriter.WriteElement("NumExtBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef));
			oWriter.WriteElement("NumIntBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef));
			oWriter.WriteElement("CiudadBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef));
			oWriter.WriteElement("EstadoBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef));
			oWriter.WriteElement("PaisBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef));
			// CodigoPostalBenefSolAltBenef uses width 5 and is trimmed, so a stored 1234 is
			// written as 1234 with no leading zero.
			oWriter.WriteElement("CodigoPostalBenefSolAltBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef), 5, 0)));
			oWriter.WriteElement("TelefonoBenef01SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef));
			oWriter.WriteElement("TelefonoBenef02SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef));
			oWriter.WriteElement("TelefonoBenef03SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef));
			oWriter.WriteElement("FaxBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef));
			oWriter.WriteElement("CorreoElectBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef));
			oWriter.WriteElement("RepLegalBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef));
			oWriter.WriteElement("TelRepLegalBenef01SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef));
			oWriter.WriteElement("TelRepLegalBenef02SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef));
			oWriter.WriteElement("TelRepLegalBenef03SolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef));
			oWriter.WriteElement("CorreoElecRepLBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef));
			// FecMBenSolAltBenef is built with the same padding steps, so for the year 987, month
			// 7 and day 5 it becomes 0987-07-05.
			if ( (DateTime.MinValue==gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef) )
			{
				oWriter.WriteElement("FecMBenSolAltBenef", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecMBenSolAltBenef", sDateCnv);
			}
			// FecSolAltaBenef is the last child written, after which the wrapper is closed.
			if ( (DateTime.MinValue==gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef) )
			{
				oWriter.WriteElement("FecSolAltaBenef", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolAltaBenef", sDateCnv);
			}
			// Closes the wrapper element opened above, whichever of the two start-tag forms was
			// used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties read and write their backing fields directly with no checks, so
		/// any int is accepted here even though writexml formats this one with width 6.
		/// </summary>
		public int gxTpr_Cvesolaltabenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef = value;
			}
		}

		/// <summary>
		/// Each SetNull method stores the same default as initialize, here 0, so a cleared value
		/// cannot be told apart from one never set and is still written as 0.
		/// </summary>
		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef = 0;
		}

		/// <summary>
		/// Same direct access for CveNUESolAltaBenef, which readxml fills with NumberUtil.Val and
		/// writexml writes with width 6.
		/// </summary>
		public int gxTpr_Cvenuesolaltabenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef = 0;
		}

		/// <summary>
		/// String properties store the value as given; trailing spaces stay in memory and are only
		/// removed when writexml outputs the value.
		/// </summary>
		public string gxTpr_Nombenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef = value;
			}
		}

		/// <summary>
		/// Clearing a string stores an empty string, which writexml still emits as an element with
		/// no content.
		/// </summary>
		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef = "";
		}

		/// <summary>
		/// Date properties hold the value as given; a stored DateTime.MinValue is always written as
		/// 0000-00-00, so in the XML it means an empty date.
		/// </summary>
		public DateTime gxTpr_Fecabensolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef = value;
			}
		}

		/// <summary>
		/// Clearing a date stores DateTime.MinValue, the value writexml maps to 0000-00-00.
		/// </summary>
		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef = DateTime.MinValue;
		}

		public string gxTpr_Tipobenefsolsolaltabenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef = "";
		}

		public string gxTpr_Tipobenefautsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef = "";
		}

		/// <summary>
		/// Any int is accepted here, and writexml formats this field with width 7.
		/// </summary>
		public int gxTpr_Cvebenefautsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef = 0;
		}

		public string gxTpr_Edosolaltabenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef = "";
		}

		public string gxTpr_Observacionessolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef = "";
		}

		public string gxTpr_Usrsolaltabenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef = "";
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt = "";
		}

		/// <summary>
		/// The only short property; readxml narrows the parsed number to short before it reaches
		/// the field behind it.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// Clearing sets 0, which writexml writes as the element content 0 rather than leaving the
		/// element out.
		/// </summary>
		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt = 0;
		}

		public string gxTpr_Nomnuesolaltabenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef = "";
		}

		/// <summary>
		/// Filled from FVIBeneficiarioSolAltBenef by the fixed-position parse in readxml; a time of
		/// day set through this property is not written, since writexml emits only year, month and
		/// day.
		/// </summary>
		public DateTime gxTpr_Fvibeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef = DateTime.MinValue;
		}

		public string gxTpr_Tiposolicitudaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef = "";
		}

		/// <summary>
		/// As with the other dates, only the date part of this value reaches the XML.
		/// </summary>
		public DateTime gxTpr_Fvfbeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef = DateTime.MinValue;
		}

		public string gxTpr_Nomcobenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef = "";
		}

		public string gxTpr_Rfcbenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef = "";
		}

		public string gxTpr_Curpbeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef = "";
		}

		public string gxTpr_Persgbenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef = "";
		}

		/// <summary>
		/// ApoBen1SolAltBenef to ApoBen3SolAltBenef are three unrelated string properties; nothing
		/// keeps them consistent with each other.
		/// </summary>
		public string gxTpr_Apoben1solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef = "";
		}

		public string gxTpr_Apoben2solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef = "";
		}

		public string gxTpr_Apoben3solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef = "";
		}

		/// <summary>
		/// The six Referencia properties are independent strings backed by separate fields and
		/// elements; none of them is checked or linked to another.
		/// </summary>
		public string gxTpr_Referenciabenef1solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef = "";
		}

		public string gxTpr_Referenciabenef2solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef = "";
		}

		public string gxTpr_Referenciabenef3solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef = "";
		}

		public string gxTpr_Referenciabenef4solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef = "";
		}

		public string gxTpr_Referenciabenef5solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef = "";
		}

		public string gxTpr_Referenciabenef6solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef = "";
		}

		/// <summary>
		/// The address-related string properties from here on have no format rules in this class
		/// and are written exactly as stored apart from trailing spaces.
		/// </summary>
		public string gxTpr_Callebeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef = "";
		}

		public string gxTpr_Numextbeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef = "";
		}

		public string gxTpr_Numintbeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef = "";
		}

		public string gxTpr_Ciudadbeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef = "";
		}

		public string gxTpr_Estadobeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef = "";
		}

		public string gxTpr_Paisbeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef = "";
		}

		/// <summary>
		/// Stored as an int, so only numeric values fit; readxml parses it and writexml trims it
		/// after formatting with width 5.
		/// </summary>
		public int gxTpr_Codigopostalbenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef = value;
			}
		}

		/// <summary>
		/// Clearing sets 0, which is written as the text 0.
		/// </summary>
		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef = 0;
		}

		/// <summary>
		/// These string properties keep any characters given to them; writexml only drops trailing
		/// spaces.
		/// </summary>
		public string gxTpr_Telefonobenef01solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef = "";
		}

		public string gxTpr_Telefonobenef02solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef = "";
		}

		public string gxTpr_Telefonobenef03solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef = "";
		}

		public string gxTpr_Faxbeneficiariosolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef = "";
		}

		public string gxTpr_Correoelectbenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef = "";
		}

		public string gxTpr_Replegalbenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef = "";
		}

		public string gxTpr_Telreplegalbenef01solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef = "";
		}

		public string gxTpr_Telreplegalbenef02solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef = "";
		}

		public string gxTpr_Telreplegalbenef03solaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef = "";
		}

		public string gxTpr_Correoelecreplbenefsolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef ;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef = "";
		}

		/// <summary>
		/// Backs FecMBenSolAltBenef; DateTime.MinValue here is written as 0000-00-00.
		/// </summary>
		public DateTime gxTpr_Fecmbensolaltbenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef = value;
			}
		}

		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef = DateTime.MinValue;
		}

		/// <summary>
		/// Backs FecSolAltaBenef, the last element in writexml's output.
		/// </summary>
		public DateTime gxTpr_Fecsolaltabenef
		{
			get {
				return gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef;
			}
			set {
				gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef = value;
			}
		}

		/// <summary>
		/// Clearing this date sets DateTime.MinValue, matching its initial value.
		/// </summary>
		public void gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef_SetNull()
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef = DateTime.MinValue;
		}

		/// <summary>
		/// Sets every value to its empty default and clears the working fields; both constructors
		/// call it, so a new instance writes zeros, empty strings and 0000-00-00 dates. Calling it
		/// again on a used instance resets all data, which readxml does not do on its own.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef = 0;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef = 0;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef = "";
			// Dates start as DateTime.MinValue, the empty marker shared by readxml and writexml.
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef = DateTime.MinValue;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef = 0;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt = 0;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef = DateTime.MinValue;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef = DateTime.MinValue;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef = 0;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef = "";
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef = DateTime.MinValue;
			gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef = DateTime.MinValue;
			// readxml's working state; it is reset here, but each readxml call sets sTagName and
			// nOutParmCount again before use and clears readOk on every pass.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			// writexml's date buffers; writexml reassigns them for every date, so these initial
			// values are never read by it.
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// The backing fields below are private; apart from the gxTpr_ properties, only readxml and
		/// initialize assign them.
		/// </summary>
		private short gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveejemt ;
		/// <summary>
		/// Counts passes in readxml's loop; its negation is the error return value.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-pass flag in readxml: 1 when the current node matched a known element, 0 otherwise.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The four int fields, whose writexml widths are 6, 6, 7 and 5 in declaration order.
		/// </summary>
		private int gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvesolaltabenef ;
		private int gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvenuesolaltabenef ;
		private int gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cvebenefautsolaltbenef ;
		private int gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Codigopostalbenefsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nombenefsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefsolsolaltabenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tipobenefautsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Edosolaltabenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Observacionessolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Usrsolaltabenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Cveftemt ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomnuesolaltabenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Tiposolicitudaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Nomcobenefsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Rfcbenefsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Curpbeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Persgbenefsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben1solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben2solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Apoben3solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef1solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef2solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef3solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef4solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef5solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Referenciabenef6solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Callebeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numextbeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Numintbeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Ciudadbeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Estadobeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Paisbeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef01solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef02solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telefonobenef03solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Faxbeneficiariosolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelectbenefsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Replegalbenefsolaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef01solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef02solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Telreplegalbenef03solaltbenef ;
		private string gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Correoelecreplbenefsolaltbenef ;
		/// <summary>
		/// Name of the node readxml started on; the loop ends on it and the error message quotes
		/// it.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Holds the YYYY-MM-DD text while writexml builds one date.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds one unpadded year, month or day before it is zero-padded into sDateCnv.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// The five date fields; DateTime.MinValue in any of them means empty in the XML.
		/// </summary>
		private DateTime gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecabensolaltbenef ;
		private DateTime gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvibeneficiariosolaltbenef ;
		private DateTime gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fvfbeneficiariosolaltbenef ;
		private DateTime gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecmbensolaltbenef ;
		private DateTime gxTv_SdtWWTSolAltBenefEnviadasSDT_WWTSolAltBenefEnviadasSDTItem_Fecsolaltabenef ;
		/// <summary>
		/// The assembly that called the constructor, as reported by Assembly.GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Supplies sSOAPErrMsg for readxml's error path; only the IGxContext constructor assigns
		/// it in this class.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false by the IGxContext constructor.
		/// </summary>
		private bool IsMain ;
	}
}
