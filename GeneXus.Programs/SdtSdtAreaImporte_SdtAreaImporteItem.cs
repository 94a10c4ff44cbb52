/*
 * Holds one item with a text Area, an integer Conteo and a decimal Importe, and moves it to and
 * from XML in the Tonal05 namespace. Both constructors call initialize, so every field starts as
 * empty or zero. readxml fills the fields from child elements in any order, while writexml always
 * emits Area, Conteo and Importe in that order.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtAreaImporte_SdtAreaImporteItem : GxUserType
	{
		public SdtSdtAreaImporte_SdtAreaImporteItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly( );
			initialize();
		}

		public SdtSdtAreaImporte_SdtAreaImporteItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly( );
			initialize();
		}

		/// <summary>
		/// Reads from the item's own element until it reaches a node with the same name and a node
		/// type other than 1, or until Read returns zero or less. Each node must be Area, Conteo or
		/// Importe, in namespace Tonal05 or in no namespace. A repeated element overwrites the
		/// earlier value.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Area") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Conteo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The cast to int drops any fraction, so 12.9 is stored as 12, and a value
					// outside the int range throws OverflowException.
					gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognised node stops the loop after the tag name is appended to the
				// context's SOAP error text. If it was the third node read, nOutParmCount is 3 and
				// readxml returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName))  == 0 )
			{
				sName = "SdtAreaImporte.SdtAreaImporteItem" ;
			}
			// A namespace other than Tonal05 gets a prefix built from the name, so Item with urn:x
			// gives start element Itemns:Item and xmlns:Itemns=urn:x.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passed exactly Tonal05, the default namespace Tonal05 is declared
			// as well, even beside a foreign prefix.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("Area", StringUtil.RTrim( gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area));
			oWriter.WriteElement("Conteo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo), 6, 0)));
			// Str with 2 decimals is followed by Trim, so 1234.5 is written as 1234.50.
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe, 18, 2)));
			oWriter.WriteEndElement();
		}

		public  string gxTpr_Area
		{
			get {
				return gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area ;
			}

			set {
				 gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area = (string)(value);
			}
		}

		/// <summary>
		/// There is no separate null flag: SetNull restores the initialize default, so a cleared
		/// Area looks the same as one set to an empty string.
		/// </summary>
		public void gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area_SetNull( )
		{
			gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area = "";
			return  ;
		}

		public  int gxTpr_Conteo
		{
			get {
				return gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo ;
			}

			set {
				 gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo = (int)(value);
			}
		}

		public void gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo_SetNull( )
		{
			gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo = 0;
			return  ;
		}

		public  decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe ;
			}

			set {
				 gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe = (decimal)(value);
			}
		}

		public void gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe_SetNull( )
		{
			gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe = 0;
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area = "";

			gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo = 0;

			gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe = 0;

			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}




		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Conteo ;
		private decimal gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Importe ;
		private string gxTv_SdtSdtAreaImporte_SdtAreaImporteItem_Area ;
		private string sTagName ;
		private string GXt_char2 ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
		private Assembly constructorCallingAssembly ;

	}

}
