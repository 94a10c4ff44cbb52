/*
 * Holds one item of sixteen named values (strings, short and int numbers and one date) and
 * converts it to and from an XML element in the "Tonal05" namespace. readxml walks the child
 * elements of the item's element and fills the matching fields by local name, in any order.
 * writexml emits the same sixteen children in a fixed order. The date uses the sentinel
 * "0000-00-00T00:00:00" for DateTime.MinValue in both directions, so an empty date survives a
 * write and read. The sTagName, readOk and nOutParmCount fields are per-instance state written
 * during readxml, so one instance should not run two reads at the same time.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Search;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each field has a public gxTpr_ property and a SetNull method; SetNull puts back the same
	/// value that initialize assigns, so a reset item and a new item look the same.
	/// </summary>
	[Serializable]
	public class SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem : GxUserType
	{
		/// <summary>
		/// Stores the given context, which readxml later uses to append error text, then sets every
		/// field to its empty default through initialize.
		/// </summary>
		public SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// Records the assembly that invoked this constructor in a private field before the
			// fields are reset.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Builds an item without assigning context in this constructor; the fields get the same
		/// defaults as the other constructor through initialize.
		/// </summary>
		public SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// Reads the item whose start tag the reader is on. It returns the reader's last positive
      /// Read result on success, or minus the number of children read when a child name is not
      /// recognised. sName is not consulted; matching uses each child's local name.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
			short GXSoapError=1;
			// The wrapper's name is saved first, because the loop below stops when the reader
			// comes back to a node with this same name that is not a start element, that is, the
			// wrapper's closing tag.
			sTagName = oReader.Name;
			// Moves from the wrapper's start tag onto its first child; a result of zero or less
			// skips the loop and is returned as is.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// NodeType 1 is a start element, so a nested element that happens to share the
			// wrapper's name is still processed rather than ending the loop early.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on every pass, so it ends up 1 only when the current child's name and
				// namespace matched one of the known fields below.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
				{
					// A child is accepted in the "Tonal05" namespace or with no namespace at all;
					// a known name in any other namespace leaves readOk at 0 and is reported as an
					// error.
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// NumberUtil.Val parses the text as a number, and the result is then cast
						// to short; the int fields below use the same parse with an int cast.
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveNPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "OtroEjercicioPolSPCancelacion") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TpoPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PerPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PrePolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "PolizaSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EdoPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TMPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ConPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "FecPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The all-zero sentinel text maps back to DateTime.MinValue, the same
						// value writexml turns into this text and that initialize and the SetNull
						// method use as the empty date.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 )
						{
							this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// StringUtil.Substring counts from 1 here, so in the
							// "YYYY-MM-DDTHH:MM:SS" layout, positions 1–4 give the year, 6–7 the
							// month, 9–10 the day, 12–13 the hour, 15–16 the minute and 18–19 the
							// second; each piece is parsed and cast to short before the parts are
							// combined.
							this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp = (DateTime)(DateTimeUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), "."))));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "UsuPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "AplPolSP") == 0 )
				{
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// The reader moves past the current child before the result is checked, so
				// GXSoapError holds the latest Read result for the loop test.
				GXSoapError = oReader.Read();
				// Counts the children handled so far; it is used only to build the negative error
				// code below.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognised child adds a line naming the wrapper tag to the context's SOAP
				// error message, and the negative code then ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine();
					// Example: if the first two children match and the third has an unknown name,
					// nOutParmCount is 3, so GXSoapError becomes -3; the loop stops and -3 is
					// returned.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Callers can tell success from failure by sign: positive means the wrapper was read
			// through, and zero or less means the reader stopped or a child was rejected.
			return GXSoapError ;
		}

      /// <summary>
      /// Writes the item as one element with sixteen children in a fixed order; readxml matches
      /// children by name, so the order here is not required for reading back.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or all-space name falls back to the item's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName="SolPNormalWEBSolPPolizasWCSDT.SolPNormalWEBSolPPolizasWCSDTItem";
			}
			// With no namespace, or with "Tonal05", the element is written without a prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05")==0 ) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				// Any other namespace gets a prefix built from the element name; for sName "Item"
				// the tag is "Itemns:Item" and the prefix is declared as "xmlns:Itemns" bound to
				// sNameSpace.
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// A default namespace of "Tonal05" is declared whenever the caller's namespace is
			// blank or different, so unprefixed children land in "Tonal05". When the caller passes
			// "Tonal05" itself, no declaration is written here.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are written with trailing spaces removed; leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt));

			// Numbers are formatted with StringUtil.Str at a fixed width and no decimals, then
			// trimmed; with width 4 a value of 12 is padded to "  12" and then written as "12".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt), 4, 0)));

			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue), 6, 0)));

			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp), 6, 0)));

			oWriter.WriteElement("CveNPolSP", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp), 6, 0)));

			oWriter.WriteElement("OtroEjercicioPolSPCancelacion", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion), 4, 0)));

			// This field and the next are formatted at width 2, the six-digit int fields above and
			// below at width 6.
			oWriter.WriteElement("TpoPolSP", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp), 2, 0)));

			oWriter.WriteElement("PerPolSP", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp), 2, 0)));

			oWriter.WriteElement("PrePolSP", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp), 6, 0)));

			oWriter.WriteElement("PolizaSP", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp), 6, 0)));

			oWriter.WriteElement("EdoPolSP", StringUtil.RTrim( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp));

			oWriter.WriteElement("TMPolSP", StringUtil.RTrim( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp));

			oWriter.WriteElement("ConPolSP", StringUtil.RTrim( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp));

			// The empty date is written as the all-zero sentinel so readxml can restore
			// DateTime.MinValue from it.
			if ( (DateTime.MinValue==this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp) )
			{
				oWriter.WriteElement("FecPolSP", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is turned into text and left-padded with zeros from a fixed
				// string: 4 digits for the year, 2 for each other part.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp)), 10, 0));
				// Example: a year of 987 gives "987" with length 3, so Substring("0000", 1, 1)
				// adds one "0" and the result is "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp)), 10, 0));
				// Example: month 3 gives "3", Substring("00", 1, 1) adds one "0", and the result
				// is "03".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The assembled text follows the same "YYYY-MM-DDTHH:MM:SS" layout that readxml
				// slices by position.
				oWriter.WriteElement("FecPolSP", sDateCnv);
			}

			oWriter.WriteElement("UsuPolSP", StringUtil.RTrim( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp));

			oWriter.WriteElement("AplPolSP", StringUtil.RTrim( this.gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp));

			// Closes the single element opened above, whether it was written with or without a
			// prefix.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties read and write their backing field directly, with no checks,
		/// trimming or conversion. Their types (String, short, int, DateTime) set the value ranges
		/// that readxml's casts and writexml's widths assume.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt = value;
			}
		}

		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt = value;
			}
		}

		public int gxTpr_Cvenue
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue = value;
			}
		}

		public int gxTpr_Cvesp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp = value;
			}
		}

		public int gxTpr_Cvenpolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp = value;
			}
		}

		public short gxTpr_Otroejerciciopolspcancelacion
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion = value;
			}
		}

		public short gxTpr_Tpopolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp = value;
			}
		}

		public short gxTpr_Perpolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp = value;
			}
		}

		public int gxTpr_Prepolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp = value;
			}
		}

		public int gxTpr_Polizasp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp = value;
			}
		}

		public String gxTpr_Edopolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp = value;
			}
		}

		public String gxTpr_Tmpolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp = value;
			}
		}

		public String gxTpr_Conpolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp = value;
			}
		}

		/// <summary>
		/// The date property takes any DateTime; only DateTime.MinValue is treated as empty when
		/// serialised.
		/// </summary>
		public DateTime gxTpr_Fecpolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp = value;
			}
		}

		public String gxTpr_Usupolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp = value;
			}
		}

		public String gxTpr_Aplpolsp
		{
			get { 
				return gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp; 
			}
			set { 
				gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp = value;
			}
		}

		/// <summary>
		/// Each SetNull method puts the field back to its empty value: "" for strings, 0 for
		/// numbers and DateTime.MinValue for the date. These are the same values initialize
		/// assigns.
		/// </summary>
		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt = "";
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp = 0;
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp = "";
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp = "";
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp = "";
			return  ;
		}

		/// <summary>
		/// Resetting to DateTime.MinValue makes writexml output the all-zero sentinel for this
		/// field.
		/// </summary>
		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp = "";
			return  ;
		}

		public void gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp_SetNull()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors; it sets every data field to its empty value and clears the
		/// scratch state used by readxml and writexml.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt = "";
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp = 0;
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp = "";
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp = "";
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp = "";
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp = (DateTime)(DateTime.MinValue);
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp = "";
			gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp = "";
			// These scratch fields are reset here, but readxml and writexml assign them again
			// before each use.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Set per child in readxml: 1 when the child matched a known name and namespace, 0
		/// otherwise.
		/// </summary>
		short readOk;
		string GXt_char1;
		short gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveejemt;
		short gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Otroejerciciopolspcancelacion;
		short gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tpopolsp;
		short gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Perpolsp;
		/// <summary>
		/// Children handled in the current readxml call; its negation becomes the error code.
		/// </summary>
		short nOutParmCount;
		int gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenue;
		int gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvesp;
		int gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cvenpolsp;
		int gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Prepolsp;
		int gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Polizasp;
		string gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Cveftemt;
		string gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Edopolsp;
		string gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Tmpolsp;
		string gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Conpolsp;
		string gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Usupolsp;
		string gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Aplpolsp;
		/// <summary>
		/// Name of the wrapper element captured at the start of readxml and used to find its
		/// closing tag and in the error message.
		/// </summary>
		string sTagName;
		/// <summary>
		/// sDateCnv builds the date text in writexml, and sNumToPad holds one date part before it
		/// is zero-padded.
		/// </summary>
		string sDateCnv;
		string sNumToPad;
		/// <summary>
		/// DateTime.MinValue here means no date is set.
		/// </summary>
		DateTime gxTv_SdtSolPNormalWEBSolPPolizasWCSDT_SolPNormalWEBSolPPolizasWCSDTItem_Fecpolsp;
		/// <summary>
		/// Filled by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Only set by the constructor that takes a context; readxml appends its error text to this
		/// context.
		/// </summary>
		IGxContext context;
		/// <summary>
		/// Set to false by the context constructor.
		/// </summary>
		bool IsMain;
	}

}
