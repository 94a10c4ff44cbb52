/*
 * Keeps one entity as an integer CveNue and a string NomEnt, and moves it to and from XML in the
 * "Tonal05" namespace. Both constructors reset the fields through initialize. readxml fills them
 * from child elements, and writexml emits CveNue then NomEnt.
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
	public class SdtSDTEntidades_Entidad : GxUserType
	{
		public SdtSDTEntidades_Entidad( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			return  ;
		}
		public SdtSDTEntidades_Entidad(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads children until the closing tag of the starting element. Any child other than
		/// CveNue or NomEnt in namespace "Tonal05" or no namespace appends to context.sSOAPErrMsg
		/// and stops the read with minus the nodes consumed, for example -1 if the first child is
		/// unknown.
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
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					// NumberUtil.Val parses the text, and the int cast truncates a value like 12.7
					// to 12.
					gxTv_SdtSDTEntidades_Entidad_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomEnt") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
				{
					gxTv_SdtSDTEntidades_Entidad_Noment = oReader.Value;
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTEntidades.Entidad" ;
			}
			// Only a namespace other than empty and "Tonal05" gets its own prefix. The
			// xmlns="Tonal05" default below is skipped only when sNameSpace is exactly "Tonal05".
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
			// Six positions, no decimals, padding trimmed: 7 is written as "7".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntidades_Entidad_Cvenue), 6, 0)));
			oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtSDTEntidades_Entidad_Noment));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTEntidades_Entidad_Cvenue ;
			}

			set {
				gxTv_SdtSDTEntidades_Entidad_Cvenue = (int)(value);
			}

		}

		/// <summary>
		/// Null is represented by 0, the same as a new object, so a cleared CveNue is still written
		/// as "0".
		/// </summary>
		public void gxTv_SdtSDTEntidades_Entidad_Cvenue_SetNull( )
		{
			gxTv_SdtSDTEntidades_Entidad_Cvenue = 0 ;
		}

		public string gxTpr_Noment
		{
			get {
				return gxTv_SdtSDTEntidades_Entidad_Noment ;
			}

			set {
				gxTv_SdtSDTEntidades_Entidad_Noment = (string)(value);
			}

		}

		public void gxTv_SdtSDTEntidades_Entidad_Noment_SetNull( )
		{
			gxTv_SdtSDTEntidades_Entidad_Noment = "" ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntidades_Entidad_Cvenue = 0 ;
			gxTv_SdtSDTEntidades_Entidad_Noment = "" ;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}

		/// <summary>
		/// Cleared at each readxml step and set when the node matched CveNue or NomEnt.
		/// </summary>
		private   short readOk ;
		/// <summary>
		/// Count of nodes read; its negation is the error result.
		/// </summary>
		private   short nOutParmCount ;
		private   int gxTv_SdtSDTEntidades_Entidad_Cvenue ;
		private   string gxTv_SdtSDTEntidades_Entidad_Noment ;

		private string sTagName;
		private string GXt_char3 ;

		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context ;
		private bool IsMain ;
	}
}
