/*
 * Holds five string fields and one short field, and moves them to and from one XML element.
 * readxml copies each recognised child element's text into the matching field until it reaches the
 * end tag of the element it started on, and stops early with a negative code on the first
 * unrecognised child. writexml writes the six fields as child elements in a fixed order. The
 * properties and SetNull methods give direct access to the fields. Both constructors call
 * initialize, so no field is null before it is read or written.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Utils;

namespace GeneXus.Programs {
	 [System.Serializable]
	 public class SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem : GeneXus.Utils.GxUserType {
		 public SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem() : base()
		 {
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		 }

		/// <summary>
		/// readxml's error path appends its message to this context's sSOAPErrMsg.
		/// </summary>
		public SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem(GeneXus.Application.IGxContext context) : base()
		 {
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		 }

		 /// <summary>
		 /// Returns a positive value when the element was read completely, and a negative value
		 /// when a child element was not recognised.
		 /// </summary>
		 public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		 {
			short GXSoapError = 1;
			// The opening element's name is saved so that the loop can find the matching end tag.
			// The first Read then moves past that opening element.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;

			// The loop continues while the current node is an element, or while it has a different
			// name from the saved tag. It stops at the matching end tag, or as soon as GXSoapError
			// is zero or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared for each node, so each child must match one of the six names
				// on its own.
				readOk = 0;
				// An element is accepted with the namespace "Jalravan" or with no namespace.
				// Elements in any other namespace fall through to the error branch below.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01 = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02 = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03 = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04 = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05 = (string)(oReader.Value) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaNivel") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed as a number and cast to short. For example, "3" sets the
					// field to 3.
					gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the match is checked, so the return value normally
				// comes from this Read.
				GXSoapError = (short)(oReader.Read()) ;
				nOutParmCount = (short)(nOutParmCount+1);
				// The error code is the negated count of nodes handled so far. If the third child
				// is unrecognised, nOutParmCount is 3 and readxml returns -3. Because the code is
				// negative, the loop ends.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or all-space name falls back to a default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTCtaContabIngDevengado.SDTCtaContabIngDevengadoItem";
			}
			// A custom prefix ("<name>ns") is declared only when a namespace is given and it is
			// not "Jalravan". An empty namespace or "Jalravan" writes the element without a prefix.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0) && (StringUtil.StrCmp(sNameSpace, "Jalravan") != 0) )
			{
				// If sName is "Item" and the namespace is "urn:x", this writes an Itemns:Item
				// element with xmlns:Itemns="urn:x".
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns "Jalravan" is written in every case except when "Jalravan" is passed
			// explicitly. This holds even when a prefixed namespace was just declared above, so
			// the child elements then sit in "Jalravan".
			if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0) && (StringUtil.StrCmp(sNameSpace, "Jalravan") == 0) ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Trailing spaces are trimmed on output but not on input. A value of "A  " therefore
			// reads back as "A".
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05));
			// The level is formatted with width 4 and no decimals, and Trim removes the padding,
			// so 3 is written as "3".
			oWriter.WriteElement("CtaNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel), 4, 0)));
			oWriter.WriteEndElement();
		}

		 public string gxTpr_Cvecta01
		 {
			 get {
				 return gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01 ;
			 }

			 set {
				 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01 = (string)(value);
			 }

		 }

		 /// <summary>
		 /// Null is represented as an empty string, the same value that initialize sets.
		 /// </summary>
		 public void gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01_SetNull( )
		 {
			 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01 = "";
			 return  ;
		 }

		 public string gxTpr_Cvecta02
		 {
			 get {
				 return gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02 ;
			 }

			 set {
				 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02 = (string)(value);
			 }

		 }

		 public void gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02_SetNull( )
		 {
			 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02 = "";
			 return  ;
		 }

		 public string gxTpr_Cvecta03
		 {
			 get {
				 return gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03 ;
			 }

			 set {
				 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03 = (string)(value);
			 }

		 }

		 public void gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03_SetNull( )
		 {
			 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03 = "";
			 return  ;
		 }

		 public string gxTpr_Cvecta04
		 {
			 get {
				 return gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04 ;
			 }

			 set {
				 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04 = (string)(value);
			 }

		 }

		 public void gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04_SetNull( )
		 {
			 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04 = "";
			 return  ;
		 }

		 public string gxTpr_Cvecta05
		 {
			 get {
				 return gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05 ;
			 }

			 set {
				 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05 = (string)(value);
			 }

		 }

		 public void gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05_SetNull( )
		 {
			 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05 = "";
			 return  ;
		 }

		 public short gxTpr_Ctanivel
		 {
			 get {
				 return gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel ;
			 }

			 set {
				 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel = (short)(value);
			 }

		 }

		 /// <summary>
		 /// Null is represented as 0, the same value that initialize sets.
		 /// </summary>
		 public void gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel_SetNull( )
		 {
			 gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel = 0;
			 return  ;
		 }

		/// <summary>
		/// Besides the data fields, this also resets the reading state that readxml uses (sTagName,
		/// nOutParmCount and readOk).
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01 = "";
			gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02 = "";
			gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03 = "";
			gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04 = "";
			gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05 = "";
			gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Ctanivel ;
		/// <summary>
		/// Counts the nodes processed in the current readxml call. The error code is formed from
		/// this count.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 only when the current node matched a known child name.
		/// </summary>
		private short readOk ;
		private string gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta01 ;
		private string gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta02 ;
		private string gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta03 ;
		private string gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta04 ;
		private string gxTv_SdtSDTCtaContabIngDevengado_SDTCtaContabIngDevengadoItem_Cvecta05 ;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
	}

}
