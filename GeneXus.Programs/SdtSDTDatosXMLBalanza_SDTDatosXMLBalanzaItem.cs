/*
 * Carries one row of five values and converts it to and from XML in the Tonal05 namespace:
 * SaldoFin, Haber, Debe and SaldoIni as decimals, and Cuenta as a string. readxml consumes the
 * child nodes that follow the wrapper element and stores each recognized one in its field. It
 * stops with a negative count at the first unknown node. writexml writes the wrapper and the five
 * children in a fixed order. Each value has a property and a SetNull method that resets it to 0 or
 * empty text, and initialize, which both constructors call, puts every field into that same reset
 * state.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem:GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Counts the nodes readxml has consumed; on failure it becomes the size of the negative
		/// return value.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a field, and cleared at the top of each loop
		/// pass.
		/// </summary>
		short readOk ;
		/// <summary>
		/// Like the other three decimals, it keeps full decimal precision in memory but is written
		/// with two decimals.
		/// </summary>
		decimal gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin ;
		decimal gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber ;
		decimal gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe ;
		decimal gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini ;
		string gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta ;
		string sTagName;
		string GXt_char1 ;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
		public SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
			string sName )
		{
			short nRet ;
			// Captured before the first Read so that the loop can recognize the wrapper's closing
			// node by name.
			sTagName = oReader.Name;
			nRet = (short)(oReader.Read());
			nOutParmCount = 0;
			// A node with the wrapper's name that is of NodeType 1 does not end the loop. Only a
			// non-type-1 node named sTagName, or a Read result of 0 or less, stops it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && nRet>0 )
			{
				readOk = 0;
				// Each field accepts its local name either in the Tonal05 namespace or with no
				// namespace. The five checks are separate ifs, but at most one can match a given
				// node because the names differ.
				if ( (StringUtil.StrCmp(oReader.LocalName, ("SaldoFin").TrimEnd())==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, ("Tonal05").TrimEnd())==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, ("").TrimEnd())==0 ) ) )
				{
					gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin = NumberUtil.Val( oReader.Value, true);
					// nRet is always positive here because the loop condition required it, so a
					// name match alone sets readOk.
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, ("Haber").TrimEnd())==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, ("Tonal05").TrimEnd())==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, ("").TrimEnd())==0 ) ) )
				{
					gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber = NumberUtil.Val( oReader.Value, true);
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, ("Debe").TrimEnd())==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, ("Tonal05").TrimEnd())==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, ("").TrimEnd())==0 ) ) )
				{
					gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe = NumberUtil.Val( oReader.Value, true);
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, ("SaldoIni").TrimEnd())==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, ("Tonal05").TrimEnd())==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, ("").TrimEnd())==0 ) ) )
				{
					gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini = NumberUtil.Val( oReader.Value, true);
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, ("Cuenta").TrimEnd())==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, ("Tonal05").TrimEnd())==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, ("").TrimEnd())==0 ) ) )
				{
					// Cuenta keeps the raw node value, with no trimming or conversion.
					gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta = oReader.Value;
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				nRet = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// For example, nodes SaldoFin and Haber followed by an unrecognized node make the
				// third pass fail. nOutParmCount is then 3, the SOAP error text gains a line
				// naming the wrapper, and -3 is returned.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					nRet = (short)(nOutParmCount*-1);
				}
			}
			// Returns the negative count after a failure, and otherwise the result of the last
			// Read.
			return nRet ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
			string sName ,
			string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTDatosXMLBalanza.SDTDatosXMLBalanzaItem";
			}
			// When a namespace other than Tonal05 is given, the element name gets a prefix of
			// sName plus ns, and that prefix is bound to sNameSpace.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Passing Tonal05 leaves out the xmlns attribute. An empty or any other namespace
			// declares Tonal05 as the default namespace for the children.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// SaldoFin and SaldoIni are formatted at width 15 and Haber and Debe at width 18, all
			// with two decimals. Trim then removes surrounding spaces from the formatted text.
			oWriter.WriteElement("SaldoFin", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin, 15, 2)));
			oWriter.WriteElement("Haber", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber, 18, 2)));
			oWriter.WriteElement("Debe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe, 18, 2)));
			oWriter.WriteElement("SaldoIni", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini, 15, 2)));
			// Only trailing spaces are removed from Cuenta; leading spaces are kept.
			oWriter.WriteElement("Cuenta", StringUtil.RTrim( gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta));
			oWriter.WriteEndElement();
		}

		public decimal gxTpr_Saldofin
		{
			get {
				return gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin ;
			}

			set {
				gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin = value;
			}

		}

		/// <summary>
		/// Resetting to 0 means writexml later writes a null balance as a zero amount.
		/// </summary>
		public void gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin_SetNull( )
		{
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin = 0;
			return  ;
		}

		public decimal gxTpr_Haber
		{
			get {
				return gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber ;
			}

			set {
				gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber = value;
			}

		}

		public void gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber_SetNull( )
		{
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber = 0;
			return  ;
		}

		public decimal gxTpr_Debe
		{
			get {
				return gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe ;
			}

			set {
				gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe = value;
			}

		}

		public void gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe_SetNull( )
		{
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe = 0;
			return  ;
		}

		public decimal gxTpr_Saldoini
		{
			get {
				return gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini ;
			}

			set {
				gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini = value;
			}

		}

		public void gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini_SetNull( )
		{
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini = 0;
			return  ;
		}

		public string gxTpr_Cuenta
		{
			get {
				return gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta ;
			}

			set {
				gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta = value;
			}

		}

		public void gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta_SetNull( )
		{
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta = "";
			return  ;
		}

		/// <summary>
		/// Both constructors call this, so a new instance writes zero amounts and an empty Cuenta
		/// until its fields are set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldofin = 0 ;
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Haber = 0 ;
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Debe = 0 ;
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Saldoini = 0 ;
			gxTv_SdtSDTDatosXMLBalanza_SDTDatosXMLBalanzaItem_Cuenta = "" ;
			sTagName = "" ;
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char1 = "" ;
			return  ;
		}

	}
}
