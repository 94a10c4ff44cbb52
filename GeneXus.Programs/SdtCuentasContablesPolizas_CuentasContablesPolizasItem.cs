/*
 * Holds one record of seven text fields, a decimal amount and a short number, and moves it to and
 * from XML in the "Tonal05" namespace. Both constructors call initialize, so every field starts at
 * an empty string or zero before readxml or a setter touches it. readxml walks the child nodes
 * after the wrapper element and copies each recognised one into its field by local name. Parsing
 * stops at the first node it cannot match, and the error text goes to the shared context. writexml
 * emits the same fields in a fixed order, with text right-trimmed and numbers formatted to a fixed
 * width and then trimmed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtCuentasContablesPolizas_CuentasContablesPolizasItem : GxUserType
	{
		public SdtCuentasContablesPolizas_CuentasContablesPolizasItem( )
		{
			// Records which assembly called the constructor, then sets every field to its default
			// through initialize.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which is the object whose sSOAPErrMsg readxml appends to when a
		/// node cannot be matched.
		/// </summary>
		public SdtCuentasContablesPolizas_CuentasContablesPolizasItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value while reading succeeds. On the first node that matches no known
		/// name, it returns minus the number of nodes consumed so far. For example, if the third
		/// node read has an unknown name, nOutParmCount is 3 when the check runs and the method
		/// returns -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short RcdFound ;
			RcdFound = 1;
			// Saves the wrapper element's name so the loop can tell when it has reached that
			// element's closing node.
			sTagName = oReader.Name;
			RcdFound = (short)(oReader.Read());
			nOutParmCount = 0;
			// Keeps going while the current node is not the wrapper's own end, or while it is an
			// element start. Stops as soon as the reader reports no further node or an error makes
			// RcdFound negative.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ElementType ) ) && ( RcdFound > 0 ) )
			{
				// Cleared on every pass, so each node examined must match one of the names below
				// or the whole read fails.
				readOk = 0;
				// A child counts only when its namespace is "Tonal05" or empty. A matching name in
				// any other namespace is treated like an unknown node.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta01")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta02")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta03")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta04")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta05")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DesCta05")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05 = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "TipoMovimiento")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Importe")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// The amount text is converted with NumberUtil.Val rather than decimal.Parse.
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "Fill")==0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
				{
					// The converted value is narrowed to short, so the number is stored in the
					// short field.
					gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Advances before the error check, so the count used in the negative result
				// includes the node that failed.
				RcdFound = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Several failing nested reads can add messages to the same context, because
					// this line appends rather than replaces.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative RcdFound ends the loop and becomes the return value.
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		/// <summary>
		/// Writes one element with all nine children. An empty or blank sName falls back to the
		/// default element name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "CuentasContablesPolizas.CuentasContablesPolizasItem";
			}
			// A namespace other than "Tonal05" gets its own prefix built from the element name.
			// For example, sName "Item" with namespace "urn:x" writes the start tag "Itemns:Item"
			// with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Any namespace argument other than "Tonal05", including an empty one, also declares
			// "Tonal05" as the default namespace. The unprefixed children below therefore land in
			// the namespace that readxml accepts.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields are right-trimmed only, so leading spaces survive a write and read round
			// trip.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05));
			oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05));
			oWriter.WriteElement("TipoMovimiento", StringUtil.RTrim( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento));
			// The amount is formatted to width 18 with 2 decimals, and the padding is then trimmed
			// away.
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe, 18, 2)));
			// The short is widened to decimal, formatted to width 4 with no decimals, then
			// trimmed.
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill), 4, 0)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01 = (string)(value);
			}

		}

		/// <summary>
		/// Resets the field to the empty string set by initialize. It does not set the field to a
		/// C# null.
		/// </summary>
		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01 = "";
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02 = (string)(value);
			}

		}

		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02 = "";
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03 = (string)(value);
			}

		}

		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03 = "";
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04 = (string)(value);
			}

		}

		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04 = "";
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05 = (string)(value);
			}

		}

		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05 = "";
		}

		public string gxTpr_Descta05
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05 = (string)(value);
			}

		}

		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05 = "";
		}

		public string gxTpr_Tipomovimiento
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento = (string)(value);
			}

		}

		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento = "";
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe ;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe = value;
			}

		}

		/// <summary>
		/// Resets the amount to zero, the same value initialize uses.
		/// </summary>
		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe = (decimal)(0);
		}

		public short gxTpr_Fill
		{
			get {
				return gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill;
			}

			set {
				gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill = (short)(value);
			}

		}

		/// <summary>
		/// Resets the short to zero, the same value initialize uses.
		/// </summary>
		public void gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill_SetNull( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill = 0;
		}

		/// <summary>
		/// Sets every data field and the parse state to its starting value. Both constructors call
		/// this, so a fresh instance writes empty strings and zeros.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01 = "";
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02 = "";
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03 = "";
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04 = "";
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05 = "";
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05 = "";
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento = "";
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe = (decimal)(0);
			gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		private short gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Fill;
		/// <summary>
		/// Counts the nodes consumed by the current readxml call. The method uses this count to
		/// build its negative error result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the node under examination matched a known name, and checked after each
		/// node.
		/// </summary>
		private short readOk ;
		private decimal gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Importe ;
		private string gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta01 ;
		private string gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta02 ;
		private string gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta03 ;
		private string gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta04 ;
		private string gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Cvecta05 ;
		private string gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Descta05 ;
		private string gxTv_SdtCuentasContablesPolizas_CuentasContablesPolizasItem_Tipomovimiento ;
		/// <summary>
		/// The wrapper element's name captured at the start of readxml. It is used both as the
		/// loop's end marker and in the error text.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
