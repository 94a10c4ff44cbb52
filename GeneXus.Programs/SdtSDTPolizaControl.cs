/*
 * Holds one record of 59 typed values (strings, whole numbers, decimals, dates and date-times) and
 * converts it to and from XML in the Tonal05 namespace. readxml walks the child nodes of the
 * element the reader is on and matches each local name to one field, parsing its text into that
 * field's type. writexml emits the same element names in a fixed order, with the same date formats
 * and zero-date sentinel strings, so readxml recognizes every element that writexml produces.
 * Between the two, the gxTpr_ properties get and set the fields directly, and each _SetNull method
 * puts one field back to the default that initialize gives it. Both XML methods keep working state
 * in instance fields, so one call should finish before another starts on the same object.
 */
using System;
using GeneXus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// A fresh instance has an empty string, zero or DateTime.MinValue in every data field, because
	/// both constructors end by calling initialize. Any field whose element is missing from the XML
	/// passed to readxml keeps whatever value it held before the call, because readxml does not
	/// reset fields itself.
	/// </summary>
	[Serializable]
	public class SdtSDTPolizaControl : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// This constructor does not assign context in this class. readxml appends its error text
		/// to context.sSOAPErrMsg, so the instance needs a context before it reads XML that could
		/// fail.
		/// </summary>
		public SdtSDTPolizaControl() : base()
		{
			// GetCallingAssembly, called inside a constructor, returns the assembly of the code
			// that ran `new`. The result is stored and nothing else in this class uses it.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Use this constructor when the object will parse XML. readxml writes its error messages
		/// into the context stored here.
		/// </summary>
		public SdtSDTPolizaControl(GeneXus.Application.IGxContext context) : base()
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value when every child was recognized and the loop ended on the
		/// wrapper's own node. It returns minus the position of the first unrecognized child when a
		/// child is not recognized, and it returns whatever non-positive value Read gave if the
		/// input runs out first. The sName parameter is not consulted; the stop marker is taken
		/// from the reader itself.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName )
		{
			short ReadOk;
			ReadOk = 1;
			// The wrapper element's name is captured before the reader moves. The loop below uses
			// it as its stop marker, and the error message quotes it.
			sTagName = oReader.Name;
			// Moves off the wrapper onto its first child. A result of zero or below skips the loop
			// entirely, and that result is returned unchanged.
			ReadOk = oReader.Read();
			// Counts the nodes visited inside the loop. After the increment at the bottom it holds
			// the 1-based position of the current node, which becomes the negative return value on
			// failure.
			nOutParmCount = 0;
			// Keeps going while the current node's name differs from the wrapper's, or while its
			// node type is 1. The loop therefore stops at the node that carries the wrapper's name
			// with a type other than 1, or as soon as Read or the failure branch drives ReadOk to
			// zero or below.
			while ( (sTagName.TrimEnd()!=oReader.Name.TrimEnd() ||  oReader.NodeType==1 ) && ReadOk > 0 )
			{
				// The field readOk (lower case) is a per-node flag, separate from the local ReadOk
				// that holds Read results. It is cleared here and set to 1 only by a branch below
				// that claims the node.
				readOk = 0;
				// Each branch is a separate if rather than else-if, so the order of children in
				// the XML does not matter. The match uses the local name, so any prefix is
				// ignored; trailing spaces are trimmed, and the comparison is case-sensitive.
				if ( oReader.LocalName.TrimEnd() == "CveFteMT" )
				{
					// An element whose name matches but whose namespace is anything other than
					// Tonal05 or none is not claimed. The node then counts as unrecognized and
					// ends the read with an error.
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// String values are stored exactly as the reader returns them, with no
						// trimming. If the same element appears twice, the later value overwrites
						// the earlier one.
						gxTv_SdtSDTPolizaControl_Cveftemt = oReader.Value;
						if ( ReadOk > 0 )
						{
							// Marks this node as recognized, so the check after Read does not
							// treat it as a failure.
							readOk = 1;
						}
					}
				}
				// Numeric elements go through NumberUtil.Val with the flag true and are then cast
				// to the field's integral type. Any fractional part in the text is dropped by the
				// cast rather than reported.
				if ( oReader.LocalName.TrimEnd() == "CveEjeMT" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// The cast narrows the parsed number to short. writexml later formats this
						// field with a width of 4.
						gxTv_SdtSDTPolizaControl_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "CveTpoPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "CvePerPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "CvePol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// Fields cast to int are written back by writexml with widths between 5
						// and 8, depending on the field.
						gxTv_SdtSDTPolizaControl_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "RefPolAnteriorPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "DtoPresPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// DtoPresPol is the only long field; writexml formats it with a width of
						// 10.
						gxTv_SdtSDTPolizaControl_Dtoprespol = (long)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "FecPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// A date equal to "0000-00-00" after trailing spaces are trimmed is the
						// empty-date sentinel and maps to DateTime.MinValue. writexml emits the
						// same string for MinValue, so an empty date survives a write and read.
						if ( oReader.Value.TrimEnd() == "0000-00-00" )
						{
							gxTv_SdtSDTPolizaControl_Fecpol = DateTime.MinValue;
						}
						else
						{
							// Fixed-position parse of "YYYY-MM-DD" using 1-based substrings:
							// characters 1 to 4 give the year, 6 to 7 the month and 9 to 10 the
							// day. The dashes themselves are never checked, so any text is read by
							// position alone.
							gxTv_SdtSDTPolizaControl_Fecpol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "DesPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Despol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "TotCarPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// Decimal fields take the parsed value directly with no cast, so
						// fractional digits are kept. writexml later writes them with two decimal
						// places.
						gxTv_SdtSDTPolizaControl_Totcarpol = NumberUtil.Val( oReader.Value, true);
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "TotAboPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Totabopol = NumberUtil.Val( oReader.Value, true);
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "SalPoliz" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Salpoliz = NumberUtil.Val( oReader.Value, true);
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "EdoPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Edopol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "FecAPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// Same sentinel rule as FecPol: the zero date becomes DateTime.MinValue,
						// and any other text is split by position.
						if ( oReader.Value.TrimEnd() == "0000-00-00" )
						{
							gxTv_SdtSDTPolizaControl_Fecapol = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTPolizaControl_Fecapol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "UsuAplicaPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Usuaplicapoliza = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "FecAplPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// Same sentinel rule as FecPol: the zero date becomes DateTime.MinValue,
						// and any other text is split by position.
						if ( oReader.Value.TrimEnd() == "0000-00-00" )
						{
							gxTv_SdtSDTPolizaControl_Fecaplpol = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTPolizaControl_Fecaplpol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "UsuAplPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Usuaplpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "TieIAplPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// Date-time elements use the longer sentinel "0000-00-00T00:00:00". A bare
						// "0000-00-00" here would not match it and would instead be parsed by
						// position.
						if ( oReader.Value.TrimEnd() == "0000-00-00T00:00:00" )
						{
							gxTv_SdtSDTPolizaControl_Tieiaplpol = DateTime.MinValue;
						}
						else
						{
							// Extends the date parse to "YYYY-MM-DDThh:mm:ss": hours come from
							// characters 12 to 13, minutes from 15 to 16 and seconds from 18 to
							// 19. Fractional seconds or a time-zone suffix beyond character 19 are
							// ignored.
							gxTv_SdtSDTPolizaControl_Tieiaplpol = DateTimeUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "TieFAplPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						if ( oReader.Value.TrimEnd() == "0000-00-00T00:00:00" )
						{
							gxTv_SdtSDTPolizaControl_Tiefaplpol = DateTime.MinValue;
						}
						else
						{
							// Same position-based date-time parse as TieIAplPol.
							gxTv_SdtSDTPolizaControl_Tiefaplpol = DateTimeUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "TPPrePolOr" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Tpprepolor = (short)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "PerPrePolO" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Perprepolo = (short)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "PrePolOri" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Prepolori = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "NueReApPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Nuereappol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "RefApPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Refappol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "NuePol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Nuepol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "NueSPOriPo" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Nuesporipo = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "SPOriPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Sporipol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "NUECompAnt" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Nuecompant = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "CompAntOri" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Compantori = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "ElaTpoPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Elatpopol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "AutTpoPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Auttpopol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "SupTpoPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Suptpopol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "ElaPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Elapol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "AutPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Autpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "SupPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Suppol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "FirPol4" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Firpol4 = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Tit1FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Tit1firpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Tit2FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Tit2firpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Tit3FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Tit3firpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Tit4FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Tit4firpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Pue1FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Pue1firpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Pue2FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Pue2firpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Pue3FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// Pue3FirPol is numeric, unlike the other Pue*FirPol elements, which are
						// stored as strings. writexml writes it with a width of 1.
						gxTv_SdtSDTPolizaControl_Pue3firpol = (short)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "Pue4FirPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Pue4firpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "PolSist" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Polsist = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "UsuCanPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Usucanpol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "UsuCFisPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Usucfispol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "FecCFisPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						// Same sentinel rule as FecPol: the zero date becomes DateTime.MinValue,
						// and any other text is split by position.
						if ( oReader.Value.TrimEnd() == "0000-00-00" )
						{
							gxTv_SdtSDTPolizaControl_Feccfispol = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTPolizaControl_Feccfispol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "ConCFisPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Concfispol = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "NumRegPol" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Numregpol = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "EdoAcumuladoPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Edoacumuladopoliza = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "FechaHoraAcumuladoPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						if ( oReader.Value.TrimEnd() == "0000-00-00T00:00:00" )
						{
							gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza = DateTime.MinValue;
						}
						else
						{
							// Here each component is cast to short rather than int before the
							// call. Year values up to 9999 and the other parts fit either type, so
							// the parsed positions are the same as for the other date-times.
							gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza = DateTimeUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "CveLibroPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Cvelibropoliza = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "RefLibroPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Reflibropoliza = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "ReferenciaIngresoPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Referenciaingresopoliza = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "ReferenciaEgresoPoliza" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Referenciaegresopoliza = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "NPolUsu" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Npolusu = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( oReader.LocalName.TrimEnd() == "NPolCons" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Npolcons = (int)(NumberUtil.Val( oReader.Value, true));
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				// This is the last name the loop recognizes. Any other element name, including one
				// in the right namespace, falls through to the failure check below.
				if ( oReader.LocalName.TrimEnd() == "PolizasFondoFinanciamientoId" )
				{
					if ( ( oReader.NamespaceURI.TrimEnd() == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd() == "" ) )
					{
						gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid = oReader.Value;
						if ( ReadOk > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Read is called whether or not the node was claimed, so each loop iteration
				// consumes one node. The new result also feeds the loop condition.
				ReadOk = oReader.Read();
				// After this increment the counter is 1 for the first node visited, 2 for the
				// second, and so on.
				nOutParmCount = (short)(nOutParmCount + 1);
				// No branch claimed the node, so the whole read is treated as failed.
				if ( readOk == 0 )
				{
					// The text names the wrapper element rather than the unrecognized child.
					// Messages accumulate in the shared context across calls, each ending with a
					// newline.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Example: the first two children match and the third does not, so
					// nOutParmCount is 3 and ReadOk becomes -3. The negative value ends the loop
					// and is returned, so callers can tell how far the read got.
					ReadOk = (short)(-nOutParmCount);
				}
			}
			return ReadOk ;
		}

		/// <summary>
		/// Writes one wrapper element whose children appear in a fixed order, one element per
		/// field, including fields that hold empty or zero values.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                      string sName,
                                      string sNameSpace)
		{
			// A blank element name falls back to the type's own name.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTPolizaControl";
			}
			// A namespace other than Tonal05 gets a prefixed wrapper. For example, sName "Poliza"
			// with sNameSpace "Other" opens "Polizans:Poliza" and declares xmlns:Polizans="Other".
			if ( StringUtil.RTrim( sNameSpace) != "" && sNameSpace.TrimEnd()!="Tonal05" )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default namespace of Tonal05 is declared when the namespace is blank or foreign,
			// which places the unprefixed child elements in Tonal05. When sNameSpace is exactly
			// Tonal05, no xmlns attribute is written and the elements inherit whatever default
			// namespace is already in scope.
			if ( StringUtil.RTrim( sNameSpace) == "" || sNameSpace.TrimEnd()!="Tonal05" )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are written with trailing spaces removed, so a value read back after a
			// write can be shorter than the one that was stored.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Cveftemt));
			// StringUtil.Str formats a number into a fixed width, here 4 with no decimals, and
			// Trim then removes the padding. For example, 25 becomes "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Cvetpopol), 2, 0)));
			oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Cveperpol), 2, 0)));
			oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Cvepol), 6, 0)));
			oWriter.WriteElement("RefPolAnteriorPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza));
			oWriter.WriteElement("DtoPresPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Dtoprespol), 10, 0)));
			// DateTime.MinValue is written as the zero-date sentinel that readxml maps back to
			// MinValue.
			if ( (DateTime.MinValue==gxTv_SdtSDTPolizaControl_Fecpol) )
			{
				oWriter.WriteElement("FecPol", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance fields reused as scratch buffers for every
				// date written, so their contents only mean something in the middle of one of
				// these blocks.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaControl_Fecpol)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length characters of
				// "0000". For example, year 987 has length 3, so one "0" is prepended, giving
				// "0987"; a four-digit year takes a zero-length substring and is unchanged.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaControl_Fecpol)), 10, 0));
				// Same padding to two digits for the month: 7 becomes "07", and 12 is unchanged.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaControl_Fecpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Only year, month and day are written for these date fields, so any time of day
				// in the DateTime is lost on output.
				oWriter.WriteElement("FecPol", sDateCnv);
			}
			oWriter.WriteElement("DesPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Despol));
			// Decimal fields are written with a width of 15 and two decimal places, then trimmed.
			// For example, 1234.5 is written as "1234.50".
			oWriter.WriteElement("TotCarPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaControl_Totcarpol, 15, 2)));
			oWriter.WriteElement("TotAboPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaControl_Totabopol, 15, 2)));
			oWriter.WriteElement("SalPoliz", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaControl_Salpoliz, 15, 2)));
			oWriter.WriteElement("EdoPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Edopol));
			// Same MinValue-to-sentinel rule and four-two-two padding as FecPol.
			if ( (DateTime.MinValue==gxTv_SdtSDTPolizaControl_Fecapol) )
			{
				oWriter.WriteElement("FecAPol", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaControl_Fecapol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaControl_Fecapol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaControl_Fecapol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAPol", sDateCnv);
			}
			oWriter.WriteElement("UsuAplicaPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Usuaplicapoliza));
			// Same MinValue-to-sentinel rule and four-two-two padding as FecPol.
			if ( (DateTime.MinValue==gxTv_SdtSDTPolizaControl_Fecaplpol) )
			{
				oWriter.WriteElement("FecAplPol", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaControl_Fecaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaControl_Fecaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaControl_Fecaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAplPol", sDateCnv);
			}
			oWriter.WriteElement("UsuAplPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Usuaplpol));
			// Date-time fields use the longer sentinel so that readxml's date-time comparison
			// matches it exactly.
			if ( (DateTime.MinValue==gxTv_SdtSDTPolizaControl_Tieiaplpol) )
			{
				oWriter.WriteElement("TieIAplPol", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaControl_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaControl_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaControl_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// A literal "T" separates date and time, matching the character positions readxml
				// reads. Hour, minute and second are each padded to two digits, so 9:05:03 becomes
				// "09:05:03", and sub-second precision is not written.
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTPolizaControl_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTPolizaControl_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTPolizaControl_Tieiaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("TieIAplPol", sDateCnv);
			}
			// Same layout as TieIAplPol: the sentinel for MinValue, otherwise a zero-padded
			// "YYYY-MM-DDThh:mm:ss".
			if ( (DateTime.MinValue==gxTv_SdtSDTPolizaControl_Tiefaplpol) )
			{
				oWriter.WriteElement("TieFAplPol", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaControl_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaControl_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaControl_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTPolizaControl_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTPolizaControl_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTPolizaControl_Tiefaplpol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("TieFAplPol", sDateCnv);
			}
			oWriter.WriteElement("TPPrePolOr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Tpprepolor), 2, 0)));
			oWriter.WriteElement("PerPrePolO", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Perprepolo), 2, 0)));
			oWriter.WriteElement("PrePolOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Prepolori), 6, 0)));
			oWriter.WriteElement("NueReApPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Nuereappol), 6, 0)));
			oWriter.WriteElement("RefApPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Refappol), 6, 0)));
			oWriter.WriteElement("NuePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Nuepol), 6, 0)));
			oWriter.WriteElement("NueSPOriPo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Nuesporipo), 6, 0)));
			oWriter.WriteElement("SPOriPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Sporipol), 6, 0)));
			oWriter.WriteElement("NUECompAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Nuecompant), 6, 0)));
			oWriter.WriteElement("CompAntOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Compantori), 6, 0)));
			oWriter.WriteElement("ElaTpoPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Elatpopol));
			oWriter.WriteElement("AutTpoPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Auttpopol));
			oWriter.WriteElement("SupTpoPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Suptpopol));
			oWriter.WriteElement("ElaPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Elapol));
			oWriter.WriteElement("AutPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Autpol));
			oWriter.WriteElement("SupPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Suppol));
			oWriter.WriteElement("FirPol4", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Firpol4));
			oWriter.WriteElement("Tit1FirPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Tit1firpol));
			oWriter.WriteElement("Tit2FirPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Tit2firpol));
			oWriter.WriteElement("Tit3FirPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Tit3firpol));
			oWriter.WriteElement("Tit4FirPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Tit4firpol));
			oWriter.WriteElement("Pue1FirPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Pue1firpol));
			oWriter.WriteElement("Pue2FirPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Pue2firpol));
			// The numeric Pue3FirPol is formatted with a width of 1.
			oWriter.WriteElement("Pue3FirPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Pue3firpol), 1, 0)));
			oWriter.WriteElement("Pue4FirPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Pue4firpol));
			oWriter.WriteElement("PolSist", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Polsist));
			oWriter.WriteElement("UsuCanPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Usucanpol));
			oWriter.WriteElement("UsuCFisPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Usucfispol));
			// Same MinValue-to-sentinel rule and date-only output as FecPol.
			if ( (DateTime.MinValue==gxTv_SdtSDTPolizaControl_Feccfispol) )
			{
				oWriter.WriteElement("FecCFisPol", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaControl_Feccfispol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaControl_Feccfispol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaControl_Feccfispol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCFisPol", sDateCnv);
			}
			oWriter.WriteElement("ConCFisPol", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Concfispol));
			// NumRegPol uses a width of 5, narrower than the width of 6 used for most int fields
			// above.
			oWriter.WriteElement("NumRegPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Numregpol), 5, 0)));
			oWriter.WriteElement("EdoAcumuladoPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Edoacumuladopoliza));
			// Same date-time layout and sentinel as TieIAplPol.
			if ( (DateTime.MinValue==gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza) )
			{
				oWriter.WriteElement("FechaHoraAcumuladoPoliza", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaHoraAcumuladoPoliza", sDateCnv);
			}
			oWriter.WriteElement("CveLibroPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Cvelibropoliza));
			oWriter.WriteElement("RefLibroPoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Reflibropoliza), 6, 0)));
			oWriter.WriteElement("ReferenciaIngresoPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Referenciaingresopoliza));
			oWriter.WriteElement("ReferenciaEgresoPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Referenciaegresopoliza));
			oWriter.WriteElement("NPolUsu", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Npolusu));
			// NPolCons uses a width of 8, the widest of the int fields.
			oWriter.WriteElement("NPolCons", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaControl_Npolcons), 8, 0)));
			oWriter.WriteElement("PolizasFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid));
			// Closes the wrapper opened in either branch above; every child has already been
			// written by this point.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property passes its value straight to the backing field, with no validation,
		/// trimming or formatting. Trimming and number formatting happen only inside writexml.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTPolizaControl_Cveftemt; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Cveftemt = value;
			}
		}

		/// <summary>
		/// Clearing a string field stores "", the same value initialize uses. writexml then emits
		/// an empty element for it.
		/// </summary>
		public void gxTv_SdtSDTPolizaControl_Cveftemt_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Cveftemt = "";
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTPolizaControl_Cveejemt; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Cveejemt = value;
			}
		}

		/// <summary>
		/// Numeric fields clear to 0, so a cleared value cannot be told apart from a genuine 0 once
		/// it has been written out.
		/// </summary>
		public void gxTv_SdtSDTPolizaControl_Cveejemt_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Cveejemt = 0;
			return  ;
		}

		public short gxTpr_Cvetpopol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Cvetpopol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Cvetpopol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Cvetpopol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Cvetpopol = 0;
			return  ;
		}

		public short gxTpr_Cveperpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Cveperpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Cveperpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Cveperpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Cveperpol = 0;
			return  ;
		}

		public int gxTpr_Cvepol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Cvepol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Cvepol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Cvepol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Cvepol = 0;
			return  ;
		}

		public string gxTpr_Refpolanteriorpoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza = "";
			return  ;
		}

		public long gxTpr_Dtoprespol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Dtoprespol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Dtoprespol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Dtoprespol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Dtoprespol = 0;
			return  ;
		}

		/// <summary>
		/// Assigning DateTime.MinValue here makes writexml emit the zero-date sentinel. Any time of
		/// day stored in this date field is dropped when writexml writes it.
		/// </summary>
		public DateTime gxTpr_Fecpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Fecpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Fecpol = value;
			}
		}

		/// <summary>
		/// Clearing a date field stores DateTime.MinValue, which writexml renders as "0000-00-00".
		/// </summary>
		public void gxTv_SdtSDTPolizaControl_Fecpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Fecpol = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Despol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Despol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Despol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Despol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Despol = "";
			return  ;
		}

		/// <summary>
		/// Any decimal can be stored here, but writexml outputs only two decimal places.
		/// </summary>
		public decimal gxTpr_Totcarpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Totcarpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Totcarpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Totcarpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Totcarpol = 0;
			return  ;
		}

		public decimal gxTpr_Totabopol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Totabopol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Totabopol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Totabopol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Totabopol = 0;
			return  ;
		}

		public decimal gxTpr_Salpoliz
		{
			get {
				return gxTv_SdtSDTPolizaControl_Salpoliz; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Salpoliz = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Salpoliz_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Salpoliz = 0;
			return  ;
		}

		public string gxTpr_Edopol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Edopol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Edopol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Edopol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Edopol = "";
			return  ;
		}

		public DateTime gxTpr_Fecapol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Fecapol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Fecapol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Fecapol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Fecapol = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Usuaplicapoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Usuaplicapoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Usuaplicapoliza = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Usuaplicapoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Usuaplicapoliza = "";
			return  ;
		}

		public DateTime gxTpr_Fecaplpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Fecaplpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Fecaplpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Fecaplpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Fecaplpol = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Usuaplpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Usuaplpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Usuaplpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Usuaplpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Usuaplpol = "";
			return  ;
		}

		/// <summary>
		/// Unlike the date-only fields, this keeps hour, minute and second through a write and
		/// read; anything finer than a second is not written.
		/// </summary>
		public DateTime gxTpr_Tieiaplpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Tieiaplpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Tieiaplpol = value;
			}
		}

		/// <summary>
		/// The cast to DateTime has no effect on the value; the field becomes DateTime.MinValue,
		/// which writexml renders as the date-time sentinel.
		/// </summary>
		public void gxTv_SdtSDTPolizaControl_Tieiaplpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Tieiaplpol = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public DateTime gxTpr_Tiefaplpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Tiefaplpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Tiefaplpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Tiefaplpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Tiefaplpol = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public short gxTpr_Tpprepolor
		{
			get {
				return gxTv_SdtSDTPolizaControl_Tpprepolor; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Tpprepolor = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Tpprepolor_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Tpprepolor = 0;
			return  ;
		}

		public short gxTpr_Perprepolo
		{
			get {
				return gxTv_SdtSDTPolizaControl_Perprepolo; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Perprepolo = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Perprepolo_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Perprepolo = 0;
			return  ;
		}

		public int gxTpr_Prepolori
		{
			get {
				return gxTv_SdtSDTPolizaControl_Prepolori; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Prepolori = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Prepolori_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Prepolori = 0;
			return  ;
		}

		public int gxTpr_Nuereappol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Nuereappol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Nuereappol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Nuereappol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Nuereappol = 0;
			return  ;
		}

		public int gxTpr_Refappol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Refappol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Refappol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Refappol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Refappol = 0;
			return  ;
		}

		public int gxTpr_Nuepol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Nuepol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Nuepol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Nuepol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Nuepol = 0;
			return  ;
		}

		public int gxTpr_Nuesporipo
		{
			get {
				return gxTv_SdtSDTPolizaControl_Nuesporipo; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Nuesporipo = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Nuesporipo_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Nuesporipo = 0;
			return  ;
		}

		public int gxTpr_Sporipol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Sporipol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Sporipol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Sporipol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Sporipol = 0;
			return  ;
		}

		public int gxTpr_Nuecompant
		{
			get {
				return gxTv_SdtSDTPolizaControl_Nuecompant; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Nuecompant = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Nuecompant_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Nuecompant = 0;
			return  ;
		}

		public int gxTpr_Compantori
		{
			get {
				return gxTv_SdtSDTPolizaControl_Compantori; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Compantori = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Compantori_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Compantori = 0;
			return  ;
		}

		public string gxTpr_Elatpopol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Elatpopol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Elatpopol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Elatpopol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Elatpopol = "";
			return  ;
		}

		public string gxTpr_Auttpopol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Auttpopol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Auttpopol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Auttpopol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Auttpopol = "";
			return  ;
		}

		public string gxTpr_Suptpopol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Suptpopol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Suptpopol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Suptpopol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Suptpopol = "";
			return  ;
		}

		public string gxTpr_Elapol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Elapol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Elapol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Elapol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Elapol = "";
			return  ;
		}

		public string gxTpr_Autpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Autpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Autpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Autpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Autpol = "";
			return  ;
		}

		public string gxTpr_Suppol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Suppol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Suppol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Suppol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Suppol = "";
			return  ;
		}

		public string gxTpr_Firpol4
		{
			get {
				return gxTv_SdtSDTPolizaControl_Firpol4; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Firpol4 = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Firpol4_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Firpol4 = "";
			return  ;
		}

		public string gxTpr_Tit1firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Tit1firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Tit1firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Tit1firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Tit1firpol = "";
			return  ;
		}

		public string gxTpr_Tit2firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Tit2firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Tit2firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Tit2firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Tit2firpol = "";
			return  ;
		}

		public string gxTpr_Tit3firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Tit3firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Tit3firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Tit3firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Tit3firpol = "";
			return  ;
		}

		public string gxTpr_Tit4firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Tit4firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Tit4firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Tit4firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Tit4firpol = "";
			return  ;
		}

		public string gxTpr_Pue1firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Pue1firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Pue1firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Pue1firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Pue1firpol = "";
			return  ;
		}

		public string gxTpr_Pue2firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Pue2firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Pue2firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Pue2firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Pue2firpol = "";
			return  ;
		}

		/// <summary>
		/// This is the one numeric field among the Pue*FirPol group; it is a short, cleared to 0,
		/// and written with a width of 1.
		/// </summary>
		public short gxTpr_Pue3firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Pue3firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Pue3firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Pue3firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Pue3firpol = 0;
			return  ;
		}

		public string gxTpr_Pue4firpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Pue4firpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Pue4firpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Pue4firpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Pue4firpol = "";
			return  ;
		}

		public string gxTpr_Polsist
		{
			get {
				return gxTv_SdtSDTPolizaControl_Polsist; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Polsist = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Polsist_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Polsist = "";
			return  ;
		}

		public string gxTpr_Usucanpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Usucanpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Usucanpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Usucanpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Usucanpol = "";
			return  ;
		}

		public string gxTpr_Usucfispol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Usucfispol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Usucfispol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Usucfispol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Usucfispol = "";
			return  ;
		}

		public DateTime gxTpr_Feccfispol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Feccfispol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Feccfispol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Feccfispol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Feccfispol = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Concfispol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Concfispol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Concfispol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Concfispol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Concfispol = "";
			return  ;
		}

		public int gxTpr_Numregpol
		{
			get {
				return gxTv_SdtSDTPolizaControl_Numregpol; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Numregpol = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Numregpol_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Numregpol = 0;
			return  ;
		}

		public string gxTpr_Edoacumuladopoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Edoacumuladopoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Edoacumuladopoliza = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Edoacumuladopoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Edoacumuladopoliza = "";
			return  ;
		}

		/// <summary>
		/// This is a full date-time like TieIAplPol, and readxml and writexml use the same
		/// date-time sentinel for it.
		/// </summary>
		public DateTime gxTpr_Fechahoraacumuladopoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza = value;
			}
		}

		/// <summary>
		/// Clears to MinValue, so the next write produces "0000-00-00T00:00:00".
		/// </summary>
		public void gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Cvelibropoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Cvelibropoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Cvelibropoliza = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Cvelibropoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Cvelibropoliza = "";
			return  ;
		}

		public int gxTpr_Reflibropoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Reflibropoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Reflibropoliza = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Reflibropoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Reflibropoliza = 0;
			return  ;
		}

		public string gxTpr_Referenciaingresopoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Referenciaingresopoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Referenciaingresopoliza = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Referenciaingresopoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Referenciaingresopoliza = "";
			return  ;
		}

		public string gxTpr_Referenciaegresopoliza
		{
			get {
				return gxTv_SdtSDTPolizaControl_Referenciaegresopoliza; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Referenciaegresopoliza = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Referenciaegresopoliza_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Referenciaegresopoliza = "";
			return  ;
		}

		public string gxTpr_Npolusu
		{
			get {
				return gxTv_SdtSDTPolizaControl_Npolusu; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Npolusu = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Npolusu_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Npolusu = "";
			return  ;
		}

		public int gxTpr_Npolcons
		{
			get {
				return gxTv_SdtSDTPolizaControl_Npolcons; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Npolcons = value;
			}
		}

		public void gxTv_SdtSDTPolizaControl_Npolcons_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Npolcons = 0;
			return  ;
		}

		public string gxTpr_Polizasfondofinanciamientoid
		{
			get {
				return gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid; 
			}
			set {
				gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid = value;
			}
		}

		/// <summary>
		/// Clears the last field in writexml's output order to an empty string.
		/// </summary>
		public void gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid_SetNull()
		{
			gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid = "";
			return  ;
		}

		/// <summary>
		/// Resets all 59 data fields and the XML scratch state to their defaults. Both constructors
		/// call it, and calling it again on a used instance discards everything it holds.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTPolizaControl_Cveftemt = "";
			gxTv_SdtSDTPolizaControl_Cveejemt = 0;
			gxTv_SdtSDTPolizaControl_Cvetpopol = 0;
			gxTv_SdtSDTPolizaControl_Cveperpol = 0;
			gxTv_SdtSDTPolizaControl_Cvepol = 0;
			gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza = "";
			gxTv_SdtSDTPolizaControl_Dtoprespol = 0;
			gxTv_SdtSDTPolizaControl_Fecpol = DateTime.MinValue;
			gxTv_SdtSDTPolizaControl_Despol = "";
			gxTv_SdtSDTPolizaControl_Totcarpol = 0;
			gxTv_SdtSDTPolizaControl_Totabopol = 0;
			gxTv_SdtSDTPolizaControl_Salpoliz = 0;
			gxTv_SdtSDTPolizaControl_Edopol = "";
			gxTv_SdtSDTPolizaControl_Fecapol = DateTime.MinValue;
			gxTv_SdtSDTPolizaControl_Usuaplicapoliza = "";
			gxTv_SdtSDTPolizaControl_Fecaplpol = DateTime.MinValue;
			gxTv_SdtSDTPolizaControl_Usuaplpol = "";
			gxTv_SdtSDTPolizaControl_Tieiaplpol = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPolizaControl_Tiefaplpol = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPolizaControl_Tpprepolor = 0;
			gxTv_SdtSDTPolizaControl_Perprepolo = 0;
			gxTv_SdtSDTPolizaControl_Prepolori = 0;
			gxTv_SdtSDTPolizaControl_Nuereappol = 0;
			gxTv_SdtSDTPolizaControl_Refappol = 0;
			gxTv_SdtSDTPolizaControl_Nuepol = 0;
			gxTv_SdtSDTPolizaControl_Nuesporipo = 0;
			gxTv_SdtSDTPolizaControl_Sporipol = 0;
			gxTv_SdtSDTPolizaControl_Nuecompant = 0;
			gxTv_SdtSDTPolizaControl_Compantori = 0;
			gxTv_SdtSDTPolizaControl_Elatpopol = "";
			gxTv_SdtSDTPolizaControl_Auttpopol = "";
			gxTv_SdtSDTPolizaControl_Suptpopol = "";
			gxTv_SdtSDTPolizaControl_Elapol = "";
			gxTv_SdtSDTPolizaControl_Autpol = "";
			gxTv_SdtSDTPolizaControl_Suppol = "";
			gxTv_SdtSDTPolizaControl_Firpol4 = "";
			gxTv_SdtSDTPolizaControl_Tit1firpol = "";
			gxTv_SdtSDTPolizaControl_Tit2firpol = "";
			gxTv_SdtSDTPolizaControl_Tit3firpol = "";
			gxTv_SdtSDTPolizaControl_Tit4firpol = "";
			gxTv_SdtSDTPolizaControl_Pue1firpol = "";
			gxTv_SdtSDTPolizaControl_Pue2firpol = "";
			gxTv_SdtSDTPolizaControl_Pue3firpol = 0;
			gxTv_SdtSDTPolizaControl_Pue4firpol = "";
			gxTv_SdtSDTPolizaControl_Polsist = "";
			gxTv_SdtSDTPolizaControl_Usucanpol = "";
			gxTv_SdtSDTPolizaControl_Usucfispol = "";
			gxTv_SdtSDTPolizaControl_Feccfispol = DateTime.MinValue;
			gxTv_SdtSDTPolizaControl_Concfispol = "";
			gxTv_SdtSDTPolizaControl_Numregpol = 0;
			gxTv_SdtSDTPolizaControl_Edoacumuladopoliza = "";
			gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza = DateTime.MinValue;
			gxTv_SdtSDTPolizaControl_Cvelibropoliza = "";
			gxTv_SdtSDTPolizaControl_Reflibropoliza = 0;
			gxTv_SdtSDTPolizaControl_Referenciaingresopoliza = "";
			gxTv_SdtSDTPolizaControl_Referenciaegresopoliza = "";
			gxTv_SdtSDTPolizaControl_Npolusu = "";
			gxTv_SdtSDTPolizaControl_Npolcons = 0;
			gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid = "";
			// These values are only meaningful during one readxml or writexml call; resetting them
			// here starts each instance from a known state.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Short fields hold the values that readxml parses and casts to short.
		/// </summary>
		private short gxTv_SdtSDTPolizaControl_Cveejemt;
		private short gxTv_SdtSDTPolizaControl_Cvetpopol;
		private short gxTv_SdtSDTPolizaControl_Cveperpol;
		private short gxTv_SdtSDTPolizaControl_Tpprepolor;
		private short gxTv_SdtSDTPolizaControl_Perprepolo;
		private short gxTv_SdtSDTPolizaControl_Pue3firpol;
		/// <summary>
		/// The 1-based position of the node currently being processed in readxml; its negation is
		/// the failure result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// The per-node recognition flag in readxml, distinct from that method's local ReadOk,
		/// which holds Read results.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSDTPolizaControl_Cvepol;
		private int gxTv_SdtSDTPolizaControl_Prepolori;
		private int gxTv_SdtSDTPolizaControl_Nuereappol;
		private int gxTv_SdtSDTPolizaControl_Refappol;
		private int gxTv_SdtSDTPolizaControl_Nuepol;
		private int gxTv_SdtSDTPolizaControl_Nuesporipo;
		private int gxTv_SdtSDTPolizaControl_Sporipol;
		private int gxTv_SdtSDTPolizaControl_Nuecompant;
		private int gxTv_SdtSDTPolizaControl_Compantori;
		private int gxTv_SdtSDTPolizaControl_Numregpol;
		private int gxTv_SdtSDTPolizaControl_Reflibropoliza;
		private int gxTv_SdtSDTPolizaControl_Npolcons;
		/// <summary>
		/// The only long field, written by writexml with a width of 10.
		/// </summary>
		private long gxTv_SdtSDTPolizaControl_Dtoprespol;
		/// <summary>
		/// Decimal fields keep the fractional digits parsed from the XML; writexml outputs them
		/// with two decimal places.
		/// </summary>
		private decimal gxTv_SdtSDTPolizaControl_Totcarpol;
		private decimal gxTv_SdtSDTPolizaControl_Totabopol;
		private decimal gxTv_SdtSDTPolizaControl_Salpoliz;
		/// <summary>
		/// String fields hold element text exactly as read; trailing spaces are removed only on
		/// output.
		/// </summary>
		private string gxTv_SdtSDTPolizaControl_Cveftemt;
		private string gxTv_SdtSDTPolizaControl_Refpolanteriorpoliza;
		private string gxTv_SdtSDTPolizaControl_Despol;
		private string gxTv_SdtSDTPolizaControl_Edopol;
		private string gxTv_SdtSDTPolizaControl_Usuaplicapoliza;
		private string gxTv_SdtSDTPolizaControl_Usuaplpol;
		private string gxTv_SdtSDTPolizaControl_Elatpopol;
		private string gxTv_SdtSDTPolizaControl_Auttpopol;
		private string gxTv_SdtSDTPolizaControl_Suptpopol;
		private string gxTv_SdtSDTPolizaControl_Elapol;
		private string gxTv_SdtSDTPolizaControl_Autpol;
		private string gxTv_SdtSDTPolizaControl_Suppol;
		private string gxTv_SdtSDTPolizaControl_Firpol4;
		private string gxTv_SdtSDTPolizaControl_Tit1firpol;
		private string gxTv_SdtSDTPolizaControl_Tit2firpol;
		private string gxTv_SdtSDTPolizaControl_Tit3firpol;
		private string gxTv_SdtSDTPolizaControl_Tit4firpol;
		private string gxTv_SdtSDTPolizaControl_Pue1firpol;
		private string gxTv_SdtSDTPolizaControl_Pue2firpol;
		private string gxTv_SdtSDTPolizaControl_Pue4firpol;
		private string gxTv_SdtSDTPolizaControl_Polsist;
		private string gxTv_SdtSDTPolizaControl_Usucanpol;
		private string gxTv_SdtSDTPolizaControl_Usucfispol;
		private string gxTv_SdtSDTPolizaControl_Concfispol;
		private string gxTv_SdtSDTPolizaControl_Edoacumuladopoliza;
		private string gxTv_SdtSDTPolizaControl_Cvelibropoliza;
		private string gxTv_SdtSDTPolizaControl_Referenciaingresopoliza;
		private string gxTv_SdtSDTPolizaControl_Referenciaegresopoliza;
		private string gxTv_SdtSDTPolizaControl_Npolusu;
		private string gxTv_SdtSDTPolizaControl_Polizasfondofinanciamientoid;
		/// <summary>
		/// The wrapper element name that readxml uses as its stop marker and quotes in its error
		/// message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch buffer in which writexml assembles a date or date-time string piece by piece.
		/// </summary>
		private string sDateCnv ;
		/// <summary>
		/// Holds one trimmed date component, such as a year or an hour, before writexml pads it
		/// with leading zeros.
		/// </summary>
		private string sNumToPad ;
		/// <summary>
		/// Date-time fields; DateTime.MinValue in any of them stands for an empty value in the XML
		/// form.
		/// </summary>
		private DateTime gxTv_SdtSDTPolizaControl_Tieiaplpol;
		private DateTime gxTv_SdtSDTPolizaControl_Tiefaplpol;
		private DateTime gxTv_SdtSDTPolizaControl_Fechahoraacumuladopoliza;
		/// <summary>
		/// Date-only fields; writexml emits just year, month and day for them.
		/// </summary>
		private DateTime gxTv_SdtSDTPolizaControl_Fecpol;
		private DateTime gxTv_SdtSDTPolizaControl_Fecapol;
		private DateTime gxTv_SdtSDTPolizaControl_Fecaplpol;
		private DateTime gxTv_SdtSDTPolizaControl_Feccfispol;
		/// <summary>
		/// The assembly that called the constructor, captured in both constructors.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context constructor in this class; readxml appends its failure messages
		/// to this context's sSOAPErrMsg.
		/// </summary>
		GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to false by the context constructor.
		/// </summary>
		private bool IsMain;
	}
	
}
