/*
 * Keeps one entry with a string SaSeleccion, an integer CveNue and a string NomEnt, and moves it
 * to and from XML in the "Tonal05" namespace. Both constructors run initialize, so a new object
 * starts with empty strings and zero. readxml fills the fields from child elements, and writexml
 * emits them in a fixed order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem : GxUserType
	{
		public SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			return  ;
		}
		public SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Remembers the opening tag's name and reads forward until its closing tag, matching
		/// children by local name in namespace "Tonal05" or no namespace, in any order. A node that
		/// matches no field adds "Error reading" and the tag name to context.sSOAPErrMsg, then
		/// returns minus the number of nodes read, so an unknown third node gives -3.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
											string sName )
		{
			short result;
			sTagName = oReader.Name;
			result = (short)(oReader.Read());
			nOutParmCount = 0;
			while (  ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && result > 0 )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaSeleccion") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// The cast to int drops any fractional part of the parsed text.
					gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomEnt") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment = oReader.Value;
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				result = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					result = (short)(nOutParmCount*-1);
				}
			}
			return result ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
										string sName ,
										string sNameSpace )
		{
			// An empty sName falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTEntidadesSeleccion.SDTEntidadesSeleccionItem" ;
			}
			// Any namespace other than empty or "Tonal05" gets the prefix sName+"ns": name "Item"
			// with "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x" xmlns="Tonal05">. With
			// "Tonal05" itself no xmlns is written, and the element takes the namespace already in
			// scope.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) == 0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("SaSeleccion", StringUtil.RTrim( gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion));
			// Str gives six positions and no decimals, and Trim drops the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue), 6, 0)));
			oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Saseleccion
		{
			get {
				return gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion ;
			}

			set {
				gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion = (string)(value);
			}

		}

		/// <summary>
		/// Null is stored as "", the value initialize uses, so a null SaSeleccion and an empty one
		/// look alike once written.
		/// </summary>
		public void gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion_SetNull( )
		{
			gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion = "" ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue ;
			}

			set {
				gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue = (int)(value);
			}

		}

		public void gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue = 0 ;
		}

		public string gxTpr_Noment
		{
			get {
				return gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment ;
			}

			set {
				gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment = (string)(value);
			}

		}

		public void gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment_SetNull( )
		{
			gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment = "" ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion = "" ;
			gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue = 0 ;
			gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment = "" ;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// Set on each readxml iteration when the current node matched a field; a zero ends the
		/// read with an error.
		/// </summary>
		private   short readOk ;
		/// <summary>
		/// Counts the nodes readxml has consumed; its negation forms the error result.
		/// </summary>
		private   short nOutParmCount ;
		private   int gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Cvenue ;
		private   string gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Saseleccion ;
		private   string gxTv_SdtSDTEntidadesSeleccion_SDTEntidadesSeleccionItem_Noment ;

		/// <summary>
		/// Element readxml started on; reaching its closing tag ends the loop.
		/// </summary>
		private string sTagName;
		private string GXt_char1 ;

		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Receives readxml error messages; only the context constructor sets it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
