/*
 * Holds a numeric key CveNue and a text value NomEnt and converts them to and from XML. readxml
 * fills the fields from the children of the current wrapper element, and writexml writes them back
 * in a fixed order under a wrapper whose namespace depends on the caller. The properties and
 * _SetNull methods share the same fields, and initialize starts them at 0 and the empty string.
 */
using System;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCveNue_SDTCveNueItem : GxUserType
	{
		public SdtSDTCveNue_SDTCveNueItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context receives readxml's error messages. The parameterless constructor leaves
		/// context unassigned.
		/// </summary>
		public SdtSDTCveNue_SDTCveNueItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Consumes nodes until a node named like the wrapper that is not of node type 1, or until
		/// Read fails. It returns the last Read result on success, or the negated node count when a
		/// child is unrecognised.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXt_int4 = 1 ;
			sTagName = oReader.Name ;
			GXt_int4 = oReader.Read() ;
			nOutParmCount = 0 ;
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXt_int4 > 0 ) )
			{
				readOk = 0 ;
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The text is parsed with NumberUtil.Val and then cast to int, so any
					// fractional part is dropped by the cast.
					gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXt_int4 > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomEnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTCveNue_SDTCveNueItem_Noment = oReader.Value ;
					if ( GXt_int4 > 0 )
					{
						readOk = 1 ;
					}
				}
				GXt_int4 = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					// Example: an unknown second node gives -2, and that negative value ends the
					// loop.
					GXt_int4 = (short)(nOutParmCount*-1);
				}
			}
			return GXt_int4 ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTCveNue.SDTCveNueItem" ;
			}
			// A namespace other than blank or Tonal05 gets a prefix of the element name plus "ns".
			// A default xmlns of Tonal05 is added unless the caller passed Tonal05 itself.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The number is formatted to width 6 with no decimals and then trimmed, so 42 is
			// written as just 42.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue), 6, 0)));
			oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtSDTCveNue_SDTCveNueItem_Noment));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue ;
			}

			set {
				gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue = (int)(value);
			}

		}

		/// <summary>
		/// Clearing the number sets it to 0, so a cleared key cannot be told apart from a real 0.
		/// </summary>
		public void gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue = 0 ;
			return  ;
		}

		public string gxTpr_Noment
		{
			get {
				return gxTv_SdtSDTCveNue_SDTCveNueItem_Noment ;
			}

			set {
				gxTv_SdtSDTCveNue_SDTCveNueItem_Noment = (string)(value);
			}

		}

		public void gxTv_SdtSDTCveNue_SDTCveNueItem_Noment_SetNull( )
		{
			gxTv_SdtSDTCveNue_SDTCveNueItem_Noment = "" ;
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue = 0;
			gxTv_SdtSDTCveNue_SDTCveNueItem_Noment = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char5 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTCveNue_SDTCveNueItem_Cvenue ;
		private string gxTv_SdtSDTCveNue_SDTCveNueItem_Noment ;
		private string sTagName ;
		private string GXt_char5 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}

}
