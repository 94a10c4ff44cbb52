/*
 * Holds one flat record of short and string settings in private fields and moves them to and from
 * XML child elements in the "Jalravan" namespace. Either constructor resets every field through
 * initialize. Callers then fill the record through the gxTpr_ properties, or call readxml with a
 * reader positioned on the record's own element. writexml emits every field in a fixed order,
 * while readxml matches children by name in any order, so the write order matters only to whoever
 * consumes the output. The _SetNull methods and initialize restore the same 0 and empty-string
 * defaults, so a reset field looks exactly like one that was never set.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Attributes;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Marked [Serializable] so the fields, including the context reference and captured assembly,
	/// take part in .NET serialization as well as in the hand-written XML methods below.
	/// </summary>
	[Serializable]
	public class SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem : GxUserType {
		/// <summary>
		/// Numeric fields. readxml fills each one by parsing the element text as a number and
		/// casting it to short. writexml formats each with StringUtil.Str at length 4 and 0
		/// decimals, then trims it. initialize and the matching _SetNull method set each to 0.
		/// </summary>
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin ;
		/// <summary>
		/// This field is numeric even though the FtoFecha field beside it in the XML order is text.
		/// readxml parses it and writexml formats it exactly like the other shorts.
		/// </summary>
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte ;
		private short gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle ;
		/// <summary>
		/// Counts the nodes handled by the current readxml call. It is reset to 0 at the start of
		/// each call, and its value at a failure becomes the negative result, so -3 means the third
		/// node was not recognised.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node flag in readxml. It is cleared at the top of each iteration and set to 1 only
		/// by a branch whose name and namespace both match, so a 0 after all branches sends the
		/// loop into its error path.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Text fields. readxml copies oReader.Value unchanged, writexml writes each through RTrim,
		/// and initialize and the matching _SetNull method set each to the empty string.
		/// </summary>
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes ;
		private string gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion ;
		/// <summary>
		/// Name of the node the reader was on when readxml began. The loop stops when it meets this
		/// name again on a node that is not of type 1, and the error message quotes it.
		/// </summary>
		private string sTagName;
		private string GXt_char1 ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly, which gives the assembly of
		/// the method that invoked the constructor.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Only the IGxContext constructor assigns this. readxml appends to its sSOAPErrMsg when a
		/// child node is not recognised, so reading XML that can fail needs an instance built with
		/// a context.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;


		/// <summary>
		/// Parameterless constructor for serialization. It leaves context unset and IsMain at its
		/// default, captures the caller's assembly and then resets the fields.
		/// </summary>
		public SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs last so every string field starts as an empty string rather than null, and
			// every short at 0, before any property or readxml sees the instance.
			initialize();
		}

		/// <summary>
		/// Constructor for normal use. It keeps the supplied context, which readxml writes error
		/// text to, and marks the instance as not the main one.
		/// </summary>
		public SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Same reset as the parameterless constructor, so both paths give identical initial
			// field values.
			initialize();
		}

		/// <summary>
		/// Reads the children of the element under the reader into the fields and returns the last
		/// status. A positive value means the loop reached the record's closing node. A value of 0
		/// or below that came from Read is passed through unchanged. A negative value -n set by the
		/// error path means the n-th node was not recognised. Fields whose elements are absent keep
		/// their previous values, because this method never calls initialize.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		 string sName )
		{
			// Holds the latest Read result and, after a failure, the negative node position. The
			// loop runs only while it is positive, so either a reader failure or an unrecognised
			// node ends it.
			short GXSoapError;
			// The name must be taken before the first Read moves the reader, because the end of
			// the record is found by meeting this same name again.
			sTagName = oReader.Name;
			// Moves from the record's start tag to its first child. If this first Read already
			// returns 0 or less, the loop body never runs and that value is returned with all
			// fields untouched.
			GXSoapError = oReader.Read();
			// Reset on every call because the field survives between calls on the same instance;
			// without it a second call would report error positions offset by the first call's
			// count.
			nOutParmCount = 0;
			// Continues while the node has a different name, or has the same name but is a start
			// tag (type 1), and the last Read succeeded. For a record named Item the loop
			// therefore ends on the Item node that follows the children, not on a nested Item
			// start tag.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared before the name tests so a match on an earlier node cannot hide a
				// failure on this one.
				readOk = 0;
				// Only the local name is compared, so any prefix is accepted. Beyond that, the
				// namespace must be "Jalravan" or empty, and an element in any other namespace
				// counts as unrecognised.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveBanco") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// A parsed value with a fraction loses it in the cast to short, so a
						// result of 12.9 stores 12. writexml later sends 12 back as "12".
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveTipoBanco") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Stored exactly as read, trailing spaces included. writexml strips them,
						// so "AB " read here is written out as "AB".
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosID") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Copied as text, not parsed, so an identifier such as "007" keeps its
						// leading zeros both here and in writexml, which only trims on the right.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleRenglonIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// If this element appears twice in one record, each occurrence assigns
						// again and the last one wins; no branch checks for repeated names.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleAnioPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Children are matched by name, not by position, so AnioPosIni may come
						// before or after AnioPosFin in the input. writexml always emits PosIni
						// first.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleAnioPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// No check relates this value to AnioPosIni, so a document where PosFin is
						// smaller than PosIni is stored as given.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleMesPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// If the document leaves this element out, the field keeps whatever it
						// held before the call: 0 on a freshly constructed instance, or an older
						// value on a reused one.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleMesPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// A negative number parses and is stored like a positive one. writexml
						// formats it with the same Str call, so a stored -5 goes out as "-5".
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleDiaPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Because of the namespace test, an element named DiaPosIni in any
						// namespace other than "Jalravan" or none leaves readOk at 0. No other
						// branch can match that name either, so the read ends with an error at
						// that node.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleDiaPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// The branches are independent if statements rather than else-ifs. A node
						// can match at most one of the distinct names, so exactly one assignment
						// or none happens per iteration.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleRefPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Adding a new element takes three changes: a block like this one with the
						// same namespace test, a WriteElement call in writexml, and a reset in
						// initialize. Otherwise the element is rejected on read or missing on
						// write.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleRefPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// The field is a short, and writexml formats it with length 4. A value
						// such as 120 therefore travels as "120" and reads back as 120.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleConcPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Parsed the same way as the other numeric children; a ConcPosIni missing
						// from the input leaves the field as it was.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleConcPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Pairs with ConcPosIni only by name. Nothing here compares the two or
						// orders them.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIndTpoMov") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element copied raw. Any later comparison against this value
						// elsewhere sees the untrimmed string from the XML, while writexml emits
						// the right-trimmed form.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleTpoMovCarPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. Like the other PosIni values it is parsed, truncated to a whole
						// number and stored as short.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleTpoMovCarPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric partner of TpoMovCarPosIni; each is read from its own element,
						// so either can be present without the other.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleTpoMovCargoValor") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. It is stored as read and comes out of writexml without
						// trailing spaces.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleTpoMovAboPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. The parse and cast are identical to the TpoMovCar pair above;
						// only the element name differs.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleTpoMovAboPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. A missing element leaves the previous value, which on a fresh
						// instance is 0.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleTpoMovAbonoValor") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. It mirrors TpoMovCargoValor in handling, with its own
						// element name.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIndImpMismaColumna") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element, stored raw. writexml emits it right-trimmed, so a value
						// made of spaces only is written as an empty element text.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleImporteCargoPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. The fraction of a parsed value is dropped by the cast, the same
						// as for every other short field.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleImporteCargoPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric partner of ImporteCargoPosIni; the two are read and stored
						// independently.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleImporteAbonoPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. It is handled exactly like the ImporteCargo pair, under its own
						// element name.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleImporteAbonoPosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric partner of ImporteAbonoPosIni; no check relates the two.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleImportePosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. A repeated ImportePosIni element overwrites the earlier value.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleImportePosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric partner of ImportePosIni; it is read in any order relative to
						// it.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIndicadorCargo") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. It is stored as read, trailing spaces included, until
						// writexml trims them on output.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleSeparador") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element, copied raw. A separator that is itself a space survives
						// this read but not the RTrim in writexml, so it round-trips as an empty
						// string.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleOtroSep") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. The same trailing-space rule applies, so a space stored
						// here is lost on output.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIdentifTexto") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. Leading spaces survive both directions, since only RTrim
						// is applied when writing.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleFtoFecha") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element kept as text, unlike the numeric Fecha element handled a
						// few branches below.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleFecha") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric, although it follows the text element FtoFecha. It is parsed and
						// cast to short like the position fields.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIndicadorDetalle") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element, copied unchanged from oReader.Value.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleMovDetallePosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. It is parsed and truncated to short; its PosFin partner
						// follows.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleMovDetallePosFin") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric partner of MovDetallePosIni, stored independently of it.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIndSepDecImpCar") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. The Car, Abo and Importe variants of IndSepDec are three
						// separate fields, each read from its own element.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIndSepDecImpAbo") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. It is handled like IndSepDecImpCar under its own name.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleIndSepDecImporte") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element, the third of the IndSepDec group. It is stored raw.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleMovDetalleValor") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. The value is kept as text even when it looks numeric.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleFormatoMes") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element, copied raw. Trailing spaces are removed only when writexml
						// emits it.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleConceptoPosIni") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. No ConceptoPosFin element exists in this class, so this
						// position has no PosFin partner here, unlike the Conc pair.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudAnio") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. The Longitud group is read like the position fields: parsed,
						// truncated and narrowed to short.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudMes") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric Longitud value, read independently of LongitudAnio and
						// LongitudDia.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudDia") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. A missing LongitudDia element leaves the field unchanged.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudreferencia") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// The element name is spelled "Longitudreferencia" with a lower-case r,
						// unlike its siblings. writexml uses the same spelling, so its own output
						// is matched here.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudConcepto") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. It is stored as short whatever the sizes in the other Longitud
						// fields.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudTpoMovCar") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric length value for the TpoMovCar group. It is handled like every
						// other short.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudTpoMovAbo") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. It mirrors LongitudTpoMovCar under its own element name.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudImporteCargo") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. It is parsed from the text and the fraction is dropped.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudImporteAbono") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric partner of LongitudImporteCargo, read on its own.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudImporte") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. It is stored alongside, but independently of, the Cargo and
						// Abono lengths.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDetalleLongitudMovDetalle") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Numeric. This is the last of the Longitud group in read order.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TNFormatosImportacionBancosDelimitadosClaveDescripcion") == 0 )
				{
					if ( (StringUtil.StrCmp("Jalravan", oReader.NamespaceURI)==0) || (StringUtil.StrCmp("", oReader.NamespaceURI)==0) )
					{
						// Text element. This is the only child whose name does not contain
						// "Detalle", and it is the last branch tested before the reader advances.
						gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances whether or not a branch matched, so that nOutParmCount, incremented
				// next, equals the 1-based position of the node just examined.
				GXSoapError = oReader.Read();
				// The count runs per node visited, not per field set, so a skipped or rejected
				// node still increments it.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// The message is appended, not replaced, so several failed reads sharing one
					// context accumulate lines, each naming the record tag.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
					// Making the status negative ends the loop at once. For example, with a good
					// first child and an unknown second one, nOutParmCount is 2 and the method
					// returns -2.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Either the last positive Read result after reaching the closing node, a non-positive
			// Read result, or the negative position from the error path.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the fields as one element with one child per field, numbers as trimmed text and
		/// strings right-trimmed. The namespace argument gives three forms of element. An empty or
		/// whitespace namespace gives an unprefixed element with xmlns="Jalravan". Exactly
		/// "Jalravan" gives a bare unprefixed element. Anything else gives a prefixed element with
		/// its own declaration, plus the default "Jalravan" declaration for the children.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		 string sName ,
		 string sNameSpace )
		{
			// RTrim makes a name of spaces only count as blank. A non-blank name is used exactly
			// as passed, trailing spaces included.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// The default element name contains a dot, so with a foreign namespace the prefix
				// becomes "SDTEstructuraImportacion.SDTEstructuraImportacionItemns".
				sName = "SDTEstructuraImportacion.SDTEstructuraImportacionItem";
			}
			// For a namespace other than "Jalravan", the element is written with a prefix made from
			// sName plus "ns", which is declared on the same element. For example, sName "Item"
			// and namespace "urn:x" give <Itemns:Item xmlns:Itemns="urn:x" ...>.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp("Jalravan", sNameSpace) != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// Reached for an empty or whitespace namespace and for exactly "Jalravan"; the
				// element then has no prefix.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Jalravan" is declared whenever the caller's namespace is empty
			// or foreign, so the unprefixed child elements always land in "Jalravan", which readxml
			// accepts. When "Jalravan" itself is passed, no declaration is written and the enclosing
			// scope must already supply it.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp("Jalravan", sNameSpace) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Numbers go through Str with length 4 and 0 decimals, then Trim. A stored 25 is
			// therefore written as "25", and readxml parses it back to 25.
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco), 4, 0)));
			// RTrim only touches the right end, so "  AB  " is written as "  AB". readxml then
			// stores the shorter string, so trailing spaces do not survive a round trip.
			oWriter.WriteElement("CveTipoBanco", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco));
			// Leading zeros of the id survive, since it is text and only trailing spaces are
			// removed.
			oWriter.WriteElement("TNFormatosImportacionBancosID", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid));
			// Every field is written every time, including 0 and empty values. Reading this output
			// back therefore overwrites all fields rather than leaving any untouched.
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleRenglonIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleAnioPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleAnioPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleMesPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleMesPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleDiaPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleDiaPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleRefPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleRefPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleConcPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleConcPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin), 4, 0)));
			// String fields in this list alternate with numeric ones in the same order the fields
			// are declared by group. readxml does not depend on this order.
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIndTpoMov", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleTpoMovCarPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleTpoMovCarPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleTpoMovCargoValor", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleTpoMovAboPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleTpoMovAboPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleTpoMovAbonoValor", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIndImpMismaColumna", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleImporteCargoPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleImporteCargoPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleImporteAbonoPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleImporteAbonoPosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleImportePosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleImportePosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIndicadorCargo", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleSeparador", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleOtroSep", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIdentifTexto", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleFtoFecha", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha));
			// Written with the numeric formatting, matching the numeric parse this element gets in
			// readxml.
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleFecha", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIndicadorDetalle", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleMovDetallePosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleMovDetallePosFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIndSepDecImpCar", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIndSepDecImpAbo", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleIndSepDecImporte", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleMovDetalleValor", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleFormatoMes", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleConceptoPosIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudAnio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudMes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudDia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia), 4, 0)));
			// The lower-case r in "Longitudreferencia" matches the name readxml tests for, which
			// keeps the round trip working.
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudreferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudConcepto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudTpoMovCar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudTpoMovAbo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudImporteCargo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudImporteAbono", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudImporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte), 4, 0)));
			oWriter.WriteElement("TNFormatosImportacionBancosDetalleLongitudMovDetalle", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle), 4, 0)));
			// Last child written; it is the same element that is tested last in readxml.
			oWriter.WriteElement("TNFormatosImportacionBancosDelimitadosClaveDescripcion", StringUtil.RTrim( gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion));
			// Closes the element opened at the start of the method, whichever of the two branches
			// opened it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Maps to the CveBanco element. The setter takes any short without checks, and that value
		/// is what writexml later formats.
		/// </summary>
		public short gxTpr_Cvebanco
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same value initialize uses, so writexml still emits the element with
		/// "0" afterwards.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco = 0;
			return  ;
		}

		/// <summary>
		/// Maps to CveTipoBanco. The setter stores the string as given, null included; readxml and
		/// initialize only ever store non-null strings.
		/// </summary>
		public string gxTpr_Cvetipobanco
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco = value;
			}
		}

		/// <summary>
		/// Empties the field. writexml still writes the element, now with empty text.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco = "";
			return  ;
		}

		/// <summary>
		/// Maps to TNFormatosImportacionBancosID and holds the id as text, not as a number.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosid
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid = value;
			}
		}

		/// <summary>
		/// Sets the id back to the empty string used by initialize.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid = "";
			return  ;
		}

		/// <summary>
		/// Maps to TNFormatosImportacionBancosDetalleRenglonIni. The setter stores whatever short
		/// it gets.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallerenglonini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini = value;
			}
		}

		/// <summary>
		/// Restores the value 0, which the serialized form cannot tell apart from an explicit 0.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to the AnioPosIni element; no setter checks it against AnioPosFin.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleanioposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to the AnioPosFin element. The get and set run straight through to the field.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleanioposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to MesPosIni. A negative value set here is written out with a minus sign.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallemesposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to MesPosFin, with no link in code to MesPosIni.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallemesposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to DiaPosIni. It reads back whatever readxml or the setter last stored.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallediaposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to DiaPosFin; the accessor has no side effects.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallediaposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to RefPosIni. The value set here appears in the next writexml call.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallerefposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to RefPosFin and holds a short like its partner.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallerefposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to ConcPosIni; it is numeric and has no validation.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleconcposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to ConcPosFin; it is stored independently of ConcPosIni.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleconcposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to the IndTpoMov text element. Trailing spaces set here are dropped when written.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleindtpomov
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov = value;
			}
		}

		/// <summary>
		/// Resets the text to empty, matching initialize.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov = "";
			return  ;
		}

		/// <summary>
		/// Maps to TpoMovCarPosIni and is stored as a short.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalletpomovcarposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to TpoMovCarPosFin. Get and set act straight on the field.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalletpomovcarposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to TpoMovCargoValor. It holds text, even for values that look numeric.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalletpomovcargovalor
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor = "";
			return  ;
		}

		/// <summary>
		/// Maps to TpoMovAboPosIni; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalletpomovaboposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to TpoMovAboPosFin; it is numeric and unchecked.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalletpomovaboposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to TpoMovAbonoValor and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalletpomovabonovalor
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor = "";
			return  ;
		}

		/// <summary>
		/// Maps to IndImpMismaColumna. It holds text, written right-trimmed.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleindimpmismacolumna
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna = "";
			return  ;
		}

		/// <summary>
		/// Maps to ImporteCargoPosIni; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleimportecargoposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to ImporteCargoPosFin; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleimportecargoposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to ImporteAbonoPosIni; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleimporteabonoposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to ImporteAbonoPosFin; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleimporteabonoposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to ImportePosIni; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleimporteposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to ImportePosFin; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleimporteposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to IndicadorCargo and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleindicadorcargo
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo = "";
			return  ;
		}

		/// <summary>
		/// Maps to Separador. A single-space value set here is written as empty text because of
		/// RTrim.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleseparador
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador = value;
			}
		}

		/// <summary>
		/// Empties the separator text, the same default initialize gives.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador = "";
			return  ;
		}

		/// <summary>
		/// Maps to OtroSep; the same trailing-space rule on output applies.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleotrosep
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep = "";
			return  ;
		}

		/// <summary>
		/// Maps to IdentifTexto and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleidentiftexto
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto = "";
			return  ;
		}

		/// <summary>
		/// Maps to FtoFecha and holds text, unlike the numeric Fecha property below.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleftofecha
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha = "";
			return  ;
		}

		/// <summary>
		/// Maps to the Fecha element. It is a short despite sitting beside the FtoFecha text field.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallefecha
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha = value;
			}
		}

		/// <summary>
		/// Resets the numeric Fecha field to 0.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha = 0;
			return  ;
		}

		/// <summary>
		/// Maps to IndicadorDetalle and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleindicadordetalle
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle = "";
			return  ;
		}

		/// <summary>
		/// Maps to MovDetallePosIni; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallemovdetalleposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to MovDetallePosFin; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallemovdetalleposfin
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin = 0;
			return  ;
		}

		/// <summary>
		/// Maps to IndSepDecImpCar and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleindsepdecimpcar
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar = "";
			return  ;
		}

		/// <summary>
		/// Maps to IndSepDecImpAbo and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleindsepdecimpabo
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo = "";
			return  ;
		}

		/// <summary>
		/// Maps to IndSepDecImporte and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleindsepdecimporte
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte = "";
			return  ;
		}

		/// <summary>
		/// Maps to MovDetalleValor and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetallemovdetallevalor
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor = "";
			return  ;
		}

		/// <summary>
		/// Maps to FormatoMes and holds text.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdetalleformatomes
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes = "";
			return  ;
		}

		/// <summary>
		/// Maps to ConceptoPosIni, the position value that has no PosFin partner in this class.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetalleconceptoposini
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudAnio; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudanio
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudMes; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudmes
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudDia; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongituddia
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia = 0;
			return  ;
		}

		/// <summary>
		/// Maps to the element spelled "Longitudreferencia" with a lower-case r.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudreferencia
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudConcepto; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudconcepto
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudTpoMovCar; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudtpomovcar
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudTpoMovAbo; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudtpomovabo
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudImporteCargo; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudimportecargo
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudImporteAbono; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudimporteabono
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudImporte; it is numeric.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudimporte
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte = 0;
			return  ;
		}

		/// <summary>
		/// Maps to LongitudMovDetalle, the last numeric field in write order.
		/// </summary>
		public short gxTpr_Tnformatosimportacionbancosdetallelongitudmovdetalle
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle = value;
			}
		}

		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle = 0;
			return  ;
		}

		/// <summary>
		/// Maps to DelimitadosClaveDescripcion, the last element written and read.
		/// </summary>
		public string gxTpr_Tnformatosimportacionbancosdelimitadosclavedescripcion
		{
			get {
				return gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion ;
			}
			set {
				gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion = value;
			}
		}

		/// <summary>
		/// Empties the last text field, matching the value initialize assigns to it.
		/// </summary>
		public void gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion_SetNull()
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion = "";
			return  ;
		}

		/// <summary>
		/// Sets every data field to 0 or the empty string and clears the readxml work state. Both
		/// constructors call it. readxml does not, so reading into an already used instance keeps
		/// old values for any element the new document omits.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvebanco = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Cvetipobanco = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosid = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerenglonini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleanioposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemesposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallediaposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallerefposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconcposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindtpomov = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcarposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovcargovalor = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovaboposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalletpomovabonovalor = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindimpmismacolumna = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimportecargoposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteabonoposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleimporteposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadorcargo = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleseparador = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleotrosep = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleidentiftexto = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleftofecha = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallefecha = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindicadordetalle = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetalleposfin = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpcar = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimpabo = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleindsepdecimporte = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallemovdetallevalor = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleformatomes = "";
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetalleconceptoposini = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudanio = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmes = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongituddia = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudreferencia = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudconcepto = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovcar = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudtpomovabo = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimportecargo = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporteabono = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudimporte = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdetallelongitudmovdetalle = 0;
			gxTv_SdtSDTEstructuraImportacion_SDTEstructuraImportacionItem_Tnformatosimportacionbancosdelimitadosclavedescripcion = "";
			// The work fields are reset too, so a new instance never carries over a tag name or
			// count from elsewhere.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

	}

}
