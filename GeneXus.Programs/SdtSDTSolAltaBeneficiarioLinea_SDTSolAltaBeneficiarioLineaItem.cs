/*
 * Holds one line of a beneficiary registration request as typed fields and moves it to and from
 * XML. readxml walks the child elements under the wrapper the reader stands on, matches each by
 * local name and stores its text in the matching field, turning dates and numbers into DateTime,
 * int and decimal values. An element it does not know stops the read with a negative count.
 * writexml emits the wrapper and then every field in a fixed order, writing empty dates as
 * "0000-00-00" and numbers as trimmed text. Both constructors call initialize, and the gxTpr_
 * properties and _SetNull methods get, set and reset single fields between those calls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data record for one line of a beneficiary registration request. readxml and writexml use the
	/// same element names and the "Jalravan" namespace, so a record written by writexml can be read
	/// back by readxml.
	/// </summary>
	[Serializable]
	public class SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem : GxUserType
	{
		/// <summary>
		/// Builds an empty record without storing a context, so the context field keeps its default
		/// null. The caller's assembly is captured before initialize resets every field.
		/// </summary>
		public SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem(  )
		{
			// This has to stay in the constructor body. GetCallingAssembly reports the assembly of
			// the code that called the method it runs in, so moving it into initialize would
			// record this class's own assembly instead of the caller's.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Gives every field its empty value: DateTime.MinValue for dates, "" for strings and 0
			// for numbers. These are the same values the _SetNull methods use and the ones
			// writexml treats as empty.
			initialize();
		}

		/// <summary>
		/// Keeps the given context because readxml appends its error text to context.sSOAPErrMsg
		/// when it meets an element it cannot place.
		/// </summary>
		public SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			// As in the parameterless constructor, this runs before initialize so that it sees the
			// code that called this constructor.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to sit on the wrapper element's start tag. It returns the last Read
		/// result when the loop ends normally, that same value when Read reports end of input, and
		/// minus the position of the first unrecognised child. The sName parameter is not consulted
		/// in the body.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								   String sName )
		{
			short ReturnValue;
			ReturnValue = 1;
			// The wrapper's name is saved before the first Read because oReader.Name changes as
			// soon as the reader moves. It then serves as the stop marker for the loop.
			sTagName = oReader.Name;
			// Counts the child nodes handled so far. A failure turns this count into the negative
			// return value, so it has to start from zero on every call.
			nOutParmCount = 0;
			// Moves off the wrapper onto its first child. If this returns zero or less, the loop
			// body never runs and that value is returned unchanged.
			ReturnValue = oReader.Read();
			// The loop keeps going while the current node has a different name from the wrapper,
			// or is a start element (node type 1) even with the same name. It stops at the
			// wrapper's own closing node or when Read stops returning a positive value.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReturnValue > 0 ) )
			{
				// Cleared on every pass. Only a matching branch below sets it again, so any local
				// name missing from the chain counts as a failure, and so does a known name in a
				// namespace other than "Jalravan" or none.
				readOk = 0;
				// Each element is accepted in the "Jalravan" namespace or with no namespace, so
				// unqualified input is also read.
				if ( ((StringUtil.StrCmp(oReader.LocalName, "FecSolAltaBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// "0000-00-00" is the text writexml emits for an empty date. Mapping it back
					// to DateTime.MinValue keeps an empty date empty instead of handing zeros to
					// YMDToD.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef = (DateTime)(DateTime.MinValue);
					}
					else
					{
						// Cuts the value at fixed 1-based positions: characters 1–4 give the year,
						// 6–7 the month and 9–10 the day. The characters at 5 and 8 are skipped
						// without being checked, and anything after position 10 is ignored. For
						// example, text starting "0987-03" passes year 987 and month 3.
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef = (DateTime)(DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
					}
					// ReturnValue still holds the positive result of the Read that reached this
					// node, so the element counts as recognised and the error branch after the
					// chain is skipped.
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "TipoBenefSolSolAltaBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Strings are stored exactly as the reader returns them, including any leading
					// or trailing spaces. Only writexml trims, and it trims the right side only.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "FVIBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Uses the same "0000-00-00" convention as the request date, so a record whose
					// start date was never set survives a write and read as DateTime.MinValue.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef = (DateTime)(DateTime.MinValue);
					}
					else
					{
						// Same fixed-position parse as the request date. A value shorter than ten
						// characters gives Substring fewer digits to hand to NumberUtil.Val.
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef = (DateTime)(DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
					}
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "FVFBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The end date follows the same placeholder rule, so the start and end dates
					// can each be empty on their own.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef = (DateTime)(DateTime.MinValue);
					}
					else
					{
						// Parsed like the other dates; no check compares this end date with the
						// start date read just above.
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef = (DateTime)(DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
					}
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "UbicacionBenificiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Stored as read. The element name spelling must match writexml exactly,
					// because both sides compare names letter for letter through
					// StringUtil.StrCmp.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiarioTipoPersona") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Kept as free text. No value list is enforced here, so whatever the document
					// carries ends up in the field.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosApellidoPaterno") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Each branch assigns only its own field. A name that appears twice in the
					// input simply overwrites the earlier value, and the last occurrence wins.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosApellidoMaterno") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosNombre") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosRazonSocial") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Stored as plain text with no link to the given-name and surname fields; this
					// reader sets each field independently.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "NomBenefSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "RFCBenefSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Read as text without any format check of its content; writexml writes it
					// back right-trimmed.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "CURPBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Also taken verbatim. Length limits, if any, are not applied in this class.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "FecABenSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// A fourth date field with the same placeholder handling, so every date
					// element in this record uses one convention.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef = (DateTime)(DateTime.MinValue);
					}
					else
					{
						// Same year, month and day slicing as the other dates. Because of that,
						// the four date branches must change together if the date format ever
						// changes.
						gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef = (DateTime)(DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
					}
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "ApoBen1SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The three ApoBen elements go into three separate fields, and each is matched
					// by its own exact name.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "ApoBen2SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "ApoBen3SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "CalleBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The address parts (street, exterior number, interior number, colonia, city,
					// state, country) are separate elements. Each is stored without being joined
					// or checked against the others.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "NumExtBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "NumIntBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosColonia") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "CiudadBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "EstadoBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "PaisBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "CodigoPostalBenefSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The text goes through NumberUtil.Val and is then cast to int, so a code
					// written with leading zeros loses them. For example, "06100" becomes 6100,
					// and writexml later emits "6100".
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "CorreoElectBenefSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The e-mail text is taken as is; no address syntax is checked here.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "TelefonoBenef01SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The three phone elements map one to one onto three fields. An absent element
					// leaves its field at the value it already had.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "TelefonoBenef02SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "TelefonoBenef03SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "RepLegalBenefSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The legal representative's name and its own three phones and e-mail follow
					// the same rule: one element fills one field.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "TelRepLegalBenef01SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "TelRepLegalBenef02SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "TelRepLegalBenef03SolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "CorreoElecRepLBenefSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosGiroId") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Although its name ends in Id, this element is kept as a string, not
					// converted to a number.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosDivisaPreferente") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosUbicacionProveedor") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosNombreComercialProveedor") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolicitudesAltaBeneficiariosChequesTasaBaseIVA") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// Parsed into a decimal with NumberUtil.Val. writexml formats it with two
					// decimal places, so finer precision read here is not carried back out.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva = NumberUtil.Val( oReader.Value, true);
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "ApoderadoLegalBeneficiarioSolAlt") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The legal-role elements below are plain text fields, read and written the
					// same way as the name fields.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "AdministradorLegalBeneficiarioSolAlt") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "ContactoLegalBeneficiarioSolAlt") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "AccionistasBeneficiarioSolAlt") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolAltaBeneficiarioControl1") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The two control elements are stored as text like the rest; their content is
					// not interpreted in this class.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1 = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "SolAltaBeneficiarioControl2") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2 = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ((StringUtil.StrCmp(oReader.LocalName, "FaxBeneficiarioSolAltBenef") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))) )
				{
					// The last branch of the chain. A child whose local name matches none of the
					// branches falls through with readOk still 0.
					gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef = oReader.Value;
					if ( ReturnValue > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the counter and the error check. The next loop test
				// therefore uses this new result, and a failed Read here ends the loop with its
				// own value.
				ReturnValue = oReader.Read();
				// After the increment, the counter equals the position of the node just handled: 1
				// for the first child, 2 for the second, and so on.
				nOutParmCount = (short)((nOutParmCount)+1);
				if ( readOk == 0 )
				{
					// The message names the wrapper, not the unknown child, and is appended to
					// context.sSOAPErrMsg. Errors from several reads on one context therefore pile
					// up as separate lines.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					// A negative position ends the loop, because the condition needs ReturnValue
					// above zero. If the third child is unknown, the method returns -3 and the
					// fields set by the first two children keep their new values.
					ReturnValue = (short)((nOutParmCount)*-1);
				}
			}
			// Callers distinguish success by the sign. A positive value means the wrapper's
			// closing node was reached without an unknown child.
			return (short)(ReturnValue);
		}

	/// <summary>
	/// Always writes all 44 child elements in a fixed order, even when a field is empty. The caller
	/// owns the writer, and this method opens and closes only its own wrapper element.
	/// </summary>
	public override  void writexml(GeneXus.XML.GXXMLWriter oWriter,
				                String sName,
				                String sNameSpace)
{
	// A blank or all-space name falls back to the fixed type name, which contains a dot.
	if (StringUtil.StrCmp("" , StringUtil.RTrim( sName)) == 0 )
	{
		// The default is used as the element's local name as it stands. The same name is later
		// used to build a prefix when a foreign namespace is passed.
		sName = "SDTSolAltaBeneficiarioLinea.SDTSolAltaBeneficiarioLineaItem" ;
	}
	// A namespace other than blank or "Jalravan" gets a prefix built from the element name, declared
	// on the element itself.
	if ( (StringUtil.StrCmp("" , StringUtil.RTrim( sNameSpace)) != 0 ) && (StringUtil.StrCmp("Jalravan", StringUtil.RTrim( sNameSpace)) != 0 ) )
	{
		// The prefix is the element name plus "ns". With sName "Item" and namespace N, the element
		// is written as Itemns:Item and declares xmlns:Itemns as N.
		oWriter.WriteStartElement(sName+"ns:"+sName);
		oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
	}
	else
	{
	   // A blank namespace or "Jalravan" gets no prefix, and the element takes whatever default
	   // namespace the attribute below sets.
	   oWriter.WriteStartElement(sName);
	}
	// The default xmlns="Jalravan" is written unless the caller passed "Jalravan", so child elements
	// always land in "Jalravan". Even a prefixed wrapper gets this default for its children.
	if ( ! ( (StringUtil.StrCmp("" , StringUtil.RTrim( sNameSpace)) != 0 ) && (StringUtil.StrCmp("Jalravan", StringUtil.RTrim( sNameSpace)) == 0 ) ) )
	{
		oWriter.WriteAttribute("xmlns", "Jalravan");
	}
	// DateTime.MinValue means no date and becomes the "0000-00-00" placeholder. Any other value is
	// spelled out as year-month-day, and any time of day is dropped.
	if ( ( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef != DateTime.MinValue) )
	{
		// sDateCnv is a shared field, so it is cleared before each date is built. Otherwise a
		// leftover date would prefix the next one.
		sDateCnv = "";
		// Str with length 10 and no decimals gives right-aligned text, and Trim strips the
		// padding, leaving only the digits of the year.
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef)), 10, 0));
		// Substring of "0000" supplies exactly the missing zeros. Year 987 has length 3, takes one
		// "0" and becomes "0987"; a four-digit year takes zero characters and stays as is.
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef)), 10, 0));
		// The month is padded to two digits the same way: 3 becomes "03" and 12 stays "12".
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef)), 10, 0));
		// The day uses the same two-digit padding, giving the fixed ten-character layout that
		// readxml slices by position.
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		oWriter.WriteElement("FecSolAltaBenef", sDateCnv);
	}
	else
	{
		// The placeholder matches the literal that readxml checks for, so the empty state survives
		// the round trip.
		oWriter.WriteElement("FecSolAltaBenef", "0000-00-00");
	}
	// RTrim drops trailing spaces only, so leading spaces reach the XML unchanged.
	oWriter.WriteElement("TipoBenefSolSolAltaBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef));
	// The start date is formatted with the same padding steps as the request date, reusing the
	// same two scratch strings.
	if ( ( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef != DateTime.MinValue) )
	{
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		oWriter.WriteElement("FVIBeneficiarioSolAltBenef", sDateCnv);
	}
	else
	{
		oWriter.WriteElement("FVIBeneficiarioSolAltBenef", "0000-00-00");
	}
	// The end date repeats the same steps. Each date fully rebuilds sDateCnv, so the order of the
	// date blocks does not matter to the output.
	if ( ( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef != DateTime.MinValue) )
	{
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		oWriter.WriteElement("FVFBeneficiarioSolAltBenef", sDateCnv);
	}
	else
	{
		// An unset end date is written as the placeholder, not left out, which keeps the element
		// count fixed.
		oWriter.WriteElement("FVFBeneficiarioSolAltBenef", "0000-00-00");
	}
	// The string elements are written in the same order as the branches in readxml, although
	// readxml matches by name and does not depend on that order.
	oWriter.WriteElement("UbicacionBenificiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef));
	oWriter.WriteElement("SolicitudesAltaBeneficiarioTipoPersona", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosApellidoPaterno", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosApellidoMaterno", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosNombre", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosRazonSocial", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial));
	// A name field like the rest: written right-trimmed, and an empty string still produces the
	// element.
	oWriter.WriteElement("NomBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef));
	oWriter.WriteElement("RFCBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef));
	oWriter.WriteElement("CURPBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef));
	// The fourth date gets the same treatment, so all four date elements always carry either a
	// full ten-character date or the placeholder.
	if ( ( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef != DateTime.MinValue) )
	{
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv = sDateCnv + "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef)), 10, 0));
		sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		oWriter.WriteElement("FecABenSolAltBenef", sDateCnv);
	}
	else
	{
		oWriter.WriteElement("FecABenSolAltBenef", "0000-00-00");
	}
	// The three ApoBen values each go to their own element, with no merging of empty ones.
	oWriter.WriteElement("ApoBen1SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef));
	oWriter.WriteElement("ApoBen2SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef));
	oWriter.WriteElement("ApoBen3SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef));
	oWriter.WriteElement("CalleBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef));
	oWriter.WriteElement("NumExtBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef));
	oWriter.WriteElement("NumIntBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosColonia", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia));
	oWriter.WriteElement("CiudadBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef));
	oWriter.WriteElement("EstadoBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef));
	oWriter.WriteElement("PaisBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef));
	// Str with length 5 and no decimals, then Trim, gives bare digits without leading zeros: 6100
	// becomes "6100", and the initial value 0 becomes "0".
	oWriter.WriteElement("CodigoPostalBenefSolAltBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef), 5, 0)));
	oWriter.WriteElement("CorreoElectBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef));
	// The phones are written in 01, 02, 03 order, matching the field numbering.
	oWriter.WriteElement("TelefonoBenef01SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef));
	oWriter.WriteElement("TelefonoBenef02SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef));
	oWriter.WriteElement("TelefonoBenef03SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef));
	oWriter.WriteElement("RepLegalBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef));
	oWriter.WriteElement("TelRepLegalBenef01SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef));
	oWriter.WriteElement("TelRepLegalBenef02SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef));
	oWriter.WriteElement("TelRepLegalBenef03SolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef));
	oWriter.WriteElement("CorreoElecRepLBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosGiroId", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosDivisaPreferente", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosUbicacionProveedor", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor));
	oWriter.WriteElement("SolicitudesAltaBeneficiariosNombreComercialProveedor", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor));
	// Two decimal places are always written, so 16 becomes "16.00". This is where extra precision
	// taken in by readxml is lost.
	oWriter.WriteElement("SolicitudesAltaBeneficiariosChequesTasaBaseIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva, 6, 2)));
	oWriter.WriteElement("ApoderadoLegalBeneficiarioSolAlt", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt));
	oWriter.WriteElement("AdministradorLegalBeneficiarioSolAlt", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt));
	oWriter.WriteElement("ContactoLegalBeneficiarioSolAlt", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt));
	oWriter.WriteElement("AccionistasBeneficiarioSolAlt", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt));
	oWriter.WriteElement("SolAltaBeneficiarioControl1", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1));
	oWriter.WriteElement("SolAltaBeneficiarioControl2", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2));
	// The fax value is the last child, written just before the wrapper is closed.
	oWriter.WriteElement("FaxBeneficiarioSolAltBenef", StringUtil.RTrim( gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef));
	// Closes the wrapper opened above, whichever of the prefixed or plain forms was used.
	oWriter.WriteEndElement();
}


/// <summary>
/// Backs the FecSolAltaBenef element. Assigning DateTime.MinValue makes writexml emit the
/// placeholder, and any time part set here is lost because only year, month and day are written.
/// </summary>
public DateTime gxTpr_Fecsolaltabenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef = value;
	}
	}

/// <summary>
/// Returns the request date to DateTime.MinValue, the same value initialize uses, which writexml
/// writes as "0000-00-00".
/// </summary>
public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef = (DateTime)(DateTime.MinValue);
	return  ;
	}

/// <summary>
/// Backs TipoBenefSolSolAltaBenef. The setter stores the value unchanged; no length or content
/// check is made here or in readxml.
/// </summary>
public string gxTpr_Tipobenefsolsolaltabenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef = value;
	}
	}

/// <summary>
/// Clears to the empty string. writexml still emits the element, only with empty content.
/// </summary>
public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef = "";
	return  ;
	}

/// <summary>
/// Backs FVIBeneficiarioSolAltBenef. Nothing ties it to the end date below; each date is set and
/// written on its own.
/// </summary>
public DateTime gxTpr_Fvibeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef = value;
	}
	}

/// <summary>
/// Empties the start date with DateTime.MinValue so that the placeholder is written for it.
/// </summary>
public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef = (DateTime)(DateTime.MinValue);
	return  ;
	}

/// <summary>
/// Backs FVFBeneficiarioSolAltBenef; it follows the same MinValue-means-empty rule as the other
/// three dates.
/// </summary>
public DateTime gxTpr_Fvfbeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef = value;
	}
	}

/// <summary>
/// Resets the end date to the empty marker used throughout this class.
/// </summary>
public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef = (DateTime)(DateTime.MinValue);
	return  ;
	}

/// <summary>
/// Backs the UbicacionBenificiarioSolAltBenef element, spelled that way in both readxml and
/// writexml. Keep the two in step if it is renamed.
/// </summary>
public string gxTpr_Ubicacionbenificiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef = "";
	return  ;
	}

/// <summary>
/// Backs SolicitudesAltaBeneficiarioTipoPersona as free text.
/// </summary>
public string gxTpr_Solicitudesaltabeneficiariotipopersona
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona = "";
	return  ;
	}

/// <summary>
/// The surname, given-name and company-name properties below are independent fields. Setting one
/// does not clear or derive any other.
/// </summary>
public string gxTpr_Solicitudesaltabeneficiariosapellidopaterno
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno = "";
	return  ;
	}

public string gxTpr_Solicitudesaltabeneficiariosapellidomaterno
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno = "";
	return  ;
	}

/// <summary>
/// Backs SolicitudesAltaBeneficiariosNombre. Like every string field, trailing spaces set here are
/// removed when the record is written.
/// </summary>
public string gxTpr_Solicitudesaltabeneficiariosnombre
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre = "";
	return  ;
	}

public string gxTpr_Solicitudesaltabeneficiariosrazonsocial
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial = "";
	return  ;
	}

/// <summary>
/// Backs NomBenefSolAltBenef. It is separate from the surname and given-name fields above and is
/// not built from them.
/// </summary>
public string gxTpr_Nombenefsolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef = "";
	return  ;
	}

/// <summary>
/// Backs RFCBenefSolAltBenef; the value is kept as given, including its case.
/// </summary>
public string gxTpr_Rfcbenefsolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef = "";
	return  ;
	}

/// <summary>
/// Backs CURPBeneficiarioSolAltBenef, stored and written without any format check.
/// </summary>
public string gxTpr_Curpbeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef = "";
	return  ;
	}

/// <summary>
/// Backs FecABenSolAltBenef; it accepts any DateTime, but only the date part is serialized.
/// </summary>
public DateTime gxTpr_Fecabensolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef = value;
	}
	}

/// <summary>
/// Resets this date to DateTime.MinValue, so the next write emits the placeholder.
/// </summary>
public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef = (DateTime)(DateTime.MinValue);
	return  ;
	}

/// <summary>
/// The three ApoBen properties back numbered elements one to one; leaving one empty still writes
/// that element.
/// </summary>
public string gxTpr_Apoben1solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef = "";
	return  ;
	}

public string gxTpr_Apoben2solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef = "";
	return  ;
	}

public string gxTpr_Apoben3solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef = "";
	return  ;
	}

/// <summary>
/// The address properties from here to the country hold separate parts. Each is written as its own
/// element and never combined.
/// </summary>
public string gxTpr_Callebeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef = "";
	return  ;
	}

public string gxTpr_Numextbeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef = "";
	return  ;
	}

public string gxTpr_Numintbeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef = "";
	return  ;
	}

public string gxTpr_Solicitudesaltabeneficiarioscolonia
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia = "";
	return  ;
	}

public string gxTpr_Ciudadbeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef = "";
	return  ;
	}

public string gxTpr_Estadobeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef = "";
	return  ;
	}

public string gxTpr_Paisbeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef = "";
	return  ;
	}

/// <summary>
/// Holds the postal code as an int. Leading zeros cannot be kept, so a code entered as 06100 is
/// stored and written as 6100.
/// </summary>
public int gxTpr_Codigopostalbenefsolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef = (int)(value);
	}
	}

/// <summary>
/// Sets the postal code to 0, which writexml writes as "0" rather than leaving the element out.
/// </summary>
public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef = 0;
	return  ;
	}

/// <summary>
/// Backs CorreoElectBenefSolAltBenef, the beneficiary's own e-mail. The legal representative's
/// e-mail has its own property further down.
/// </summary>
public string gxTpr_Correoelectbenefsolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef = "";
	return  ;
	}

/// <summary>
/// The three phone properties map to TelefonoBenef01, 02 and 03; there is no list type, so a fourth
/// number has no place.
/// </summary>
public string gxTpr_Telefonobenef01solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef = "";
	return  ;
	}

public string gxTpr_Telefonobenef02solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef = "";
	return  ;
	}

public string gxTpr_Telefonobenef03solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef = "";
	return  ;
	}

/// <summary>
/// Backs RepLegalBenefSolAltBenef. The representative's phones and e-mail that follow are separate
/// fields of this same record.
/// </summary>
public string gxTpr_Replegalbenefsolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef = "";
	return  ;
	}

public string gxTpr_Telreplegalbenef01solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef = "";
	return  ;
	}

public string gxTpr_Telreplegalbenef02solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef = "";
	return  ;
	}

public string gxTpr_Telreplegalbenef03solaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef = "";
	return  ;
	}

public string gxTpr_Correoelecreplbenefsolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef = "";
	return  ;
	}

/// <summary>
/// Backs SolicitudesAltaBeneficiariosGiroId as a string, so values keep any leading zeros, unlike
/// the postal code.
/// </summary>
public string gxTpr_Solicitudesaltabeneficiariosgiroid
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid = "";
	return  ;
	}

/// <summary>
/// Backs SolicitudesAltaBeneficiariosDivisaPreferente as free text; no value list is applied here.
/// </summary>
public string gxTpr_Solicitudesaltabeneficiariosdivisapreferente
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente = "";
	return  ;
	}

/// <summary>
/// Backs SolicitudesAltaBeneficiariosUbicacionProveedor, written as its own element next to the
/// trade-name field.
/// </summary>
public string gxTpr_Solicitudesaltabeneficiariosubicacionproveedor
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor = "";
	return  ;
	}

public string gxTpr_Solicitudesaltabeneficiariosnombrecomercialproveedor
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor = "";
	return  ;
	}

/// <summary>
/// Holds a decimal that writexml always formats with two decimals. A value set with more places
/// reads back rounded or cut to that form.
/// </summary>
public decimal gxTpr_Solicitudesaltabeneficiarioschequestasabaseiva
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva = value;
	}
	}

/// <summary>
/// Resets to 0, which writexml writes as "0.00", so a cleared rate and a real zero look the same in
/// XML.
/// </summary>
public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva = (decimal)(0);
	return  ;
	}

/// <summary>
/// The legal-role properties that follow are plain text fields, with no cross-checks between them.
/// </summary>
public string gxTpr_Apoderadolegalbeneficiariosolalt
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt = "";
	return  ;
	}

public string gxTpr_Administradorlegalbeneficiariosolalt
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt = "";
	return  ;
	}

public string gxTpr_Contactolegalbeneficiariosolalt
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt = "";
	return  ;
	}

public string gxTpr_Accionistasbeneficiariosolalt
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt = "";
	return  ;
	}

/// <summary>
/// The two control properties back SolAltaBeneficiarioControl1 and 2; their content is not
/// interpreted in this class.
/// </summary>
public string gxTpr_Solaltabeneficiariocontrol1
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1 ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1 = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1 = "";
	return  ;
	}

public string gxTpr_Solaltabeneficiariocontrol2
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2 ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2 = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2 = "";
	return  ;
	}

/// <summary>
/// Backs FaxBeneficiarioSolAltBenef, the last element that writexml writes.
/// </summary>
public string gxTpr_Faxbeneficiariosolaltbenef
{
	get {
		return gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef ;
	}
	set {
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef = value;
	}
	}

public void gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef_SetNull()
	{
	gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef = "";
	return  ;
	}

	/// <summary>
	/// Called by both constructors. It can also be called again to clear a record for reuse,
	/// because it sets every data field plus the reading and writing scratch state.
	/// </summary>
	public void initialize( )
	{
		// Dates start at DateTime.MinValue, the empty marker that writexml turns into
		// "0000-00-00".
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef = "";
		// The postal code starts at 0, which is written as "0" if nothing else is assigned.
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef = 0;
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor = "";
		// The decimal starts at 0 and is written as "0.00" until set.
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva = (decimal)(0);
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1 = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2 = "";
		gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef = "";
		// The reading state (tag name, counter, flag) and the writing scratch strings are reset as
		// well, so a reused instance starts from a clean slate.
		sTagName = "";
		nOutParmCount = 0;
		readOk = 0;
		GXt_char2 = "";
		sDateCnv = "";
		sNumToPad = "";
		return  ;
	}

	/// <summary>
	/// Position of the child node handled in the current readxml call; it becomes the magnitude of
	/// the negative return on failure.
	/// </summary>
	short nOutParmCount ;
	/// <summary>
	/// Set to 1 only by a matching readxml branch and checked after each node; 0 means the node was
	/// not recognised.
	/// </summary>
	short readOk ;
	/// <summary>
	/// Postal code as an int. Parsing and writing both go through whole-number text, so fractions
	/// and leading zeros are not kept.
	/// </summary>
	int gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Codigopostalbenefsolaltbenef ;
	/// <summary>
	/// Rate kept as a decimal. Output always has two decimals, as set by the Str call in writexml.
	/// </summary>
	decimal gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioschequestasabaseiva ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Tipobenefsolsolaltabenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ubicacionbenificiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariotipopersona ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidopaterno ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosapellidomaterno ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombre ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosrazonsocial ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Nombenefsolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Rfcbenefsolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Curpbeneficiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben1solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben2solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoben3solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Callebeneficiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numextbeneficiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Numintbeneficiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiarioscolonia ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Ciudadbeneficiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Estadobeneficiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Paisbeneficiariosolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelectbenefsolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef01solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef02solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telefonobenef03solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Replegalbenefsolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef01solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef02solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Telreplegalbenef03solaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Correoelecreplbenefsolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosgiroid ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosdivisapreferente ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosubicacionproveedor ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solicitudesaltabeneficiariosnombrecomercialproveedor ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Apoderadolegalbeneficiariosolalt ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Administradorlegalbeneficiariosolalt ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Contactolegalbeneficiariosolalt ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol1 ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Solaltabeneficiariocontrol2 ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Faxbeneficiariosolaltbenef ;
	/// <summary>
	/// Name of the wrapper element, taken at the start of readxml. It marks where reading stops and
	/// names the element in error messages.
	/// </summary>
	string sTagName ;
	string GXt_char2 ;
	/// <summary>
	/// Scratch buffer where writexml builds each date text. It is a field, so concurrent writexml
	/// calls on one instance would share it.
	/// </summary>
	string sDateCnv ;
	/// <summary>
	/// Holds one date part's digits before padding; it is rebuilt for the year, the month and the
	/// day in turn.
	/// </summary>
	string sNumToPad ;
	/// <summary>
	/// The four DateTime fields use DateTime.MinValue as their empty state, which must match the
	/// checks in writexml and the placeholder branch in readxml.
	/// </summary>
	DateTime gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecsolaltabenef ;
	DateTime gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvibeneficiariosolaltbenef ;
	DateTime gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fvfbeneficiariosolaltbenef ;
	DateTime gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Fecabensolaltbenef ;
	string gxTv_SdtSDTSolAltaBeneficiarioLinea_SDTSolAltaBeneficiarioLineaItem_Accionistasbeneficiariosolalt ;
	/// <summary>
	/// Filled by the constructors from GetCallingAssembly.
	/// </summary>
	private System.Reflection.Assembly constructorCallingAssembly;
	/// <summary>
	/// Set only by the context constructor. readxml appends to its sSOAPErrMsg whenever a child
	/// element is not recognised.
	/// </summary>
	GeneXus.Application.IGxContext context;
	private bool IsMain ;
}
}
