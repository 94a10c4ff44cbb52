/*
 * Holds one record made of a CveCaja number and an UbiCaja string, and converts it to and from XML
 * in the Tonal05 namespace. readxml walks the child nodes after the wrapper element and fills the
 * matching field, and writexml writes the wrapper and both children. The properties and SetNull
 * methods read and reset the fields, and initialize sets the empty state that both constructors
 * start from.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtCajasSDT_CajasSDTItem:GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Read from and written to the CveCaja element; 0 also serves as its null value.
		/// </summary>
		short gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja ;
		short nOutParmCount ;
		short readOk ;
		string gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja ;
		string sTagName;
		string GXt_char2 ;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
		public SdtCajasSDT_CajasSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtCajasSDT_CajasSDTItem(GeneXus.Application.IGxContext context)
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
			// The reader must be positioned on the wrapper element, because its name marks where
			// reading stops.
			sTagName = oReader.Name;
			nRet = (short)(oReader.Read());
			nOutParmCount = 0;
			// Loops until the reader reaches a node that has the wrapper's name and is not of
			// NodeType 1, or until Read returns 0 or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && nRet>0 )
			{
				readOk = 0;
				if ( (StringUtil.StrCmp(oReader.LocalName, ("CveCaja").TrimEnd())==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, ("Tonal05").TrimEnd())==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, ("").TrimEnd())==0 ) ) )
				{
					// The parsed number is cast to short, so any fractional part is dropped and a
					// value outside the short range throws OverflowException.
					gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja = (short)(NumberUtil.Val( oReader.Value, true));
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, ("UbiCaja").TrimEnd())==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, ("Tonal05").TrimEnd())==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, ("").TrimEnd())==0 ) ) )
				{
					gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja = oReader.Value;
					if ( nRet > 0 )
					{
						readOk = 1;
					}
				}
				nRet = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// Any node that matches neither field ends the loop. For example, if the third
				// node read is unknown, nOutParmCount is 3, a line is appended to the SOAP error
				// text, and -3 is returned.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					nRet = (short)(nOutParmCount*-1);
				}
			}
			return nRet ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
			string sName ,
			string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "CajasSDT.CajasSDTItem";
			}
			// A namespace other than Tonal05 gets a prefix built from sName. For example, with
			// sName Item and sNameSpace urn:x, the element is written as Itemns:Item with
			// xmlns:Itemns set to urn:x.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 is declared as the default namespace unless the caller passed Tonal05
			// itself, so the unprefixed children below fall into Tonal05 either way.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveCaja", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja), 3, 0)));
			oWriter.WriteElement("UbiCaja", StringUtil.RTrim( gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Cvecaja
		{
			get {
				return gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja ;
			}

			set {
				gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja = value;
			}

		}

		/// <summary>
		/// Null is stored as 0, so after this call the field cannot be told apart from a real value
		/// of 0.
		/// </summary>
		public void gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja_SetNull( )
		{
			gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja = 0;
			return  ;
		}

		public string gxTpr_Ubicaja
		{
			get {
				return gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja ;
			}

			set {
				gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja = value;
			}

		}

		public void gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja_SetNull( )
		{
			gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtCajasSDT_CajasSDTItem_Cvecaja = 0 ;
			gxTv_SdtCajasSDT_CajasSDTItem_Ubicaja = "" ;
			sTagName = "" ;
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char2 = "" ;
			return  ;
		}

	}
}
