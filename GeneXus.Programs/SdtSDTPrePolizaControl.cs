/*
 * Holds one flat record of text, integer and date values and moves it to and from XML under the
 * namespace "Tonal05". readxml walks the children of the element the reader is on, matches each by
 * local name and stores its converted value in the matching private field. writexml emits the same
 * fields as child elements in a fixed order. The gxTpr_ properties and _SetNull methods read, set
 * and reset those fields, and initialize gives every field its empty value ("" for text, 0 for
 * numbers, DateTime.MinValue for dates), which is also what each _SetNull restores. Dates travel
 * as yyyy-mm-dd text, with "0000-00-00" standing for DateTime.MinValue in both directions.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record type derived from GxUserType; it overrides readxml and writexml, and
	/// every data field is private and reached through a gxTpr_ property.
	/// </summary>
	[Serializable]
	public class SdtSDTPrePolizaControl : GxUserType
	{
		/// <summary>
		/// Parameterless constructor: context is left unset here. Only the IGxContext constructor
		/// gives readxml a context to append its error text to. Both constructors record the
		/// calling assembly and then call initialize, so every field starts from its empty value.
		/// </summary>
		public SdtSDTPrePolizaControl( )
		{
			// Assembly.GetCallingAssembly reports the assembly whose code invoked this
			// constructor; the result is stored in constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Constructor used when an IGxContext is available; the context is kept for readxml, which
		/// appends a message to context.sSOAPErrMsg when it meets an element it does not recognize.
		/// </summary>
		public SdtSDTPrePolizaControl(IGxContext context)
		{
			this.context = context;
			// IsMain is assigned only on this path; the parameterless constructor leaves it at the
			// bool default, which is also false.
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last, after context is stored, and it overwrites every data field,
			// so field values have to be assigned after construction.
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is positioned on into the fields. It
		/// returns the reader's last result, which is positive when every child matched. When a
		/// child is not recognized it returns the negated count of elements visited, so an unknown
		/// third child gives -3. Fields whose elements are absent keep whatever value they held
		/// before the call, so reading twice into one instance without initialize can mix values
		/// from both inputs.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			// GXSoapError carries the last result of oReader.Read(); the loop below runs only
			// while it is positive, and a non-positive value ends the read.
			short GXSoapError = 1;
			// The wrapper element's name is saved before advancing, because the loop stops when
			// the reader comes back to this name on a node that is not a start element, that is,
			// the wrapper's closing tag.
			sTagName = oReader.Name;
			// Moves from the wrapper onto its first child. If the wrapper is empty, the reader
			// lands straight on the closing tag, the loop never runs, and this Read result is
			// returned with no field changed.
			GXSoapError = oReader.Read();
			// nOutParmCount counts the elements handled in this call and feeds the negative error
			// result; it is reset here because the field persists between calls.
			nOutParmCount = 0;
			// Continues while the reader is not on the wrapper's name, or is on a start element
			// (node type 1) with that name, so a child that shares the wrapper's name is still
			// processed. It stops at the wrapper's end tag or on a non-positive read result.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk records whether a known element name matched in this pass; clearing it
				// each pass keeps one match from excusing a later unknown element.
				readOk = 0;
				// Each block tests the local name and accepts the element only when its namespace
				// URI is "Tonal05" or empty, so the same element name under any other namespace
				// counts as unrecognized. The blocks are independent if statements, but at most
				// one name can equal a given element's name. Text values are stored as read, with
				// no trimming.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The loop body runs only while GXSoapError is positive, so this inner check
					// and its copies below always pass, and any matched name sets readOk.
					gxTv_SdtSDTPrePolizaControl_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Numeric text goes through NumberUtil.Val and an explicit cast to the field's
					// type: short here, and int or long for the wider fields further down. Text
					// whose number lies outside the short range therefore cannot be kept as
					// written.
					gxTv_SdtSDTPrePolizaControl_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// CvePrePol is read into an int, wider than the short keys before it; writexml
					// formats it with length 6.
					gxTv_SdtSDTPrePolizaControl_Cveprepol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The comparison uses the text with trailing spaces trimmed, so "0000-00-00 "
					// also becomes DateTime.MinValue, the empty date, and is not passed to YMDToD
					// with a zero month and day.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTPrePolizaControl_Fecprepol = DateTime.MinValue;
					}
					else
					{
						// StringUtil.Substring counts from 1, so characters 1-4 are taken as year,
						// 6-7 as month and 9-10 as day, which requires yyyy-mm-dd layout. The
						// separators at positions 5 and 8 are skipped, not checked, and anything
						// after position 10 is ignored.
						gxTv_SdtSDTPrePolizaControl_Fecprepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveLibroPoliza") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Text is stored as read; writexml later removes only trailing spaces from it.
					gxTv_SdtSDTPrePolizaControl_Cvelibropoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RefLibroPrePoliza") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RefPolAnteriorPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaIngresoPrePoliza") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaEgresoPrePoliza") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DesPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Desprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ElaPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Elaprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SupPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Supprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "AutPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Autprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FirPrePol4") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Firprepol4 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DtoPresPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// DtoPresPPo is the only field read into a long; writexml formats it with
					// length 10.
					gxTv_SdtSDTPrePolizaControl_Dtopresppo = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NPrePolCon") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NPrePolCon is an int written with length 8, wider than the length 6 used for
					// the other int fields.
					gxTv_SdtSDTPrePolizaControl_Nprepolcon = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NPrePolUsu") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NPrePolUsu is text although NPrePolCon just above is numeric; each element
					// is converted to the type of its own field.
					gxTv_SdtSDTPrePolizaControl_Nprepolusu = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Edoprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TPGenPrePo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Tpgenprepo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PerGenPreP") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Pergenprep = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PolGenPreP") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Polgenprep = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NuePrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Nueprepol = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NUERefApPr") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Nuerefappr = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit1FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Tit1firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit2FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Tit2firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit3FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Tit3firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit4FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Tit4firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue1FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Pue1firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue2FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Pue2firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue3FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Pue3firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue4FirPPo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Pue4firppo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NueSPOPreP") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Nuespoprep = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SPOriPrePo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Sporiprepo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PrePolSist") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Prepolsist = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FAPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same date rule as FecPrePol: the trimmed "0000-00-00" maps to
					// DateTime.MinValue, and any other text is split by character position.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTPrePolizaControl_Faprepol = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSDTPrePolizaControl_Faprepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "UAPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Uaprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FVPresPreP") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// FVPresPreP follows the same yyyy-mm-dd positions and "0000-00-00" empty
					// marker.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTPrePolizaControl_Fvpresprep = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSDTPrePolizaControl_Fvpresprep = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "UVPresPreP") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Uvpresprep = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FAplPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// FAplPrePol follows the same yyyy-mm-dd positions and "0000-00-00" empty
					// marker.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSDTPrePolizaControl_Faplprepol = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSDTPrePolizaControl_Faplprepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "UAplPrePol") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Uaplprepol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RefApPrePo") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Refapprepo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Last recognized name; any element name not listed in these blocks leaves readOk
				// at 0.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "IndicadorErrorPrePoliza") == 0 )  && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the element just handled, matched or not, and this Read result
				// becomes the loop's continuation test.
				GXSoapError = oReader.Read();
				// Counts the element just handled, so the count equals that element's 1-based
				// position among the children visited so far.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognized element ends the read. A line naming the wrapper tag is appended
				// to context.sSOAPErrMsg, and GXSoapError becomes minus the count, which stops the
				// loop and tells the caller how far it got. Fields matched before this point keep
				// their new values.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Returns either the last Read result (positive when every child matched) or the
			// negative count set above.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element with a child element per field, always in the same
		/// order and always including every field, empty ones too. sName chooses the element name,
		/// and sNameSpace decides between a prefixed element and the default "Tonal05" namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                              string sName ,
		                              string sNameSpace )
		{
			// An empty name falls back to the type's own name, so callers may pass "" to get the
			// default element name.
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "SDTPrePolizaControl";
			}
			// A namespace other than empty or "Tonal05" is bound to a prefix built from the
			// element name. With sName "Row" and namespace "urn:x", the start tag is Rowns:Row
			// with the attribute xmlns:Rowns="urn:x". Trailing spaces are ignored in this test,
			// but the attribute gets sNameSpace untrimmed. Only the wrapper gets the prefix; the
			// children are written without one.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// This test is the exact complement of the one above, so xmlns="Tonal05" is added only
			// to the unprefixed element. That is the namespace readxml accepts, besides the empty
			// one.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields are written with trailing spaces removed by RTrim; leading spaces are
			// kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Cveftemt));
			// Numbers are formatted by StringUtil.Str with a length and zero decimals, then Trim
			// removes the padding, so 7 with length 4 is written as "7", not "   7". The length is
			// 4 here, 2 for the other short keys, and 6, 8 or 10 for the wider fields.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Cvetpopol), 2, 0)));
			oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Cveperpol), 2, 0)));
			oWriter.WriteElement("CvePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Cveprepol), 6, 0)));
			// DateTime.MinValue marks an empty date and is written as "0000-00-00", the same text
			// readxml turns back into DateTime.MinValue, so empty dates survive a round trip.
			if ( DateTime.MinValue == gxTv_SdtSDTPrePolizaControl_Fecprepol )
			{
				oWriter.WriteElement("FecPrePol", "0000-00-00");
			}
			else
			{
				// Builds yyyy-mm-dd by hand, padding each part on the left with zeros to its
				// width. For year 7, sNumToPad is "7", Substring("0000", 1, 4-1) gives "000", and
				// the year text is "0007"; month 3 becomes "03". Only the date part is written, so
				// any time of day is lost.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPrePolizaControl_Fecprepol)), 10, 0));
				// For a four-digit year the pad length is 4-4 = 0, so no zeros are prefixed.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPrePolizaControl_Fecprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPrePolizaControl_Fecprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecPrePol", sDateCnv);
			}
			oWriter.WriteElement("CveLibroPoliza", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Cvelibropoliza));
			oWriter.WriteElement("RefLibroPrePoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza), 6, 0)));
			oWriter.WriteElement("RefPolAnteriorPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol));
			oWriter.WriteElement("ReferenciaIngresoPrePoliza", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza));
			oWriter.WriteElement("ReferenciaEgresoPrePoliza", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza));
			oWriter.WriteElement("DesPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Desprepol));
			oWriter.WriteElement("ElaPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Elaprepol));
			oWriter.WriteElement("SupPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Supprepol));
			oWriter.WriteElement("AutPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Autprepol));
			oWriter.WriteElement("FirPrePol4", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Firprepol4));
			// DtoPresPPo, the long field, gets the widest length, 10.
			oWriter.WriteElement("DtoPresPPo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Dtopresppo), 10, 0)));
			oWriter.WriteElement("NPrePolCon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Nprepolcon), 8, 0)));
			oWriter.WriteElement("NPrePolUsu", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Nprepolusu));
			oWriter.WriteElement("EdoPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Edoprepol));
			oWriter.WriteElement("TPGenPrePo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Tpgenprepo), 2, 0)));
			oWriter.WriteElement("PerGenPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Pergenprep), 2, 0)));
			oWriter.WriteElement("PolGenPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Polgenprep), 6, 0)));
			oWriter.WriteElement("NuePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Nueprepol), 6, 0)));
			oWriter.WriteElement("NUERefApPr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Nuerefappr), 6, 0)));
			oWriter.WriteElement("Tit1FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Tit1firppo));
			oWriter.WriteElement("Tit2FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Tit2firppo));
			oWriter.WriteElement("Tit3FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Tit3firppo));
			oWriter.WriteElement("Tit4FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Tit4firppo));
			oWriter.WriteElement("Pue1FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Pue1firppo));
			oWriter.WriteElement("Pue2FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Pue2firppo));
			oWriter.WriteElement("Pue3FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Pue3firppo));
			oWriter.WriteElement("Pue4FirPPo", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Pue4firppo));
			oWriter.WriteElement("NueSPOPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Nuespoprep), 6, 0)));
			oWriter.WriteElement("SPOriPrePo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Sporiprepo), 6, 0)));
			oWriter.WriteElement("PrePolSist", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Prepolsist));
			// FAPrePol, FVPresPreP and FAplPrePol repeat the FecPrePol logic field by field, each
			// writing "0000-00-00" for DateTime.MinValue.
			if ( DateTime.MinValue == gxTv_SdtSDTPrePolizaControl_Faprepol )
			{
				oWriter.WriteElement("FAPrePol", "0000-00-00");
			}
			else
			{
				// sDateCnv is an instance field shared by all four date blocks and still holds the
				// previous date's text, so it has to be cleared before each one.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPrePolizaControl_Faprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPrePolizaControl_Faprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPrePolizaControl_Faprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FAPrePol", sDateCnv);
			}
			oWriter.WriteElement("UAPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Uaprepol));
			if ( DateTime.MinValue == gxTv_SdtSDTPrePolizaControl_Fvpresprep )
			{
				oWriter.WriteElement("FVPresPreP", "0000-00-00");
			}
			else
			{
				// Same zero-padded yyyy-mm-dd build, applied to FVPresPreP.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPrePolizaControl_Fvpresprep)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPrePolizaControl_Fvpresprep)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPrePolizaControl_Fvpresprep)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVPresPreP", sDateCnv);
			}
			oWriter.WriteElement("UVPresPreP", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Uvpresprep));
			if ( DateTime.MinValue == gxTv_SdtSDTPrePolizaControl_Faplprepol )
			{
				oWriter.WriteElement("FAplPrePol", "0000-00-00");
			}
			else
			{
				// Same zero-padded yyyy-mm-dd build, applied to FAplPrePol.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPrePolizaControl_Faplprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPrePolizaControl_Faplprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPrePolizaControl_Faplprepol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FAplPrePol", sDateCnv);
			}
			oWriter.WriteElement("UAplPrePol", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Uaplprepol));
			// RefApPrePo uses length 6, like every int field except NPrePolCon.
			oWriter.WriteElement("RefApPrePo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrePolizaControl_Refapprepo), 6, 0)));
			oWriter.WriteElement("IndicadorErrorPrePoliza", StringUtil.RTrim( gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza));
			// Closes the wrapper, whichever start form was used above; readxml expects this end
			// tag to stop its loop.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property is a plain get/set over one private field, with no validation and
		/// only a same-type cast, so any value, including null for text, is stored as given.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Cveftemt; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Each _SetNull method stores the field's empty value, the one initialize assigns. No
		/// separate null flag exists, so afterwards the field cannot be told apart from one that
		/// was never set.
		/// </summary>
		public void gxTv_SdtSDTPrePolizaControl_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Cveejemt; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Cveejemt = (short)(value);
			}
		}

		/// <summary>
		/// Numeric _SetNull methods store 0, which writexml writes as "0", so a zero and an empty
		/// number look the same in the XML.
		/// </summary>
		public void gxTv_SdtSDTPrePolizaControl_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Cveejemt = 0;
			return  ;
		}

		public short gxTpr_Cvetpopol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Cvetpopol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Cvetpopol = (short)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Cvetpopol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Cvetpopol = 0;
			return  ;
		}

		public short gxTpr_Cveperpol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Cveperpol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Cveperpol = (short)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Cveperpol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Cveperpol = 0;
			return  ;
		}

		public int gxTpr_Cveprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Cveprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Cveprepol = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Cveprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Cveprepol = 0;
			return  ;
		}

		/// <summary>
		/// Date properties accept any DateTime, but writexml writes only year, month and day, and
		/// it treats DateTime.MinValue as empty.
		/// </summary>
		public DateTime gxTpr_Fecprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Fecprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Fecprepol = (DateTime)(value);
			}
		}

		/// <summary>
		/// Resetting a date to DateTime.MinValue makes writexml emit "0000-00-00" for it.
		/// </summary>
		public void gxTv_SdtSDTPrePolizaControl_Fecprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Fecprepol = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Cvelibropoliza
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Cvelibropoliza; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Cvelibropoliza = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Cvelibropoliza_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Cvelibropoliza = "";
			return  ;
		}

		public int gxTpr_Reflibroprepoliza
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza = 0;
			return  ;
		}

		public string gxTpr_Refpolanteriorprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol = "";
			return  ;
		}

		public string gxTpr_Referenciaingresoprepoliza
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza = "";
			return  ;
		}

		public string gxTpr_Referenciaegresoprepoliza
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza = "";
			return  ;
		}

		public string gxTpr_Desprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Desprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Desprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Desprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Desprepol = "";
			return  ;
		}

		public string gxTpr_Elaprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Elaprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Elaprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Elaprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Elaprepol = "";
			return  ;
		}

		public string gxTpr_Supprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Supprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Supprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Supprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Supprepol = "";
			return  ;
		}

		public string gxTpr_Autprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Autprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Autprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Autprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Autprepol = "";
			return  ;
		}

		public string gxTpr_Firprepol4
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Firprepol4; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Firprepol4 = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Firprepol4_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Firprepol4 = "";
			return  ;
		}

		/// <summary>
		/// The only long-typed property; readxml casts the parsed text to long for it.
		/// </summary>
		public long gxTpr_Dtopresppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Dtopresppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Dtopresppo = (long)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Dtopresppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Dtopresppo = 0;
			return  ;
		}

		public int gxTpr_Nprepolcon
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Nprepolcon; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Nprepolcon = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Nprepolcon_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Nprepolcon = 0;
			return  ;
		}

		public string gxTpr_Nprepolusu
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Nprepolusu; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Nprepolusu = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Nprepolusu_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Nprepolusu = "";
			return  ;
		}

		public string gxTpr_Edoprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Edoprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Edoprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Edoprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Edoprepol = "";
			return  ;
		}

		public short gxTpr_Tpgenprepo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Tpgenprepo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Tpgenprepo = (short)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Tpgenprepo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Tpgenprepo = 0;
			return  ;
		}

		public short gxTpr_Pergenprep
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Pergenprep; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Pergenprep = (short)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Pergenprep_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Pergenprep = 0;
			return  ;
		}

		public int gxTpr_Polgenprep
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Polgenprep; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Polgenprep = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Polgenprep_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Polgenprep = 0;
			return  ;
		}

		public int gxTpr_Nueprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Nueprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Nueprepol = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Nueprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Nueprepol = 0;
			return  ;
		}

		public int gxTpr_Nuerefappr
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Nuerefappr; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Nuerefappr = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Nuerefappr_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Nuerefappr = 0;
			return  ;
		}

		public string gxTpr_Tit1firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Tit1firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Tit1firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Tit1firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Tit1firppo = "";
			return  ;
		}

		public string gxTpr_Tit2firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Tit2firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Tit2firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Tit2firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Tit2firppo = "";
			return  ;
		}

		public string gxTpr_Tit3firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Tit3firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Tit3firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Tit3firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Tit3firppo = "";
			return  ;
		}

		public string gxTpr_Tit4firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Tit4firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Tit4firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Tit4firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Tit4firppo = "";
			return  ;
		}

		public string gxTpr_Pue1firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Pue1firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Pue1firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Pue1firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Pue1firppo = "";
			return  ;
		}

		public string gxTpr_Pue2firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Pue2firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Pue2firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Pue2firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Pue2firppo = "";
			return  ;
		}

		public string gxTpr_Pue3firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Pue3firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Pue3firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Pue3firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Pue3firppo = "";
			return  ;
		}

		public string gxTpr_Pue4firppo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Pue4firppo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Pue4firppo = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Pue4firppo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Pue4firppo = "";
			return  ;
		}

		public int gxTpr_Nuespoprep
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Nuespoprep; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Nuespoprep = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Nuespoprep_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Nuespoprep = 0;
			return  ;
		}

		public int gxTpr_Sporiprepo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Sporiprepo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Sporiprepo = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Sporiprepo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Sporiprepo = 0;
			return  ;
		}

		public string gxTpr_Prepolsist
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Prepolsist; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Prepolsist = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Prepolsist_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Prepolsist = "";
			return  ;
		}

		/// <summary>
		/// FAPrePol's date uses the same DateTime.MinValue empty convention as the other three
		/// dates.
		/// </summary>
		public DateTime gxTpr_Faprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Faprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Faprepol = (DateTime)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Faprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Faprepol = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Uaprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Uaprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Uaprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Uaprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Uaprepol = "";
			return  ;
		}

		/// <summary>
		/// FVPresPreP's date is written as yyyy-mm-dd or as "0000-00-00" when it holds
		/// DateTime.MinValue.
		/// </summary>
		public DateTime gxTpr_Fvpresprep
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Fvpresprep; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Fvpresprep = (DateTime)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Fvpresprep_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Fvpresprep = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Uvpresprep
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Uvpresprep; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Uvpresprep = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Uvpresprep_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Uvpresprep = "";
			return  ;
		}

		/// <summary>
		/// FAplPrePol's date is written as yyyy-mm-dd or as "0000-00-00" when it holds
		/// DateTime.MinValue.
		/// </summary>
		public DateTime gxTpr_Faplprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Faplprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Faplprepol = (DateTime)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Faplprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Faplprepol = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Uaplprepol
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Uaplprepol; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Uaplprepol = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Uaplprepol_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Uaplprepol = "";
			return  ;
		}

		public int gxTpr_Refapprepo
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Refapprepo; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Refapprepo = (int)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Refapprepo_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Refapprepo = 0;
			return  ;
		}

		/// <summary>
		/// IndicadorErrorPrePoliza is stored and written as plain text like the other string
		/// fields; this class does not interpret its content.
		/// </summary>
		public string gxTpr_Indicadorerrorprepoliza
		{
			get { 
				return gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza; 
			}
			set { 
				gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza = (string)(value);
			}
		}

		public void gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza_SetNull( )
		{
			gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza = "";
			return  ;
		}

		/// <summary>
		/// Sets every data field to its empty value: "" for text, 0 for numbers and
		/// DateTime.MinValue for dates, matching what the _SetNull methods and writexml's
		/// "0000-00-00" rule treat as empty. Both constructors call it. Calling it again resets a
		/// reused instance before another readxml, which otherwise keeps the old values of absent
		/// elements.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPrePolizaControl_Cveftemt = "";
			gxTv_SdtSDTPrePolizaControl_Cveejemt = 0;
			gxTv_SdtSDTPrePolizaControl_Cvetpopol = 0;
			gxTv_SdtSDTPrePolizaControl_Cveperpol = 0;
			gxTv_SdtSDTPrePolizaControl_Cveprepol = 0;
			gxTv_SdtSDTPrePolizaControl_Fecprepol = DateTime.MinValue;
			gxTv_SdtSDTPrePolizaControl_Cvelibropoliza = "";
			gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza = 0;
			gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol = "";
			gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza = "";
			gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza = "";
			gxTv_SdtSDTPrePolizaControl_Desprepol = "";
			gxTv_SdtSDTPrePolizaControl_Elaprepol = "";
			gxTv_SdtSDTPrePolizaControl_Supprepol = "";
			gxTv_SdtSDTPrePolizaControl_Autprepol = "";
			gxTv_SdtSDTPrePolizaControl_Firprepol4 = "";
			gxTv_SdtSDTPrePolizaControl_Dtopresppo = 0;
			gxTv_SdtSDTPrePolizaControl_Nprepolcon = 0;
			gxTv_SdtSDTPrePolizaControl_Nprepolusu = "";
			gxTv_SdtSDTPrePolizaControl_Edoprepol = "";
			gxTv_SdtSDTPrePolizaControl_Tpgenprepo = 0;
			gxTv_SdtSDTPrePolizaControl_Pergenprep = 0;
			gxTv_SdtSDTPrePolizaControl_Polgenprep = 0;
			gxTv_SdtSDTPrePolizaControl_Nueprepol = 0;
			gxTv_SdtSDTPrePolizaControl_Nuerefappr = 0;
			gxTv_SdtSDTPrePolizaControl_Tit1firppo = "";
			gxTv_SdtSDTPrePolizaControl_Tit2firppo = "";
			gxTv_SdtSDTPrePolizaControl_Tit3firppo = "";
			gxTv_SdtSDTPrePolizaControl_Tit4firppo = "";
			gxTv_SdtSDTPrePolizaControl_Pue1firppo = "";
			gxTv_SdtSDTPrePolizaControl_Pue2firppo = "";
			gxTv_SdtSDTPrePolizaControl_Pue3firppo = "";
			gxTv_SdtSDTPrePolizaControl_Pue4firppo = "";
			gxTv_SdtSDTPrePolizaControl_Nuespoprep = 0;
			gxTv_SdtSDTPrePolizaControl_Sporiprepo = 0;
			gxTv_SdtSDTPrePolizaControl_Prepolsist = "";
			gxTv_SdtSDTPrePolizaControl_Faprepol = DateTime.MinValue;
			gxTv_SdtSDTPrePolizaControl_Uaprepol = "";
			gxTv_SdtSDTPrePolizaControl_Fvpresprep = DateTime.MinValue;
			gxTv_SdtSDTPrePolizaControl_Uvpresprep = "";
			gxTv_SdtSDTPrePolizaControl_Faplprepol = DateTime.MinValue;
			gxTv_SdtSDTPrePolizaControl_Uaplprepol = "";
			gxTv_SdtSDTPrePolizaControl_Refapprepo = 0;
			gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza = "";
			// sTagName, nOutParmCount, readOk, sDateCnv and sNumToPad are cleared as well; readxml
			// or writexml sets each of them again before reading it.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Small numeric keys kept as short; readxml casts parsed text to short for them, and
		/// writexml formats Cveejemt with length 4 and the rest with length 2.
		/// </summary>
		private short gxTv_SdtSDTPrePolizaControl_Cveejemt ;
		private short gxTv_SdtSDTPrePolizaControl_Cvetpopol ;
		private short gxTv_SdtSDTPrePolizaControl_Cveperpol ;
		private short gxTv_SdtSDTPrePolizaControl_Tpgenprepo ;
		private short gxTv_SdtSDTPrePolizaControl_Pergenprep ;
		/// <summary>
		/// Count of child elements visited in the current readxml call; its negation is the error
		/// result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 during readxml when the current element's name matched a known field, 0
		/// otherwise.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// int fields, written with length 6 except Nprepolcon, which uses 8.
		/// </summary>
		private int gxTv_SdtSDTPrePolizaControl_Cveprepol ;
		private int gxTv_SdtSDTPrePolizaControl_Reflibroprepoliza ;
		private int gxTv_SdtSDTPrePolizaControl_Nprepolcon ;
		private int gxTv_SdtSDTPrePolizaControl_Polgenprep ;
		private int gxTv_SdtSDTPrePolizaControl_Nueprepol ;
		private int gxTv_SdtSDTPrePolizaControl_Nuerefappr ;
		private int gxTv_SdtSDTPrePolizaControl_Nuespoprep ;
		private int gxTv_SdtSDTPrePolizaControl_Sporiprepo ;
		private int gxTv_SdtSDTPrePolizaControl_Refapprepo ;
		private long gxTv_SdtSDTPrePolizaControl_Dtopresppo ;
		/// <summary>
		/// Text fields, stored exactly as read or set and right-trimmed only when written.
		/// </summary>
		private string gxTv_SdtSDTPrePolizaControl_Cveftemt ;
		private string gxTv_SdtSDTPrePolizaControl_Cvelibropoliza ;
		private string gxTv_SdtSDTPrePolizaControl_Refpolanteriorprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Referenciaingresoprepoliza ;
		private string gxTv_SdtSDTPrePolizaControl_Referenciaegresoprepoliza ;
		private string gxTv_SdtSDTPrePolizaControl_Desprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Elaprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Supprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Autprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Firprepol4 ;
		private string gxTv_SdtSDTPrePolizaControl_Nprepolusu ;
		private string gxTv_SdtSDTPrePolizaControl_Edoprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Tit1firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Tit2firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Tit3firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Tit4firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Pue1firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Pue2firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Pue3firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Pue4firppo ;
		private string gxTv_SdtSDTPrePolizaControl_Prepolsist ;
		private string gxTv_SdtSDTPrePolizaControl_Uaprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Uvpresprep ;
		private string gxTv_SdtSDTPrePolizaControl_Uaplprepol ;
		private string gxTv_SdtSDTPrePolizaControl_Indicadorerrorprepoliza ;
		/// <summary>
		/// Name of the wrapper element, recorded at the start of readxml and used both to detect
		/// its end tag and in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char2 ;
		/// <summary>
		/// Holds the yyyy-mm-dd text being assembled for one date in writexml.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds the unpadded text of one year, month or day before zeros are prefixed.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// Dates, with DateTime.MinValue as the empty value on both read and write; the time of day
		/// is not written.
		/// </summary>
		private DateTime gxTv_SdtSDTPrePolizaControl_Fecprepol ;
		private DateTime gxTv_SdtSDTPrePolizaControl_Faprepol ;
		private DateTime gxTv_SdtSDTPrePolizaControl_Fvpresprep ;
		private DateTime gxTv_SdtSDTPrePolizaControl_Faplprepol ;
		/// <summary>
		/// Assigned by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the IGxContext constructor; readxml appends to its sSOAPErrMsg on an
		/// unrecognized element.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
	}
}
