/*
 * Holds one record of eleven values (six strings, two decimals, two longs and one short) and
 * converts it to and from XML, with every element in the "Jalravan" namespace or in no namespace.
 * Both constructors call initialize, so every string starts empty and every number zero before any
 * property, readxml or writexml is used. readxml fills the fields from the child elements of the
 * item's start tag, and writexml emits them in a fixed order under a single wrapper element. The
 * paired _SetNull methods reset a single field to the same defaults initialize gives it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem : GeneXus.Utils.GxUserType
	{
		public SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem( )
		{
			// Stores the assembly that called this constructor, found through reflection.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Gives every field a non-null default, so the getters return "" or 0 rather than null
			// before anything is set or read.
			initialize();
		}

		public SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Resets all eleven data fields and readxml's working fields. It is public, so calling it
		/// again on a used instance clears all values it had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo = "";

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto = "";

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida = "";

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact = (decimal)(0);

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact = (long)(0);

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp = (decimal)(0);

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp = (long)(0);

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel = (short)(0);

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave = "";

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion = "";

			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80 = "";

			sTagName = "";

			nOutParmCount = (short)(0);

			readOk = (short)(0);

			GXt_char1 = "";

			return  ;
		}

		/// <summary>
		/// The reader must be positioned on the item's start tag. Its name is remembered, the
		/// reader advances, and each child node is matched by local name. The return value is
		/// positive while every node matches. On the first node that matches no name, the loop
		/// stops and returns minus the count of nodes read so far: if the third node is unknown,
		/// nOutParmCount is 3 and the result is -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
		{
			short GXSoapError = 1 ;
			// The saved name lets the loop recognise the item's own closing node. It is also the
			// name used in the error message.
			sTagName  = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(0) ;
			// The loop keeps going while the current node has a different name than the start tag,
			// or is of node type 1 even with the same name. It also stops as soon as a Read
			// returns a value that is not positive.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName))!=0 ) || ( oReader.NodeType==1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared on each pass. Only a branch whose name and namespace both match sets it
				// back to 1, and that is how an unknown node is detected below.
				readOk = (short)(0) ;
				// An element is accepted in the "Jalravan" namespace or in no namespace. Element
				// names are matched exactly, after trailing spaces are trimmed from the reader's
				// value.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Capitulo")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Concepto")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Partida")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteEjeAct")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					// NumberUtil.Val turns the node's text into a decimal, which is stored as is.
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteMilesEjeAct")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					// The decimal from Val is cast to long, which drops any fraction toward zero:
					// "12.9" becomes 12. A value outside the long range makes the cast throw
					// OverflowException.
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteEjeComp")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteMilesEjeComp")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Nivel")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					// Cast to short: "3" becomes 3, and a value outside the short range throws
					// OverflowException.
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Clave")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Descripcion")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Descripcion80")==0) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
				{
					gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
				}
				// The reader advances before readOk is checked. The node that failed to match is
				// therefore included in nOutParmCount and in the negative result.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1) ;
				// A node whose local name matches none of the eleven names, whatever its type,
				// ends the read here.
				if ( (readOk==0) )
				{
					// Appends to any earlier message instead of replacing it, so errors from
					// several items read through the same context add up.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					// Making GXSoapError negative ends the while loop on its next check, and this
					// value is what readxml returns.
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one wrapper element followed by its eleven children. An empty sName
		/// falls back to a fixed default name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SDTEgresosCapConPartAnual.SDTEgresosCapConPartAnualItem" ;
			}
			// A namespace other than empty or "Jalravan" gets a prefix built from the element
			// name. With sName "Item" and sNameSpace "X", the start tag is "Itemns:Item" and
			// carries xmlns:Itemns="X".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan")!=0 )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// An empty sNameSpace or "Jalravan" gives an unprefixed wrapper element.
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns="Jalravan" is written whenever the namespace is not "Jalravan",
			// including the foreign-prefix case. Children with no prefix therefore always end up
			// in "Jalravan", which readxml accepts.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan")!=0 )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// String values are right-trimmed, so trailing spaces do not survive a write followed
			// by a read.
			oWriter.WriteElement("Capitulo", StringUtil.RTrim( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo));
			oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto));
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida));
			// Written through StringUtil.Str with length 18 and 2 decimals, then trimmed. readxml
			// parses the same text back with NumberUtil.Val.
			oWriter.WriteElement("ImporteEjeAct", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact, 18, 2)));
			// The long is widened to decimal and formatted with no decimals, for example 1500
			// gives "1500".
			oWriter.WriteElement("ImporteMilesEjeAct", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact), 18, 0)));
			oWriter.WriteElement("ImporteEjeComp", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp, 18, 2)));
			oWriter.WriteElement("ImporteMilesEjeComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp), 18, 0)));
			// Nivel is formatted with a length of 1 and no decimals, the narrowest width used
			// among these elements.
			oWriter.WriteElement("Nivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel), 1, 0)));
			oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave));
			oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion));
			oWriter.WriteElement("Descripcion80", StringUtil.RTrim( gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80));
			// Closes the wrapper element after the eleven children, which are always written in
			// this order, including empty strings and zeros.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// A plain pass-through with no trimming or checks. A null assigned here is stored
		/// unchanged, unlike the "" that initialize and SetNull use.
		/// </summary>
		public string gxTpr_Capitulo
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo = value;
			}
		}

		/// <summary>
		/// Puts back the empty string that initialize uses. No separate null marker exists, so a
		/// reset field and an empty field are written the same way.
		/// </summary>
		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo = "";
			return  ;
		}

		public string gxTpr_Concepto
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto = value;
			}
		}

		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto = "";
			return  ;
		}

		public string gxTpr_Partida
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida = value;
			}
		}

		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida = "";
			return  ;
		}

		/// <summary>
		/// Holds the decimal that writexml formats with two decimal places.
		/// </summary>
		public decimal gxTpr_Importeejeact
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact = value;
			}
		}

		/// <summary>
		/// Resets to 0. There is no null state, so writexml then outputs a zero for this element.
		/// </summary>
		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Holds a whole number. readxml stores only the truncated integer part of whatever text it
		/// reads for this element.
		/// </summary>
		public long gxTpr_Importemilesejeact
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact = value;
			}
		}

		/// <summary>
		/// Resets to 0, the same value initialize gives it.
		/// </summary>
		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact = (long)(0);
			return  ;
		}

		public decimal gxTpr_Importeejecomp
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp = value;
			}
		}

		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// A whole-number field. It is read and written the same way as the other long field, with
		/// truncation on read and no decimals on write.
		/// </summary>
		public long gxTpr_Importemilesejecomp
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp = value;
			}
		}

		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp = (long)(0);
			return  ;
		}

		/// <summary>
		/// A short field. writexml formats it with width 1, and readxml converts its text with a
		/// short cast.
		/// </summary>
		public short gxTpr_Nivel
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel = value;
			}
		}

		/// <summary>
		/// Resets the level to 0, the value initialize gives it.
		/// </summary>
		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel = (short)(0);
			return  ;
		}

		public string gxTpr_Clave
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave = value;
			}
		}

		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave = "";
			return  ;
		}

		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion = value;
			}
		}

		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion = "";
			return  ;
		}

		/// <summary>
		/// Its text is right-trimmed on write like the other strings. Its length is neither limited
		/// nor checked here.
		/// </summary>
		public string gxTpr_Descripcion80
		{
			get {
				return gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80 ;
			}
			set {
				gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80 = value;
			}
		}

		public void gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80_SetNull( )
		{
			gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80 = "";
			return  ;
		}



		/// <summary>
		/// Private backing fields, one for each XML element. Only the properties, the _SetNull
		/// methods, initialize and readxml assign them.
		/// </summary>
		private string gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Capitulo ;


		private string gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Concepto ;


		private string gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Partida ;


		private decimal gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejeact ;


		private long gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejeact ;


		private decimal gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importeejecomp ;


		private long gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Importemilesejecomp ;


		private short gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Nivel ;


		private string gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Clave ;


		private string gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion ;


		private string gxTv_SdtSDTEgresosCapConPartAnual_SDTEgresosCapConPartAnualItem_Descripcion80 ;


		/// <summary>
		/// Working state for readxml. Every call overwrites it, and initialize resets it.
		/// </summary>
		string sTagName ;

		/// <summary>
		/// Counts the nodes read by the current readxml call. After a failure, its negation becomes
		/// the return value.
		/// </summary>
		short nOutParmCount ;
		short readOk ;
		string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the constructor that takes a context. readxml appends its error text to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;

	}
}
