/*
 * Holds one detail row of seven text values (a type code, five account slots and an observation)
 * and converts it to and from XML. readxml walks the children of the current wrapper element and
 * copies each recognised child's value into its field. writexml emits the same seven elements in a
 * fixed order under a wrapper whose namespace depends on the caller. The gxTpr_ properties and the
 * _SetNull methods read and reset the same private fields. Both constructors call initialize, so
 * every field starts as an empty string rather than null.
 */
using System;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unassigned, so the error path of readxml, which writes
		/// to context.sSOAPErrMsg on an unrecognised child, relies on the context-taking
		/// constructor.
		/// </summary>
		public SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem( )
		{
			// Records the assembly that called the constructor; initialize then gives every field
			// its empty starting value.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The supplied context receives readxml's error messages; IsMain is cleared before the
		/// fields are initialised.
		/// </summary>
		public SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on this item's start element and saves its name in sTagName. It then
		/// consumes nodes until one with that same name whose node type is not 1 (such as the
		/// closing tag), or until Read returns zero or less. It returns the last Read result when
		/// every node was recognised, otherwise the negated count of nodes read so far.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXt_int1 = 1 ;
			sTagName = oReader.Name ;
			GXt_int1 = oReader.Read() ;
			nOutParmCount = 0 ;
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXt_int1 > 0 ) )
			{
				// readOk records whether the current node matched a known child; it is reset for
				// each node, so a single unmatched node is enough to stop the loop.
				readOk = 0 ;
				// Each child is matched by local name and accepted only in namespace Tonal05 or
				// with no namespace, so a same-named element from another namespace counts as
				// unrecognised. The if blocks are not chained, but the names differ, so at most
				// one can match a node.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveTipoCuentaCtaOrden") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Text values are stored as read, with no trimming or length check.
					gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden = oReader.Value ;
					if ( GXt_int1 > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaOrden01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01 = oReader.Value ;
					if ( GXt_int1 > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaOrden02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02 = oReader.Value ;
					if ( GXt_int1 > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaOrden03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03 = oReader.Value ;
					if ( GXt_int1 > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaOrden04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04 = oReader.Value ;
					if ( GXt_int1 > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaOrden05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05 = oReader.Value ;
					if ( GXt_int1 > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ObsCtaOrden") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden = oReader.Value ;
					if ( GXt_int1 > 0 )
					{
						readOk = 1 ;
					}
				}
				// The reader advances before the error check, so nOutParmCount includes the node
				// just processed, including a failing one.
				GXt_int1 = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Example: if the third node is unrecognised, nOutParmCount is 3 and the
					// method returns -3, which also ends the loop. The message is appended, so
					// earlier messages in the same context are kept.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					GXt_int1 = (short)(nOutParmCount*-1);
				}
			}
			return GXt_int1 ;
		}

		/// <summary>
		/// Writes the wrapper element, then the seven children in a fixed order, each value with
		/// trailing spaces removed.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank name falls back to the type's dotted name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTCuentasOrdenMov.CuentasOrdenControlItem.CuentasOrdenDetalleItem" ;
			}
			// For any namespace other than blank or Tonal05, the wrapper gets a prefix built from
			// the element name: sName "Item" with namespace "urn:a" gives start tag Itemns:Item
			// and the attribute xmlns:Itemns="urn:a".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Whenever the namespace is not exactly Tonal05 (blank included), a default xmlns of
			// Tonal05 is added, so the unprefixed children fall in Tonal05. When the caller passes
			// Tonal05, no namespace attribute is written at all.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Values are only right-trimmed; leading spaces are kept in the output.
			oWriter.WriteElement("CveTipoCuentaCtaOrden", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden));
			oWriter.WriteElement("CtaOrden01", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01));
			oWriter.WriteElement("CtaOrden02", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02));
			oWriter.WriteElement("CtaOrden03", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03));
			oWriter.WriteElement("CtaOrden04", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04));
			oWriter.WriteElement("CtaOrden05", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05));
			oWriter.WriteElement("ObsCtaOrden", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its private field directly; setters store whatever
		/// they receive without trimming or checks.
		/// </summary>
		public string gxTpr_Cvetipocuentactaorden
		{
			get {
				return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden ;
			}

			set {
				gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden = (string)(value);
			}

		}

		/// <summary>
		/// Resets to the empty string. There is no separate null flag, so a cleared field looks the
		/// same as one never set.
		/// </summary>
		public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden_SetNull( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden = "" ;
			return  ;
		}

		public string gxTpr_Ctaorden01
		{
			get {
				return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01 ;
			}

			set {
				gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01 = (string)(value);
			}

		}

		public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01_SetNull( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01 = "" ;
			return  ;
		}

		public string gxTpr_Ctaorden02
		{
			get {
				return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02 ;
			}

			set {
				gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02 = (string)(value);
			}

		}

		public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02_SetNull( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02 = "" ;
			return  ;
		}

		public string gxTpr_Ctaorden03
		{
			get {
				return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03 ;
			}

			set {
				gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03 = (string)(value);
			}

		}

		public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03_SetNull( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03 = "" ;
			return  ;
		}

		public string gxTpr_Ctaorden04
		{
			get {
				return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04 ;
			}

			set {
				gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04 = (string)(value);
			}

		}

		public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04_SetNull( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04 = "" ;
			return  ;
		}

		public string gxTpr_Ctaorden05
		{
			get {
				return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05 ;
			}

			set {
				gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05 = (string)(value);
			}

		}

		public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05_SetNull( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05 = "" ;
			return  ;
		}

		public string gxTpr_Obsctaorden
		{
			get {
				return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden ;
			}

			set {
				gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden = (string)(value);
			}

		}

		public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden_SetNull( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden = "" ;
			return  ;
		}

		/// <summary>
		/// Gives every data field a non-null starting value, so a new item is written out with
		/// empty child elements. It also clears the working state used by readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden = "";
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01 = "";
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02 = "";
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03 = "";
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04 = "";
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05 = "";
			gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount and readOk are working state for readxml, reset at its start and for each
		/// node. sTagName holds the wrapper name it stops on.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Cvetipocuentactaorden ;
		private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden01 ;
		private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden02 ;
		private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden03 ;
		private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden04 ;
		private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Ctaorden05 ;
		private string sTagName ;
		private string GXt_char2 ;
		private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem_Obsctaorden ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}

}
