/*
 * Holds two integer values and converts them to and from an XML element whose two children, CveNue
 * and CveSP, belong to the "Jalravan" namespace or to none. readxml walks the wrapper's children
 * from its start tag to its matching end tag, storing each known one and stopping with a negative
 * count at the first unknown one. writexml always emits both children in that order. The
 * properties and _SetNull methods read and reset the same fields that initialize sets to 0.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs{
   [Serializable]
   public class SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem : GxUserType
   {
	   public SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem()
	   {
		   constructorCallingAssembly = Assembly.GetCallingAssembly();
		   initialize();
	   }

	   /// <summary>
	   /// Only this constructor stores a context; readxml uses it just to append a message when it
	   /// meets an unrecognised child.
	   /// </summary>
	   public SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem(IGxContext context)
	   {
		   this.context = context;
		   IsMain = false;
		   constructorCallingAssembly = Assembly.GetCallingAssembly();
		   initialize();
	   }

	   /// <summary>
	   /// Children may arrive in either order, and a repeated one overwrites the earlier value; a
	   /// child that never appears keeps its previous value.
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
			   if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   // The text is parsed with NumberUtil.Val and cast to int.
				   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   GXSoapError = oReader.Read();
			   nOutParmCount = (short)(nOutParmCount+1);
			   // Each node read adds one to nOutParmCount, so an unknown node as the second child
			   // makes the method return -2 and stop there.
			   if ( readOk == 0 )
			   {
				   context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
				   GXSoapError = (short)(nOutParmCount*-1);
			   }
		   }
		   return GXSoapError ;
	   }

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 string sName ,
                                 string sNameSpace )
       {
			// The default name contains a dot, and with a foreign namespace the prefix is built by
			// appending "ns" to this dotted name.
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "SDTSpsOrigenChequePagado.SDTSpsOrigenChequePagadoItem";
			}
			if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:"+sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// This holds for every namespace except "Jalravan", so xmlns="Jalravan" is added alongside
			// any prefixed declaration.
			if ( ( StringUtil.StrCmp(sNameSpace, "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Both values are written with no decimals in a six-character field and then trimmed,
			// so 42 is written as "42".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp), 6, 0)));
			oWriter.WriteEndElement();
       }

	   public int gxTpr_Cvenue
	   {
		   get {
			   return gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue ;
		   }

		   set {
			   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue = (int)(value);
		   }
	   }

	   /// <summary>
	   /// Resets to 0, the same as initialize, so a cleared value is still written out as 0 rather
	   /// than left out.
	   /// </summary>
	   public void gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue_SetNull()
	   {
		   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue = 0;
	   }

	   public int gxTpr_Cvesp
	   {
		   get {
			   return gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp ;
		   }

		   set {
			   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp = (int)(value);
		   }
	   }

	   public void gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp_SetNull()
	   {
		   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp = 0;
	   }

	   /// <summary>
	   /// Run by both constructors so that both fields start at 0 before any read or write.
	   /// </summary>
	   public void initialize( )
	   {
		   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue = 0;
		   gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp = 0;
		   sTagName = "";
		   nOutParmCount = 0;
		   readOk = 0;
		   GXt_char1 = "";
		   return  ;
	   }

	   private short nOutParmCount ;
	   private short readOk ;
	   private int gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvenue ;
	   private int gxTv_SdtSDTSpsOrigenChequePagado_SDTSpsOrigenChequePagadoItem_Cvesp ;
	   private string sTagName ;
	   private string GXt_char1 ;
        private System.Reflection.Assembly constructorCallingAssembly;
        private IGxContext context ;
        private bool IsMain ;
   }
}
