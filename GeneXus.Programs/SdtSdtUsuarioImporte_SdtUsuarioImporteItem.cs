/*
 * Holds one per-user amount item made of CveUsr, NomUsr, Importe, Conteo and Area, and converts it
 * to and from XML bound to the Tonal05 namespace. Both constructors record the calling assembly
 * and call initialize, which sets the three strings to empty and the two numbers to zero. Only the
 * second constructor stores the context whose SOAP error text readxml extends. readxml takes the
 * five child elements in any order, and writexml writes them back in the fixed order CveUsr,
 * NomUsr, Importe, Conteo, Area.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtUsuarioImporte_SdtUsuarioImporteItem : GxUserType
	{
		public SdtSdtUsuarioImporte_SdtUsuarioImporteItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly( );
			initialize();
		}

		/// <summary>
		/// Works like the parameterless constructor, but also keeps the context used for error
		/// reporting and sets IsMain to false.
		/// </summary>
		public SdtSdtUsuarioImporte_SdtUsuarioImporteItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly( );
			initialize();
		}

		/// <summary>
		/// The reader starts positioned on the item element, and its name is saved in sTagName. The
		/// loop runs until a node of that name with a node type other than 1 is reached, or until
		/// Read reports zero or less. Each pass checks the current local name against all five
		/// fields, so order does not matter and a second CveUsr simply replaces the first.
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
				// The namespace must be Tonal05 or empty; the same element name in any other
				// namespace counts as unrecognised.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveUsr") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NomUsr") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val turns the text into a decimal directly. Conteo below goes
					// through the same call and then an int cast that truncates, so 7.8 becomes 7;
					// past the int range the cast throws OverflowException.
					gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Conteo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Area") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// readOk stays 0 when no name matched, which ends the loop with a negative code
				// equal to minus the number of nodes read so far. An unknown element on the second
				// read gives -2.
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
			// A blank or all-space sName is replaced by the default element name.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName))  == 0 )
			{
				sName = "SdtUsuarioImporte.SdtUsuarioImporteItem" ;
			}
			// With namespace urn:y and name Item, the start element becomes Itemns:Item and
			// xmlns:Itemns is set to urn:y. A blank namespace or Tonal05 keeps the bare name.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Only an explicit Tonal05 skips this declaration; blank and foreign namespaces both
			// get xmlns=Tonal05.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveUsr", StringUtil.RTrim( gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr));
			oWriter.WriteElement("NomUsr", StringUtil.RTrim( gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr));
			// Importe goes out with 2 decimals and Conteo with none, each trimmed, so 250 and 3
			// are written as 250.00 and 3. The strings lose only their trailing spaces.
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe, 18, 2)));
			oWriter.WriteElement("Conteo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo), 6, 0)));
			oWriter.WriteElement("Area", StringUtil.RTrim( gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area));
			oWriter.WriteEndElement();
		}

		public  string gxTpr_Cveusr
		{
			get {
				return gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr ;
			}

			set {
				 gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr = (string)(value);
			}
		}

		/// <summary>
		/// SetNull stores the same empty value as initialize, and the type keeps no null indicator,
		/// so null and empty cannot be told apart after this call.
		/// </summary>
		public void gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr_SetNull( )
		{
			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr = "";
			return  ;
		}

		public  string gxTpr_Nomusr
		{
			get {
				return gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr ;
			}

			set {
				 gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr = (string)(value);
			}
		}

		public void gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr_SetNull( )
		{
			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr = "";
			return  ;
		}

		public  decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe ;
			}

			set {
				 gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe = (decimal)(value);
			}
		}

		public void gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe_SetNull( )
		{
			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe = 0;
			return  ;
		}

		public  int gxTpr_Conteo
		{
			get {
				return gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo ;
			}

			set {
				 gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo = (int)(value);
			}
		}

		public void gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo_SetNull( )
		{
			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo = 0;
			return  ;
		}

		public  string gxTpr_Area
		{
			get {
				return gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area ;
			}

			set {
				 gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area = (string)(value);
			}
		}

		public void gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area_SetNull( )
		{
			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area = "";
			return  ;
		}

		/// <summary>
		/// Resets all five data fields plus the readxml bookkeeping. A change to a field's default
		/// here should match its SetNull method.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr = "";

			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr = "";

			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe = 0;

			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo = 0;

			gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area = "";

			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}




		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Conteo ;
		private decimal gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Importe ;
		private string gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Cveusr ;
		private string gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Nomusr ;
		private string gxTv_SdtSdtUsuarioImporte_SdtUsuarioImporteItem_Area ;
		private string sTagName ;
		private string GXt_char1 ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
		private Assembly constructorCallingAssembly ;

	}

}
