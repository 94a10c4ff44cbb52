/*
 * Holds one flat record of text, whole-number and date values, and converts it to and from an XML
 * element whose children are named after the fields. readxml starts on the record's wrapper
 * element and walks its children, storing each recognised child into the matching field. writexml
 * emits the same children in a fixed order, and a date held as DateTime.MinValue travels as
 * "0000-00-00" in both directions, so a written record reads back unchanged. The gxTpr_ properties
 * get and set the backing fields with no conversion, and each _SetNull method restores the same
 * default that initialize gives that field. readxml and writexml keep their scratch values in
 * instance fields rather than locals.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record type deriving from GxUserType; readxml and writexml override the base
	/// class's XML hooks, while the properties and SetNull methods give callers field-level access
	/// to the same backing values.
	/// </summary>
	[Serializable]
	public class SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem : GxUserType
	{
		/// <summary>
		/// Builds an empty record with no context assigned, so every field holds the default set in
		/// initialize (empty text, zero or DateTime.MinValue).
		/// </summary>
		public SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem(  )
		{
			// GetCallingAssembly reports the assembly whose code invoked this constructor, and the
			// result is kept for the object's lifetime.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Runs after the assembly is captured, so every field, including the scratch values
			// readxml and writexml reuse, starts from a known value.
			initialize();
		}

		/// <summary>
		/// Builds an empty record bound to the given context; this is the only place in the class
		/// that assigns context, which readxml uses to report elements it cannot match.
		/// </summary>
		public SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem(IGxContext context)
		{
			this.context = context;
			// Marks this instance as not the main object; the flag is kept in a private field for
			// the lifetime of the record.
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the element the reader is positioned on and returns a status: the
		/// last Read result when the wrapper's end is reached, or a negative count when a child is
		/// not recognised. Children may come in any order, an absent child leaves its field
		/// unchanged, and a repeated child overwrites the earlier value. Each element name is
		/// tested against all the known names, so one iteration can store at most one field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
											 String sName )
		{
			short RcdFound ;
			// Remembers the wrapper element's full name; the loop below stops when it meets a node
			// with this same name that is not an element start, which is how the end of this
			// record is found.
			sTagName = oReader.Name ;
			// Steps off the wrapper onto its first child; a result of zero or less means nothing
			// more could be read, and the loop body then never runs.
			RcdFound = oReader.Read();
			// Counts children handled in this call; it is reset on every call, so the negative
			// failure code always counts from the start of this record.
			nOutParmCount = 0;

			// Keeps going while the current node is not the wrapper's closing node (a different
			// name, or node type 1 under the same name) and the last Read succeeded; a negative
			// RcdFound set on failure also ends the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
			{
				// Cleared for each node, so a node that matches none of the name checks below
				// leaves readOk at zero and triggers the error branch after the checks.
				readOk = 0;
				// Text fields take the reader's Value exactly as given; no trimming is applied on
				// input, although writexml right-trims on output.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
				{
					// A child counts only in the "Tonal05" namespace or in no namespace at all;
					// the same name in any other namespace leaves readOk at zero and is reported
					// as an error.
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt = oReader.Value;
						// RcdFound is still the positive result that let the loop run, so this
						// test succeeds whenever the name and namespace matched.
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Converted through NumberUtil.Val and then cast to short, so only the integer
				// part of the parsed number is kept.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Same numeric path as the short field above, but cast to int, giving room for
				// wider keys; writexml writes this field with a width of 6.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNueSolHabilitacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida = (int)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Read exactly like the int field just before it; the two differ only in element
				// name and backing field.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveSolHabilitacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida = (int)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Plain text, stored as received; an empty element gives an empty string, which
				// matches the default from initialize.
				if ( StringUtil.StrCmp(oReader.LocalName, "EstadoSolHabilitacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Both budget-code text fields below are stored verbatim; writexml will drop any
				// trailing spaces they hold.
				if ( StringUtil.StrCmp(oReader.LocalName, "CodPresupuestalRecibeSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CodPresupuestalAportaSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Dates arrive as text shaped YYYY-MM-DD and are rebuilt from three substrings
				// rather than parsed as a whole.
				if ( StringUtil.StrCmp(oReader.LocalName, "FecVigIniSolHabilitacionPartid") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The all-zero date that writexml emits for an empty date is turned back
						// into DateTime.MinValue, so an empty date survives a write-then-read
						// round trip; trailing blanks are ignored by RTrim.
						if ( StringUtil.StrCmp ( StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
								gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid = DateTime.MinValue;
						}
						else
						{
							// Substring positions are 1-based: characters 1-4 give the year, 6-7
							// the month and 9-10 the day, so the separators at positions 5 and 8
							// are skipped without being checked, and a value with leading spaces
							// would be cut at the wrong places.
							gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Same date decoding as the start-of-validity date, including the all-zero
				// sentinel mapped to DateTime.MinValue.
				if ( StringUtil.StrCmp(oReader.LocalName, "FecVigFinSolHabilitacionPartid") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( StringUtil.StrCmp ( StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
								gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Text field stored as received; writexml emits it right-trimmed.
				if ( StringUtil.StrCmp(oReader.LocalName, "IndVerVigenciaSolHabilitacionP") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Free text stored as received, including any embedded line breaks the reader
				// returns in Value.
				if ( StringUtil.StrCmp(oReader.LocalName, "ObsSolHabilitacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Decoded by the same substring-and-sentinel rule as the other four date children.
				if ( StringUtil.StrCmp(oReader.LocalName, "FecSolHabilitacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( StringUtil.StrCmp ( StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
								gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Text field; kept exactly as read.
				if ( StringUtil.StrCmp(oReader.LocalName, "UASolHabilitacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Date child, decoded like the others; "0000-00-00" becomes DateTime.MinValue.
				if ( StringUtil.StrCmp(oReader.LocalName, "FASolHabilitacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( StringUtil.StrCmp ( StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
								gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Text field with its element name spelled exactly as in writexml; a child spelled
				// any other way is not matched and fails the read.
				if ( StringUtil.StrCmp(oReader.LocalName, "UsuAplSolHabiliacionPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Text field stored verbatim.
				if ( StringUtil.StrCmp(oReader.LocalName, "UAutorizaSolHabilitacionPartid") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The "Recibe" text fields keep their input unchanged.
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePartPreRecibeSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescPartPreRecibeSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Integer field via NumberUtil.Val and an int cast; writexml emits it with a width
				// of 8.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNUPRecibeSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida = (int)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NomNUPRecibeSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Integer field; the cast keeps only the integer part of the parsed value.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjpRecibeSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida = (int)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NombreEntidadRecibeSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The "Aporta" text fields keep their input unchanged.
				if ( StringUtil.StrCmp(oReader.LocalName, "CvePartPreAportaSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescPartPreAportaSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Integer field; written back with a width of 8, the same as its "Recibe"
				// counterpart.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNUPAportaSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida = (int)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NomProyAportaSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Integer field; written back with a width of 6.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjpAportaSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida = (int)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NombreEntidadAportaSolHabPartida") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Short field; writexml formats it with a width of only 2.
				if ( StringUtil.StrCmp(oReader.LocalName, "PeriodoCodPresAportaSolHabPart") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart = (short)(NumberUtil.Val( oReader.Value, true));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Although its name ends like the date field that follows, this value is kept as
				// plain text with no date decoding or sentinel handling.
				if ( StringUtil.StrCmp(oReader.LocalName, "SolHabilitacionPartidasUMFecFi") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Date child decoded by the same rule as the other dates; it is the last name the
				// loop checks.
				if ( StringUtil.StrCmp(oReader.LocalName, "SolHabilitacionPartidasFMFecFi") == 0 )
				{
					if ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( StringUtil.StrCmp ( StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
						{
								gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the node just handled before the result is judged, so on success
				// the next pass starts on the following sibling.
				RcdFound = oReader.Read();
				// Incremented for matched and unmatched nodes alike, so it equals the position of
				// the node just handled.
				nOutParmCount = (short)(nOutParmCount+1);
				// Reached when the node's name or namespace matched none of the checks above.
				if ( readOk == 0 )
				{
					// Appends a line naming the wrapper element, not the offending child, to the
					// context's running SOAP error text, so earlier messages are kept.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
					// Turns the count into a negative status, which also ends the loop; for
					// example, if the first two children match and the third does not, the count
					// is 3 and the method returns -3.
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			// Zero or less from a failed Read, minus the failing position, or the positive result
			// of the Read that reached the wrapper's closing node.
			return RcdFound ;
		}

		/// <summary>
		/// Writes the record as one element containing a child element for every field, in a fixed
		/// order, with text right-trimmed, numbers trimmed and dates as YYYY-MM-DD or "0000-00-00".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
											  String sName ,
											  String sNameSpace )
		{
			// A blank name falls back to the dotted type name, so the element always has a name; a
			// name of only spaces counts as blank because of RTrim.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sName))==0) )
			{
				sName = "WWSolHabilitacionPartidasWEBSDT.WWSolHabilitacionPartidasWEBSDTItem";
			}
			// With no namespace or with "Tonal05", the element is written unprefixed.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				// For any other namespace, the element gets a prefix built from its own name plus
				// "ns" (element X becomes Xns:X), and the next line binds that prefix to the given
				// namespace.
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// Adds a default xmlns of "Tonal05" unless the caller passed exactly "Tonal05", so the
			// unprefixed children always end up in "Tonal05", the namespace readxml accepts; when
			// the caller passes "Tonal05" the declaration is left to the enclosing element.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text values lose only trailing spaces; leading spaces are written as they are.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt));
			// Numbers are formatted by StringUtil.Str with the given width and no decimals, then
			// trimmed of the padding Str adds; for example, a value of 7 with width 4 is written
			// as "7".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNueSolHabilitacionPartida", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida), 6, 0)));
			oWriter.WriteElement("CveSolHabilitacionPartida", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida), 6, 0)));
			oWriter.WriteElement("EstadoSolHabilitacionPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida));
			oWriter.WriteElement("CodPresupuestalRecibeSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida));
			oWriter.WriteElement("CodPresupuestalAportaSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida));
			// DateTime.MinValue is the empty-date marker and is written as "0000-00-00", which
			// readxml maps back to DateTime.MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid )
			{
				oWriter.WriteElement("FecVigIniSolHabilitacionPartid", "0000-00-00");
			}
			else
			{
				// The date is built piece by piece into the shared sDateCnv, which is cleared
				// first so text from a previous date cannot leak in.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid)), 10, 0));
				// Pads the year to four digits by prefixing the missing count of zeros taken from
				// "0000"; a year of 987 becomes "0" + "987". A DateTime year never exceeds four
				// digits, so the pad length is never negative.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid)), 10, 0));
				// Months 1-9 get one leading zero, so a month of 3 becomes "03"; two-digit months
				// get none.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid)), 10, 0));
				// The day is padded the same way as the month, completing the YYYY-MM-DD form that
				// readxml's substring positions expect.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecVigIniSolHabilitacionPartid", sDateCnv);
			}
			// Same empty-marker check and padded formatting for the end-of-validity date.
			if ( DateTime.MinValue == gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid )
			{
				oWriter.WriteElement("FecVigFinSolHabilitacionPartid", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecVigFinSolHabilitacionPartid", sDateCnv);
			}
			// Continues the fixed output order; readxml does not depend on this order, but other
			// consumers of the XML may.
			oWriter.WriteElement("IndVerVigenciaSolHabilitacionP", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp));
			oWriter.WriteElement("ObsSolHabilitacionPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida));
			// Same formatting for the request date: "0000-00-00" when empty, padded YYYY-MM-DD
			// otherwise.
			if ( DateTime.MinValue == gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida )
			{
				oWriter.WriteElement("FecSolHabilitacionPartida", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolHabilitacionPartida", sDateCnv);
			}
			oWriter.WriteElement("UASolHabilitacionPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida));
			// Same formatting rule for this date field.
			if ( DateTime.MinValue == gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida )
			{
				oWriter.WriteElement("FASolHabilitacionPartida", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FASolHabilitacionPartida", sDateCnv);
			}
			oWriter.WriteElement("UsuAplSolHabiliacionPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida));
			oWriter.WriteElement("UAutorizaSolHabilitacionPartid", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid));
			oWriter.WriteElement("CvePartPreRecibeSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida));
			oWriter.WriteElement("DescPartPreRecibeSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida));
			// Width 8 for this integer, wider than the 6 used for the other key integers.
			oWriter.WriteElement("CveNUPRecibeSolHabPartida", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida), 8, 0)));
			oWriter.WriteElement("NomNUPRecibeSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida));
			// Width 6 integer, trimmed.
			oWriter.WriteElement("CveEjpRecibeSolHabPartida", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida), 6, 0)));
			oWriter.WriteElement("NombreEntidadRecibeSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida));
			oWriter.WriteElement("CvePartPreAportaSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida));
			oWriter.WriteElement("DescPartPreAportaSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida));
			// Width 8, matching its "Recibe" counterpart.
			oWriter.WriteElement("CveNUPAportaSolHabPartida", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida), 8, 0)));
			oWriter.WriteElement("NomProyAportaSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida));
			oWriter.WriteElement("CveEjpAportaSolHabPartida", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida), 6, 0)));
			oWriter.WriteElement("NombreEntidadAportaSolHabPartida", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida));
			// Width 2 for this short field; the value is trimmed after formatting.
			oWriter.WriteElement("PeriodoCodPresAportaSolHabPart", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart), 2, 0)));
			// Written as right-trimmed text, with no date formatting, even though its name
			// resembles the date field that follows.
			oWriter.WriteElement("SolHabilitacionPartidasUMFecFi", StringUtil.RTrim( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi));
			// Last child element; uses the same empty-marker and padding rules as the other dates.
			if ( DateTime.MinValue == gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi )
			{
				oWriter.WriteElement("SolHabilitacionPartidasFMFecFi", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolHabilitacionPartidasFMFecFi", sDateCnv);
			}
			// Closes the element opened above, prefixed or not, so the caller's writer is back at
			// the enclosing level.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Property pairs like this one read and write the backing field directly; setting a value
		/// does no trimming or validation, and writexml applies its own trimming only on output.
		/// </summary>
		public  string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt = value;
			}
		}
		/// <summary>
		/// Resets the field to the same empty string initialize uses; writexml then emits an empty
		/// element for it.
		/// </summary>
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Short-valued property; writexml formats the value with a width of 4.
		/// </summary>
		public  short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt = value;
			}
		}
		/// <summary>
		/// Resets to zero, the same default as initialize.
		/// </summary>
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// Int-valued property with no range checks; any int can be stored, though writexml formats
		/// it with a width of 6.
		/// </summary>
		public  int gxTpr_Cvenuesolhabilitacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida = 0;
			return  ;
		}

		/// <summary>
		/// Int-valued property; set and get go straight to the backing field.
		/// </summary>
		public  int gxTpr_Cvesolhabilitacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida = 0;
			return  ;
		}

		/// <summary>
		/// Text property; the stored string is returned exactly as set, including trailing spaces
		/// that writexml would trim.
		/// </summary>
		public  string gxTpr_Estadosolhabilitacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida = "";
			return  ;
		}

		public  string gxTpr_Codpresupuestalrecibesolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida = "";
			return  ;
		}

		public  string gxTpr_Codpresupuestalaportasolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida = "";
			return  ;
		}

		/// <summary>
		/// Date property; assigning DateTime.MinValue is the same as calling the matching SetNull
		/// and is written as "0000-00-00".
		/// </summary>
		public  DateTime gxTpr_Fecviginisolhabilitacionpartid
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid = value;
			}
		}
		/// <summary>
		/// Resets the date to DateTime.MinValue, the value treated everywhere in this class as an
		/// empty date.
		/// </summary>
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Date property for the end-of-validity value; any time-of-day part set here is not
		/// written by writexml, which emits only year, month and day.
		/// </summary>
		public  DateTime gxTpr_Fecvigfinsolhabilitacionpartid
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Text property, stored as set.
		/// </summary>
		public  string gxTpr_Indvervigenciasolhabilitacionp
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp = "";
			return  ;
		}

		/// <summary>
		/// Free-text property; no length limit is applied here.
		/// </summary>
		public  string gxTpr_Obssolhabilitacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida = "";
			return  ;
		}

		/// <summary>
		/// Date property; only the year, month and day survive a write-then-read round trip.
		/// </summary>
		public  DateTime gxTpr_Fecsolhabilitacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida = value;
			}
		}
		/// <summary>
		/// Resets to DateTime.MinValue, which writexml emits as "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida = DateTime.MinValue;
			return  ;
		}

		public  string gxTpr_Uasolhabilitacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida = "";
			return  ;
		}

		/// <summary>
		/// Date property using the same empty-date convention as the others.
		/// </summary>
		public  DateTime gxTpr_Fasolhabilitacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Text property whose name matches the "UsuAplSolHabiliacionPartida" element name used by
		/// readxml and writexml.
		/// </summary>
		public  string gxTpr_Usuaplsolhabiliacionpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida = "";
			return  ;
		}

		public  string gxTpr_Uautorizasolhabilitacionpartid
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid = "";
			return  ;
		}

		public  string gxTpr_Cvepartprerecibesolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida = "";
			return  ;
		}

		public  string gxTpr_Descpartprerecibesolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida = "";
			return  ;
		}

		/// <summary>
		/// Int property; emitted with width 8 by writexml.
		/// </summary>
		public  int gxTpr_Cvenuprecibesolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida = value;
			}
		}
		/// <summary>
		/// Resets to zero; zero is written as "0", so after a round trip it cannot be told apart
		/// from an explicit zero.
		/// </summary>
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida = 0;
			return  ;
		}

		public  string gxTpr_Nomnuprecibesolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida = "";
			return  ;
		}

		/// <summary>
		/// Int property with the same direct get and set behaviour as the other integer properties.
		/// </summary>
		public  int gxTpr_Cveejprecibesolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida = 0;
			return  ;
		}

		public  string gxTpr_Nombreentidadrecibesolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida = "";
			return  ;
		}

		public  string gxTpr_Cvepartpreaportasolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida = "";
			return  ;
		}

		public  string gxTpr_Descpartpreaportasolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida = "";
			return  ;
		}

		/// <summary>
		/// Int property, formatted with width 8 on output.
		/// </summary>
		public  int gxTpr_Cvenupaportasolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida = 0;
			return  ;
		}

		public  string gxTpr_Nomproyaportasolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida = "";
			return  ;
		}

		/// <summary>
		/// Int property, formatted with width 6 on output.
		/// </summary>
		public  int gxTpr_Cveejpaportasolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida = 0;
			return  ;
		}

		public  string gxTpr_Nombreentidadaportasolhabpartida
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida = "";
			return  ;
		}

		/// <summary>
		/// Short property; writexml formats it with a width of 2.
		/// </summary>
		public  short gxTpr_Periodocodpresaportasolhabpart
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart = value;
			}
		}
		/// <summary>
		/// Resets to zero, the initialize default.
		/// </summary>
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart = 0;
			return  ;
		}

		/// <summary>
		/// Text-typed property despite the date-like name; callers get back whatever string was
		/// stored.
		/// </summary>
		public  string gxTpr_Solhabilitacionpartidasumfecfi
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi = value;
			}
		}
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi = "";
			return  ;
		}

		/// <summary>
		/// Date property; the last field in the XML order.
		/// </summary>
		public  DateTime gxTpr_Solhabilitacionpartidasfmfecfi
		{
			get { 
				return gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi; 
			}
			set { 
				gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi = value;
			}
		}
		/// <summary>
		/// Resets to DateTime.MinValue, matching initialize and the "0000-00-00" marker used in
		/// XML.
		/// </summary>
		public void gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi_SetNull( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Puts every record field and scratch field back to its empty value: "" for text, 0 for
		/// numbers and DateTime.MinValue for dates. The constructors call it, and readxml does not,
		/// so a read into a used instance keeps values for children that are absent.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida = "";

			// Dates start at DateTime.MinValue so that an untouched record writes "0000-00-00" for
			// each date.
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid = DateTime.MinValue;
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid = DateTime.MinValue;
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida = DateTime.MinValue;
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida = DateTime.MinValue;
			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart = 0;

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi = "";

			gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi = DateTime.MinValue;
			// Scratch state shared by readxml and writexml is also cleared here, though each
			// method resets what it needs before using it.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Running count of children seen in the current readxml call; its negation becomes the
		/// failure result.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// Per-node flag in readxml: 1 when the current child matched a known name and namespace, 0
		/// otherwise.
		/// </summary>
		protected short readOk ;
		/// <summary>
		/// The two short-typed record fields, read with a cast to short.
		/// </summary>
		protected short gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejemt ;
		protected short gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Periodocodpresaportasolhabpart ;
		/// <summary>
		/// The int-typed record fields; each is read with a cast to int and written with a width of
		/// 6 or 8.
		/// </summary>
		protected int gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuesolhabilitacionpartida ;
		protected int gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvesolhabilitacionpartida ;
		protected int gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenuprecibesolhabpartida ;
		protected int gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejprecibesolhabpartida ;
		protected int gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvenupaportasolhabpartida ;
		protected int gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveejpaportasolhabpartida ;
		/// <summary>
		/// Text-typed record fields; all start as "" and are written right-trimmed.
		/// </summary>
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cveftemt ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Estadosolhabilitacionpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalrecibesolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Codpresupuestalaportasolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Indvervigenciasolhabilitacionp ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uasolhabilitacionpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Usuaplsolhabiliacionpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Uautorizasolhabilitacionpartid ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartprerecibesolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartprerecibesolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomnuprecibesolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadrecibesolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Cvepartpreaportasolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Descpartpreaportasolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nomproyaportasolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Nombreentidadaportasolhabpartida ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasumfecfi ;
		/// <summary>
		/// Full name of the wrapper element captured at the start of readxml, used both to detect
		/// the end of the record and in the error message.
		/// </summary>
		protected String sTagName ;
		protected String GXt_char1 ;
		/// <summary>
		/// Buffer in which writexml assembles each YYYY-MM-DD string; it is cleared before each
		/// date.
		/// </summary>
		protected String sDateCnv ;
		/// <summary>
		/// Holds the trimmed year, month or day text before zero padding in writexml.
		/// </summary>
		protected String sNumToPad ;
		/// <summary>
		/// Date-typed record fields; DateTime.MinValue marks an empty date in both directions.
		/// </summary>
		protected DateTime gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecviginisolhabilitacionpartid ;
		protected DateTime gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecvigfinsolhabilitacionpartid ;
		protected DateTime gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fecsolhabilitacionpartida ;
		protected DateTime gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Fasolhabilitacionpartida ;
		protected DateTime gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Solhabilitacionpartidasfmfecfi ;
		protected String gxTv_SdtWWSolHabilitacionPartidasWEBSDT_WWSolHabilitacionPartidasWEBSDTItem_Obssolhabilitacionpartida ;
		/// <summary>
		/// Assembly captured by the constructors; nothing else in this class reads it.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the context-taking constructor; readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to false by the context-taking constructor and not read anywhere else in this class.
		/// </summary>
		private bool IsMain ;
	}

}
