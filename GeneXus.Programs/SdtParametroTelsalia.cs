/*
 * Defines two XML-serializable record types in the PrmTelsalia namespace. The outer record holds
 * two strings, a short number, a date-time and a collection of inner records, and each inner
 * record holds three short numbers. Each type reads itself from a GXXMLReader by walking child
 * nodes until the closing tag of the element it started on, and it only accepts child names that
 * are in its own namespace or in no namespace. Each type writes itself back with its child
 * elements in a fixed order. The outer readxml passes the VersionSesion element to the
 * collection's own readxml. Read failures are appended to context.sSOAPErrMsg and returned as a
 * negative node count.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ParametroTelsalia")]
	[XmlType(TypeName="ParametroTelsalia" , Namespace="PrmTelsalia" )]
	[Serializable]
	public class SdtParametroTelsalia : GxUserType
	{
		/// <summary>
		/// Sets every field to its empty value but does not assign context, so the collection below
		/// receives the context field as it is at this point.
		/// </summary>
		public SdtParametroTelsalia( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			/* Constructor for serialization */
			gxTv_SdtParametroTelsalia_Usuariosesion = "";

			gxTv_SdtParametroTelsalia_Fuentesesion = "";

			gxTv_SdtParametroTelsalia_Ejerciciosesion = 0;

			// The collection is created with the item type name and namespace so it can build
			// VersionTelsalia items when reading.
			gxTv_SdtParametroTelsalia_Versionsesion = new GxObjectCollection( context, "ParametroTelsalia.VersionTelsalia", "PrmTelsalia", "SdtParametroTelsalia_VersionTelsalia", "GeneXus.Programs");

			// DateTime.MinValue is the empty date: writexml turns it into the all-zero string, and
			// readxml turns that string back into MinValue.
			gxTv_SdtParametroTelsalia_Entradasesion = (DateTime)(System.DateTime.MinValue);




			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";

		}

		/// <summary>
		/// Same initial state as the parameterless constructor, but with the given context, which
		/// readxml later uses to report errors.
		/// </summary>
		public SdtParametroTelsalia(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			/* Constructor for serialization */
			gxTv_SdtParametroTelsalia_Usuariosesion = "";

			gxTv_SdtParametroTelsalia_Fuentesesion = "";

			gxTv_SdtParametroTelsalia_Ejerciciosesion = 0;

			gxTv_SdtParametroTelsalia_Versionsesion = new GxObjectCollection( context, "ParametroTelsalia.VersionTelsalia", "PrmTelsalia", "SdtParametroTelsalia_VersionTelsalia", "GeneXus.Programs");

			gxTv_SdtParametroTelsalia_Entradasesion = (DateTime)(System.DateTime.MinValue);




			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";

		}

		/// <summary>
		/// Expects the reader to be on this record's opening tag, whose name is saved so the loop
		/// can stop at the matching end tag. The result stays positive on success. Otherwise it is
		/// a nonpositive value from Read, or minus the count of nodes read when a node fails.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Keeps going while the current node is not the end tag with the saved name, or while
			// it is an element node (NodeType 1), so an opening tag with the same name does not
			// stop the loop. It also stops as soon as a read reports an error.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node. A node that no branch below accepts leaves it at 0, and
				// the read then fails.
				readOk = 0;
				// Element names are matched by local name only, with the PrmTelsalia namespace or
				// an empty namespace both accepted. The text is taken from oReader.Value as is.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuarioSesion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtParametroTelsalia_Usuariosesion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FuenteSesion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtParametroTelsalia_Fuentesesion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EjercicioSesion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The numeric text is parsed with NumberUtil.Val and then narrowed to short.
					gxTv_SdtParametroTelsalia_Ejerciciosesion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "VersionSesion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The collection reads the element only when the reader reports it as not
					// simple. Otherwise the collection is left untouched, but the node still
					// counts as read.
					if ( oReader.IsSimple == 0 )
					{
						// The collection's result replaces GXSoapError. If that result is not
						// positive, readOk stays 0, and the error path below reports this node as
						// the failing one.
						GXSoapError = gxTv_SdtParametroTelsalia_Versionsesion.readxml(oReader, "VersionSesion");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "EntradaSesion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The all-zero sentinel written by writexml for an empty date maps back to
					// MinValue.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00T00:00:00") == 0 )
					{
						gxTv_SdtParametroTelsalia_Entradasesion = (DateTime)(System.DateTime.MinValue);
					}
					else
					{
						// Fixed positions, counted from 1, in YYYY-MM-DDThh:mm:ss: year is chars
						// 1–4, month 6–7, day 9–10, hour 12–13, minute 15–16 and second 18–19.
						// Each part is parsed separately, so the separators are never checked.
						gxTv_SdtParametroTelsalia_Entradasesion = (DateTime)(DateTimeUtil.YMDHMSToT( (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")))));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves to the next node after every child, whether or not it matched. The count
				// is the 1-based position of the node just handled.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// On failure the message is appended, not replaced, so errors from nested
					// reads build up. The result becomes minus the node's position. For example,
					// an unknown third child returns -3 and ends the loop.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this session as one element; an empty name falls back to ParametroTelsalia.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
		                              string sName,
		                              string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "ParametroTelsalia";
			}
			// A foreign namespace gets a prefix made from the element name. For example, sName "A"
			// with namespace "X" starts element "Ans:A" and declares xmlns:Ans="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "PrmTelsalia") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "" + "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName + "" + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares PrmTelsalia as the default namespace so the children fall into it. When the
			// caller already passes PrmTelsalia, no declaration is written and the surrounding
			// element's namespace applies.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "PrmTelsalia") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "PrmTelsalia");
			}
			oWriter.WriteElement("UsuarioSesion", StringUtil.RTrim( gxTv_SdtParametroTelsalia_Usuariosesion));
			oWriter.WriteElement("FuenteSesion", StringUtil.RTrim( gxTv_SdtParametroTelsalia_Fuentesesion));
			// The number is formatted to width 4 with no decimals, then trimmed of padding.
			oWriter.WriteElement("EjercicioSesion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametroTelsalia_Ejerciciosesion), 4, 0)));
			// The collection writes its own VersionSesion wrapper element in PrmTelsalia, between
			// the number and the date, matching the order readxml accepts.
			gxTv_SdtParametroTelsalia_Versionsesion.writexml(oWriter, "VersionSesion", "PrmTelsalia");
			// The empty date is written as the all-zero sentinel that readxml recognises.
			if ( DateTime.MinValue == gxTv_SdtParametroTelsalia_Entradasesion )
			{
				oWriter.WriteElement("EntradaSesion", "0000-00-00T00:00:00");
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with zeros to a fixed width by taking a prefix of a
				// zero string. For example, a year of 7 has length 1, so it gets "000" and becomes
				// "0007", and a month of 4 becomes "04".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtParametroTelsalia_Entradasesion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtParametroTelsalia_Entradasesion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtParametroTelsalia_Entradasesion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtParametroTelsalia_Entradasesion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtParametroTelsalia_Entradasesion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtParametroTelsalia_Entradasesion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("EntradaSesion", sDateCnv);
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="UsuarioSesion")]
		[XmlElement(ElementName="UsuarioSesion")]
		public string gxTpr_Usuariosesion
		{
			get {
				return gxTv_SdtParametroTelsalia_Usuariosesion;
			}
			set {
				gxTv_SdtParametroTelsalia_Usuariosesion = value;
			}
		}
		/// <summary>
		/// Null is represented by the empty value: an empty string for text, 0 for numbers and
		/// MinValue for the date.
		/// </summary>
		public void gxTv_SdtParametroTelsalia_Usuariosesion_SetNull()
		{
			gxTv_SdtParametroTelsalia_Usuariosesion = "";
			return  ;
		}

		[SoapElement(ElementName="FuenteSesion")]
		[XmlElement(ElementName="FuenteSesion")]
		public string gxTpr_Fuentesesion
		{
			get {
				return gxTv_SdtParametroTelsalia_Fuentesesion;
			}
			set {
				gxTv_SdtParametroTelsalia_Fuentesesion = value;
			}
		}
		public void gxTv_SdtParametroTelsalia_Fuentesesion_SetNull()
		{
			gxTv_SdtParametroTelsalia_Fuentesesion = "";
			return  ;
		}

		[SoapElement(ElementName="EjercicioSesion", IsNullable=false)]
		[XmlElement(ElementName="EjercicioSesion")]
		public short gxTpr_Ejerciciosesion
		{
			get {
				return gxTv_SdtParametroTelsalia_Ejerciciosesion;
			}
			set {
				gxTv_SdtParametroTelsalia_Ejerciciosesion = value;
			}
		}
		public void gxTv_SdtParametroTelsalia_Ejerciciosesion_SetNull()
		{
			gxTv_SdtParametroTelsalia_Ejerciciosesion = 0;
			return  ;
		}
		[SoapElement(ElementName="VersionSesion" )]
		[XmlArray(ElementName="VersionSesion"  )]
		[XmlArrayItemAttribute(ElementName="VersionTelsalia" , Namespace="PrmTelsalia" , IsNullable=false )]
		public GxObjectCollection gxTpr_Versionsesion
		{
			get {
				return gxTv_SdtParametroTelsalia_Versionsesion;
			}
			set {
				gxTv_SdtParametroTelsalia_Versionsesion = value;
			}
		}
		/// <summary>
		/// Replaces the collection with one built by the parameterless constructor, which, unlike
		/// the one built in the constructors and in initialize, is given no context or item type
		/// names.
		/// </summary>
		public void gxTv_SdtParametroTelsalia_Versionsesion_SetNull()
		{
			gxTv_SdtParametroTelsalia_Versionsesion = new GxObjectCollection();
			return  ;
		}

		[SoapElement(ElementName="EntradaSesion")]
		[XmlElement(ElementName="EntradaSesion" , IsNullable=true)]
		public DateTime gxTpr_Entradasesion
		{
			get {
				return gxTv_SdtParametroTelsalia_Entradasesion;
			}
			set {
				gxTv_SdtParametroTelsalia_Entradasesion = value;
			}
		}
		public void gxTv_SdtParametroTelsalia_Entradasesion_SetNull()
		{
			gxTv_SdtParametroTelsalia_Entradasesion = (DateTime)(System.DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Returns every field to the constructor state. The collection is replaced by a new empty
		/// one, so items held by the old one are no longer reachable through this object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtParametroTelsalia_Usuariosesion = "";
			gxTv_SdtParametroTelsalia_Fuentesesion = "";
			gxTv_SdtParametroTelsalia_Ejerciciosesion = 0;
			gxTv_SdtParametroTelsalia_Versionsesion = new GxObjectCollection( context, "ParametroTelsalia.VersionTelsalia", "PrmTelsalia", "SdtParametroTelsalia_VersionTelsalia", "GeneXus.Programs");
			gxTv_SdtParametroTelsalia_Entradasesion = (DateTime)(System.DateTime.MinValue);
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}


		#region Attributes

		private short gxTv_SdtParametroTelsalia_Ejerciciosesion;
		/// <summary>
		/// Number of child nodes handled in the current readxml. On failure its negation becomes
		/// the return value.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Set to 1 when the current child node was accepted. Checked after each Read.
		/// </summary>
		private short readOk;
		private string gxTv_SdtParametroTelsalia_Usuariosesion;
		private string gxTv_SdtParametroTelsalia_Fuentesesion;
		/// <summary>
		/// Name of the opening tag readxml started on. The loop ends on the end tag with this name,
		/// and the error message uses it.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// Working buffers used only while writexml builds the date text.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		private DateTime gxTv_SdtParametroTelsalia_Entradasesion;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
		private GxObjectCollection gxTv_SdtParametroTelsalia_Versionsesion;

		#endregion
	}

	/// <summary>
	/// Inner record of three short numbers, read and written with the same protocol as the outer
	/// record but with no nested elements or dates.
	/// </summary>
	[XmlRoot(ElementName="VersionTelsalia" )]
	[XmlType(TypeName="VersionTelsalia" , Namespace="PrmTelsalia" )]
	[Serializable]
	public class SdtParametroTelsalia_VersionTelsalia : GxUserType
	{
		/// <summary>
		/// Sets the three numbers to 0 without assigning context, which readxml needs for its error
		/// message.
		/// </summary>
		public SdtParametroTelsalia_VersionTelsalia( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			/* Constructor for serialization */
			gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion = 0;

			gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion = 0;

			gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion = 0;




			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";

		}

		public SdtParametroTelsalia_VersionTelsalia(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			/* Constructor for serialization */
			gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion = 0;

			gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion = 0;

			gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion = 0;




			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";

		}

		/// <summary>
		/// Same reading loop as the outer record. Any child other than the three number elements
		/// ends the read, with minus that child's position as the result.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NumeroVersion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed with NumberUtil.Val and narrowed to short, like the other two
					// numbers.
					gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FuncionalidadVersion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "RevisionVersion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "PrmTelsalia") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// With an empty name, the element is called ParametroTelsalia.VersionTelsalia. The
		/// namespace handling is the same as in the outer record.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
		                              string sName,
		                              string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "ParametroTelsalia.VersionTelsalia";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "PrmTelsalia") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "" + "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName + "" + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "PrmTelsalia") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "PrmTelsalia");
			}
			// NumeroVersion is formatted to width 3, while the other two numbers use width 4. All
			// three are trimmed, and the elements are written in the order readxml accepts.
			oWriter.WriteElement("NumeroVersion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion), 3, 0)));
			oWriter.WriteElement("FuncionalidadVersion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion), 4, 0)));
			oWriter.WriteElement("RevisionVersion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion), 4, 0)));
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="NumeroVersion", IsNullable=false)]
		[XmlElement(ElementName="NumeroVersion")]
		public short gxTpr_Numeroversion
		{
			get {
				return gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion;
			}
			set {
				gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion = value;
			}
		}
		public void gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion_SetNull()
		{
			gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion = 0;
			return  ;
		}

		[SoapElement(ElementName="FuncionalidadVersion", IsNullable=false)]
		[XmlElement(ElementName="FuncionalidadVersion")]
		public short gxTpr_Funcionalidadversion
		{
			get {
				return gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion;
			}
			set {
				gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion = value;
			}
		}
		public void gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion_SetNull()
		{
			gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion = 0;
			return  ;
		}

		[SoapElement(ElementName="RevisionVersion", IsNullable=false)]
		[XmlElement(ElementName="RevisionVersion")]
		public short gxTpr_Revisionversion
		{
			get {
				return gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion;
			}
			set {
				gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion = value;
			}
		}
		public void gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion_SetNull()
		{
			gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion = 0;
			return  ;
		}

		/// <summary>
		/// Puts the three numbers and the read state back to their constructor values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion = 0;
			gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion = 0;
			gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
		}


		#region Attributes

		private short gxTv_SdtParametroTelsalia_VersionTelsalia_Numeroversion;
		private short gxTv_SdtParametroTelsalia_VersionTelsalia_Funcionalidadversion;
		private short gxTv_SdtParametroTelsalia_VersionTelsalia_Revisionversion;
		/// <summary>
		/// Count and accept flag for the current readxml, used the same way as in the outer record.
		/// </summary>
		private short nOutParmCount;
		private short readOk;
		private string sTagName;
		private string GXt_char2;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;

		#endregion
	}
}
