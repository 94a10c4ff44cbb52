/*
 * Holds one record of 23 values and converts it to and from XML in the "Tonal05" namespace. The
 * record has strings, short and int numbers, one decimal amount and five dates. readxml starts on
 * the record's start tag and walks forward through the following nodes. It matches each local name
 * to a field and parses numbers and year-month-day text, and it stops at the matching end tag or,
 * with a negative count, at the first node it cannot place. writexml emits the same 23 elements in
 * a fixed order. Dates are held as DateTime.MinValue and written as "0000-00-00" when empty, in
 * both directions. Both constructors call initialize, and each SetNull method restores one field
 * to that same empty value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The attribute opts every instance field into runtime serialization, including the context
	/// reference; the XML produced by writexml is a separate format.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Parsed in readxml by casting a decimal to short, so text outside -32768..32767 raises
		/// OverflowException there instead of wrapping; written back with a four-digit width.
		/// </summary>
		private short gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt;
		/// <summary>
		/// Counts how many times readxml has advanced the reader inside its loop; on failure its
		/// negation becomes the return value, so the caller can tell roughly how far reading got.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Per-node flag in readxml: 0 until one of the name checks matches the current node, and a
		/// 0 left after all checks aborts the read.
		/// </summary>
		private short readOk;
		/// <summary>
		/// This and the next three int fields are parsed with a cast from decimal, which drops any
		/// fraction toward zero and throws on values beyond the int range.
		/// </summary>
		private int gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud;
		private int gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori;
		private int gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori;
		private int gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu;
		/// <summary>
		/// The only decimal value; readxml stores the parsed number without a cast so a fraction is
		/// kept, while writexml formats it with two decimal places.
		/// </summary>
		private decimal gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant;
		/// <summary>
		/// String fields keep the reader's text as is, but writexml right-trims them, so trailing
		/// spaces do not survive a write followed by a read.
		/// </summary>
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol;
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut;
		/// <summary>
		/// Name of the element readxml was positioned on when called; the loop uses it to recognize
		/// the matching end tag and puts it in the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// Scratch buffer in which writexml builds each non-empty date as a zero-padded
		/// year-month-day string before writing it.
		/// </summary>
		private string sDateCnv;
		/// <summary>
		/// Holds one trimmed date part (year, month or day) while writexml measures its length to
		/// work out how many leading zeros to prepend.
		/// </summary>
		private string sNumToPad;
		/// <summary>
		/// This and the next four DateTime fields use DateTime.MinValue to mean "no date"; readxml
		/// maps "0000-00-00" to it and writexml maps it back.
		/// </summary>
		private DateTime gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial;
		private DateTime gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal;
		private DateTime gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva;
		private DateTime gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol;
		private DateTime gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut;
		/// <summary>
		/// Recorded by both constructors from the caller of the constructor; nothing else in this
		/// class reads it.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Declared apart from the other strings but handled the same way: read verbatim, written
		/// right-trimmed, reset to "" by initialize and SetNull.
		/// </summary>
		private string gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv;
		/// <summary>
		/// Only the second constructor sets it; readxml appends to its sSOAPErrMsg when it meets a
		/// node it does not recognize.
		/// </summary>
		private IGxContext context;
		/// <summary>
		/// Set to false by the context constructor; the parameterless constructor leaves it at the
		/// bool default, which is also false.
		/// </summary>
		private bool IsMain;
		/// <summary>
		/// Builds an instance with no context, so the context field stays null; every value starts
		/// at its empty default through initialize.
		/// </summary>
		public SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem( )
		{
			// GetCallingAssembly reports the assembly of the method that invoked this constructor,
			// so it must run here and not inside a helper.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize ();
		}

		/// <summary>
		/// Preferred constructor when the instance will be read from XML, because readxml reports
		/// unknown nodes through this context.
		/// </summary>
		public SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem( IGxContext context )
		{
			// Stored before initialize runs; initialize does not touch context, IsMain or
			// constructorCallingAssembly, so these survive a later re-initialization.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize ();
		}

		/// <summary>
		/// Expects the reader to sit on the record's start tag. It returns the reader's last
		/// positive status once the matching end tag is reached, or minus the number of reads made
		/// when a node is unrecognized. A return of 0 or below from the first Read is passed
		/// straight back. The sName argument is not consulted; the tag name comes from the reader
		/// itself.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Captured before the reader moves, because after the first Read the reader's Name is
			// that of a child node.
			sTagName = oReader.Name;
			// Steps off the start tag; if this Read already reports a value of 0 or less, the loop
			// body never runs and that value is returned unchanged.
			GXSoapError = oReader.Read();
			// Reset here so the count, and any negative result built from it, covers only this
			// call and not an earlier read on the same instance.
			nOutParmCount = 0;
			// The loop goes on while the node's name differs from the start tag, or while the node
			// is an element (NodeType 1) even if it has the same name. It also needs a positive
			// reader status. So it ends on the closing tag of the record, when a Read fails, or
			// when an unknown node sets the status negative below.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Each node is tested against all 23 names below as independent ifs. The names are
				// all different and compared exactly, so at most one block matches a given node.
				readOk = 0;
				// An element counts only if its namespace is exactly "Tonal05" or empty; the same
				// local name in any other namespace falls through every check and aborts the read.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored verbatim, with no trimming; if the same element name comes twice, the
					// later value overwrites the earlier one, and this holds for every field
					// below.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt = oReader.Value;
					// GXSoapError cannot have changed since the loop condition checked that it was
					// positive, so this test always passes and a matching name always marks the
					// node as read.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Val returns a decimal that is cast to short, dropping any fraction toward
					// zero: text "12.9" stores 12. Text "40000" is beyond the short range, so the
					// explicit decimal conversion throws OverflowException and readxml does not
					// return normally.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionSolicitud") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same decimal-to-int cast as the other int fields: "123456" stores 123456, a
					// fractional part is truncated, and a value beyond the int range throws
					// OverflowException.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionNueSolOri") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed like the other int fields; on output the number is written with a
					// six-digit width, as the same-width fields are.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionIdSolOri") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Int parse with truncation toward zero; an element left out of the XML keeps
					// whatever value the field held before readxml was called, which is 0 on a
					// freshly built instance.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionTpoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Plain text copy; this is the field writexml emits under the same element
					// name, right-trimmed.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionEstadoSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Copied as text like the other string fields; readxml does not check its
					// length or content.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionTpoBenDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Verbatim text assignment; an empty element stores whatever Value the reader
					// reports for it.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionDesTpoBenDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Text copy; because every check is an independent if, moving this block does
					// not change which value is stored.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionBenefDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Int parse as above; this is the one int field writexml formats with a
					// seven-digit width instead of six.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionNomBenDeu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored as received; writexml right-trims it on the way out.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionConcepto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored as received, like the other descriptive text fields.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionTotSolAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Unlike the int fields there is no cast, so "1234.56" keeps its fraction as
					// the decimal 1234.56.
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionFechaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The all-zero text is the empty-date marker that writexml produces, so it
					// maps back to MinValue; RTrim lets a marker with trailing spaces match too.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial = DateTime.MinValue;
					}
					else
					{
						// Slices the text by 1-based position: characters 1-4 are the year, 6-7
						// the month and 9-10 the day, each parsed with "." as the decimal
						// separator. For text laid out as YYYY-MM-DD this yields YMDToD(YYYY, MM,
						// DD). The separators are never checked, so any text is sliced at these
						// fixed positions.
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Same date handling as the block above: the zero marker becomes MinValue, and
				// other text is sliced at positions 1, 6 and 9.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionFechaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal = DateTime.MinValue;
					}
					else
					{
						// Year, month and day come from fixed offsets, so text with single-digit
						// months or days, with no leading zero, is read at the wrong positions.
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Third of the five dates; it follows the same marker check and fixed-position
				// parse.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionFecNva") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Back to plain text fields; the next three are copied without conversion.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionOficio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Verbatim copy into the field declared apart from the others.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionObserv") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Exact comparison means this name does not match the element ending in
				// EstadoSolAnt, so the two fields stay separate.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionEstado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Date parsed as above; MinValue when the text is the all-zero marker.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionFecSol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Text copy; the element order in the input does not matter to readxml, only the
				// names do.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionUsrSol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Last date field, with the same marker check and positional slicing.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionFecAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Final name check; any node that matched none of the 23 names leaves readOk at 0.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudModificacionPeriodoComprobacionUsrAut") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node before the error check, so the count below includes
				// the node that failed.
				GXSoapError = oReader.Read();
				// Incremented once per pass, so after the first pass the count is at least 1.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched node appends "Error reading" plus the record's tag name to the
				// context message, then forces the status negative so the loop condition fails. If
				// the third node is unknown, nOutParmCount is 3 and readxml returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Positive when the loop reached the record's closing tag, negative after an unknown
			// node, or whatever non-positive value a Read returned.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing 23 children in a fixed order, using the same names and
		/// formats that readxml accepts.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name falls back to a dotted default element name, so the caller may pass ""
			// and still get a named element.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWSolicitudModificacionPeriodoComprobacionSDT.WWSolicitudModificacionPeriodoComprobacionSDTItem";
			}
			// For a namespace other than blank or "Tonal05", the element gets a prefix made from
			// its own name. For example, sName "Item" with sNameSpace "urn:x" gives <Itemns:Item
			// xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// A blank namespace or exactly "Tonal05" writes the element name without a prefix.
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller already asked for "Tonal05", a default xmlns of "Tonal05" is
			// declared. The unprefixed children then land in the namespace readxml accepts, even
			// when the outer element itself is prefixed.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Children are written unprefixed and right-trimmed; changing any element name here
			// also needs the matching name check in readxml.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt));
			// Str formats the short into a four-character field with no decimals, and Trim removes
			// the surrounding spaces, so 25 is written as "25".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt), 4, 0)));
			// Ints use a six-character field with no decimals before trimming; the next two
			// elements use the same width.
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionSolicitud", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud), 6, 0)));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionNueSolOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori), 6, 0)));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionIdSolOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori), 6, 0)));
			// String fields are right-trimmed only, so leading spaces are written as they are.
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionTpoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionEstadoSolAnt", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionTpoBenDeu", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionDesTpoBenDeu", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu));
			// Formatted with a width of seven, one more than the other int fields.
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionBenefDeu", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu), 7, 0)));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionNomBenDeu", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionConcepto", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto));
			// Formatted with 18 characters and 2 decimals and then trimmed, so the amount is
			// written with two decimal places.
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionTotSolAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant, 18, 2)));
			// An unset date, equal to MinValue, is written as the all-zero marker that readxml
			// turns back into MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial )
			{
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFechaInicial", "0000-00-00");
			}
			else
			{
				// Otherwise the date is built part by part into a zero-padded year-month-day
				// string; only the date parts are used, so any time of day in the value is lost.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial)), 10, 0));
				// Pads the year to four digits by taking 4 minus its length zeros from "0000": a
				// year text of length 3 takes one "0", and a four-digit year takes none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial)), 10, 0));
				// Same padding to two digits: month 3 gives "3", length 1, so one "0" is prepended
				// and "03" is written.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial)), 10, 0));
				// The day is padded the same way, giving the layout readxml slices at positions 1,
				// 6 and 9.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFechaInicial", sDateCnv);
			}
			// Second date, written with the same marker-or-padded-text rule.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal )
			{
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFechaFinal", "0000-00-00");
			}
			else
			{
				// Rebuilt from an empty buffer for each date, so no text from the previous date
				// leaks into this one.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFechaFinal", sDateCnv);
			}
			// Third date, same rule.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva )
			{
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFecNva", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFecNva", sDateCnv);
			}
			// Three string elements sit between the dates; their order here only matters to
			// consumers that expect a fixed sequence.
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionOficio", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionObserv", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv));
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionEstado", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado));
			// Fourth date, same marker-or-padded rule.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol )
			{
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFecSol", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFecSol", sDateCnv);
			}
			// Written right-trimmed like the other text fields.
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionUsrSol", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol));
			// Fifth and last date, same rule.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut )
			{
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFecAut", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionFecAut", sDateCnv);
			}
			// Last child element, written right-trimmed.
			oWriter.WriteElement("SolicitudModificacionPeriodoComprobacionUsrAut", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut));
			// Closes the single element opened above, whether or not it carried a prefix, so the
			// output stays balanced.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain accessor with no validation; a value stored here is what writexml emits under
		/// CveFteMT.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Resets to "", the same value initialize gives, which writexml emits as an empty CveFteMT
		/// element.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Accepts any short, including negatives; writexml formats the stored number as it is.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// Resets to 0, which cannot be told apart from a stored zero afterwards, either through
		/// the property or in the written XML.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// Direct access to the int that readxml fills from the element ending in Solicitud.
		/// </summary>
		public int gxTpr_Solicitudmodificacionperiodocomprobacionsolicitud
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud = value;
			}
		}

		/// <summary>
		/// Sets 0, matching initialize; writexml then writes "0".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud = 0;
			return  ;
		}

		/// <summary>
		/// Unchecked accessor; any int can be set, though readxml only produces values that fit
		/// after truncation.
		/// </summary>
		public int gxTpr_Solicitudmodificacionperiodocomprobacionnuesolori
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori = value;
			}
		}

		/// <summary>
		/// Back to 0, like the other int SetNull methods.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori = 0;
			return  ;
		}

		/// <summary>
		/// Plain get/set over the int read from the IdSolOri element.
		/// </summary>
		public int gxTpr_Solicitudmodificacionperiodocomprobacionidsolori
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori = value;
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori = 0;
			return  ;
		}

		/// <summary>
		/// String accessor; a value set here is right-trimmed only when written.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobaciontposolant
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant = value;
			}
		}

		/// <summary>
		/// Empties the text; the element is still written, just with no content.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant = "";
			return  ;
		}

		/// <summary>
		/// Plain string accessor.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionestadosolant
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant = "";
			return  ;
		}

		/// <summary>
		/// Plain string accessor.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobaciontpobendeu
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu = "";
			return  ;
		}

		/// <summary>
		/// Plain string accessor over the DesTpoBenDeu text.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobaciondestpobendeu
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu = "";
			return  ;
		}

		/// <summary>
		/// Int accessor for the value written with a width of seven.
		/// </summary>
		public int gxTpr_Solicitudmodificacionperiodocomprobacionbenefdeu
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu = value;
			}
		}

		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu = 0;
			return  ;
		}

		/// <summary>
		/// Plain string accessor.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionnombendeu
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu = "";
			return  ;
		}

		/// <summary>
		/// Plain string accessor.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionconcepto
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto = "";
			return  ;
		}

		/// <summary>
		/// Decimal accessor; digits beyond two decimals may be set, but writexml formats with two
		/// decimal places.
		/// </summary>
		public decimal gxTpr_Solicitudmodificacionperiodocomprobaciontotsolant
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant = value;
			}
		}

		/// <summary>
		/// Resets the amount to 0, which writexml writes through the two-decimal format.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant = 0;
			return  ;
		}

		/// <summary>
		/// Setting DateTime.MinValue here marks the date as empty, and a time of day set here is
		/// dropped when writexml formats the value.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificacionperiodocomprobacionfechainicial
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial = value;
			}
		}

		/// <summary>
		/// Resets to MinValue, so the next writexml emits "0000-00-00" for this date.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Same empty-date convention as the other DateTime properties.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificacionperiodocomprobacionfechafinal
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal = value;
			}
		}

		/// <summary>
		/// Resets to MinValue, the empty-date marker.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// DateTime accessor with the MinValue-means-empty convention.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificacionperiodocomprobacionfecnva
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva = value;
			}
		}

		/// <summary>
		/// Resets to MinValue.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Plain string accessor.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionoficio
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio = "";
			return  ;
		}

		/// <summary>
		/// Plain string accessor.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionobserv
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv = "";
			return  ;
		}

		/// <summary>
		/// Plain string accessor, separate from the EstadoSolAnt one above.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionestado
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado = "";
			return  ;
		}

		/// <summary>
		/// DateTime accessor; MinValue means empty.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificacionperiodocomprobacionfecsol
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol = value;
			}
		}

		/// <summary>
		/// Resets to MinValue.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Plain string accessor.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionusrsol
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol = "";
			return  ;
		}

		/// <summary>
		/// DateTime accessor; MinValue means empty.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificacionperiodocomprobacionfecaut
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut = value;
			}
		}

		/// <summary>
		/// Resets to MinValue.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Plain string accessor for the last element writexml emits.
		/// </summary>
		public string gxTpr_Solicitudmodificacionperiodocomprobacionusraut
		{
			get {
				return gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut;
			}
			set {
				gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut = value;
			}
		}

		/// <summary>
		/// Resets to "".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut = "";
			return  ;
		}

		/// <summary>
		/// Puts every data field at its empty value: "" for text, 0 for numbers and MinValue for
		/// dates. These are the values the SetNull methods restore. Calling it on a used instance
		/// clears the record but keeps context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Cveejemt = 0;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionsolicitud = 0;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnuesolori = 0;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionidsolori = 0;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontposolant = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestadosolant = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontpobendeu = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciondestpobendeu = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionbenefdeu = 0;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionnombendeu = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionconcepto = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobaciontotsolant = 0;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechainicial = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfechafinal = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecnva = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionoficio = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionobserv = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionestado = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecsol = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusrsol = "";
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionfecaut = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionPeriodoComprobacionSDT_WWSolicitudModificacionPeriodoComprobacionSDTItem_Solicitudmodificacionperiodocomprobacionusraut = "";
			// Also clears the scratch state used by readxml and writexml; both methods set these
			// again before use, so the reset only affects what a fresh instance holds.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

	}

}
