/*
 * Holds seven values (three strings, two shorts and two ints) and converts them to and from an XML
 * element whose children are accepted in, and written to, the "Jalravan" namespace. readxml starts
 * on the wrapper element, stores each recognised child into its field and stops at the first
 * unknown one, reporting it through the context's SOAP error message. writexml emits the wrapper
 * and all seven children in a fixed order, whatever their values. The gxTpr_ properties and
 * _SetNull methods give direct access to the same fields that initialize resets.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs{
   [Serializable]
   public class SdtSDTDatosLCxP : GxUserType
   {
	   /// <summary>
	   /// Leaves context unset, and readxml touches context only when it meets an unrecognised
	   /// child element.
	   /// </summary>
	   public SdtSDTDatosLCxP()
	   {
		   constructorCallingAssembly = Assembly.GetCallingAssembly();
		   initialize();
	   }

	   public SdtSDTDatosLCxP(IGxContext context)
	   {
		   this.context = context;
		   IsMain = false;
		   constructorCallingAssembly = Assembly.GetCallingAssembly();
		   initialize();
	   }

	   /// <summary>
	   /// Expects the reader on the wrapper's start tag: its name is kept in sTagName, and the loop
	   /// runs until the end tag with that same name comes up. Children may come in any order, a
	   /// repeated child overwrites the earlier value, and a child that never appears keeps
	   /// whatever its field held before.
	   /// </summary>
	   public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                                string sName )
	   {
		   short GXSoapError = 1;
		   sTagName = oReader.Name;
		   GXSoapError = oReader.Read();
		   // Counts the child nodes consumed, so that a failure can report its position.
		   nOutParmCount = 0;
		   while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
		   {
			   // Reset on each pass so that only a name matched below marks this node as read.
			   readOk = 0;
			   // Elements are accepted either in the "Jalravan" namespace or with no namespace at
			   // all; any other namespace counts as unrecognised.
			   if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   gxTv_SdtSDTDatosLCxP_Cveftemt = oReader.Value;
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   // Numeric children are parsed with NumberUtil.Val and narrowed to the field's
				   // type: CveEjeMT and CveBanco go to short, CveNue and CveSP to int.
				   gxTv_SdtSDTDatosLCxP_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   gxTv_SdtSDTDatosLCxP_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   gxTv_SdtSDTDatosLCxP_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento = oReader.Value;
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBanco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   gxTv_SdtSDTDatosLCxP_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   else if ( ( StringUtil.StrCmp(oReader.LocalName, "DesSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			   {
				   gxTv_SdtSDTDatosLCxP_Dessp = oReader.Value;
				   if ( GXSoapError > 0 )
				   {
					   readOk = 1;
				   }
			   }
			   // Advances past the node just handled; a non-positive result from Read ends the
			   // loop and is returned unchanged.
			   GXSoapError = oReader.Read();
			   nOutParmCount = (short)(nOutParmCount+1);
			   // Any unknown child stops parsing: if the third node read is unrecognised,
			   // nOutParmCount is 3 and the method returns -3, leaving later children unread.
			   if ( readOk == 0 )
			   {
				   context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
				   GXSoapError = (short)(nOutParmCount*-1);
			   }
		   }
		   return GXSoapError ;
	   }

		/// <summary>
		/// An empty sName falls back to "SDTDatosLCxP". With a namespace that is neither empty nor
		/// "Jalravan", say "urn:x", the start tag becomes "SDTDatosLCxPns:SDTDatosLCxP" and
		/// declares that prefix for "urn:x".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 string sName ,
                                 string sNameSpace )
       {
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "SDTDatosLCxP";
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
			// This condition is true for every namespace except "Jalravan", so the default namespace
			// attribute is written even when a prefixed namespace was declared above.
			if ( ( StringUtil.StrCmp(sNameSpace, "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Children are written under the same names readxml accepts; strings lose trailing
			// spaces only, so "AB  " is written as "AB".
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTDatosLCxP_Cveftemt));
			// Numbers are formatted with no decimals in a width of 4 for shorts or 6 for ints and
			// then trimmed, so 2024 becomes "2024" with no padding.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosLCxP_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosLCxP_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosLCxP_Cvesp), 6, 0)));
			oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento));
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosLCxP_Cvebanco), 4, 0)));
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtSDTDatosLCxP_Dessp));
			oWriter.WriteEndElement();
       }

	   public string gxTpr_Cveftemt
	   {
		   get {
			   return gxTv_SdtSDTDatosLCxP_Cveftemt ;
		   }

		   set {
			   gxTv_SdtSDTDatosLCxP_Cveftemt = (string)(value);
		   }
	   }

	   /// <summary>
	   /// Clearing restores the same value initialize gives, so a cleared field cannot be told
	   /// apart from one never set, and writexml still emits it.
	   /// </summary>
	   public void gxTv_SdtSDTDatosLCxP_Cveftemt_SetNull()
	   {
		   gxTv_SdtSDTDatosLCxP_Cveftemt = "";
	   }

	   public short gxTpr_Cveejemt
	   {
		   get {
			   return gxTv_SdtSDTDatosLCxP_Cveejemt ;
		   }

		   set {
			   gxTv_SdtSDTDatosLCxP_Cveejemt = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTDatosLCxP_Cveejemt_SetNull()
	   {
		   gxTv_SdtSDTDatosLCxP_Cveejemt = 0;
	   }

	   public int gxTpr_Cvenue
	   {
		   get {
			   return gxTv_SdtSDTDatosLCxP_Cvenue ;
		   }

		   set {
			   gxTv_SdtSDTDatosLCxP_Cvenue = (int)(value);
		   }
	   }

	   public void gxTv_SdtSDTDatosLCxP_Cvenue_SetNull()
	   {
		   gxTv_SdtSDTDatosLCxP_Cvenue = 0;
	   }

	   public int gxTpr_Cvesp
	   {
		   get {
			   return gxTv_SdtSDTDatosLCxP_Cvesp ;
		   }

		   set {
			   gxTv_SdtSDTDatosLCxP_Cvesp = (int)(value);
		   }
	   }

	   public void gxTv_SdtSDTDatosLCxP_Cvesp_SetNull()
	   {
		   gxTv_SdtSDTDatosLCxP_Cvesp = 0;
	   }

	   public string gxTpr_Cvefondofinanciamiento
	   {
		   get {
			   return gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento ;
		   }

		   set {
			   gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento = (string)(value);
		   }
	   }

	   public void gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento_SetNull()
	   {
		   gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento = "";
	   }

	   public short gxTpr_Cvebanco
	   {
		   get {
			   return gxTv_SdtSDTDatosLCxP_Cvebanco ;
		   }

		   set {
			   gxTv_SdtSDTDatosLCxP_Cvebanco = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTDatosLCxP_Cvebanco_SetNull()
	   {
		   gxTv_SdtSDTDatosLCxP_Cvebanco = 0;
	   }

	   public string gxTpr_Dessp
	   {
		   get {
			   return gxTv_SdtSDTDatosLCxP_Dessp ;
		   }

		   set {
			   gxTv_SdtSDTDatosLCxP_Dessp = (string)(value);
		   }
	   }

	   public void gxTv_SdtSDTDatosLCxP_Dessp_SetNull()
	   {
		   gxTv_SdtSDTDatosLCxP_Dessp = "";
	   }

	   /// <summary>
	   /// Called by both constructors; gives every field its empty value, "" or 0, before anything
	   /// reads or writes it.
	   /// </summary>
	   public void initialize( )
	   {
		   gxTv_SdtSDTDatosLCxP_Cveftemt = "";
		   gxTv_SdtSDTDatosLCxP_Cveejemt = 0;
		   gxTv_SdtSDTDatosLCxP_Cvenue = 0;
		   gxTv_SdtSDTDatosLCxP_Cvesp = 0;
		   gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento = "";
		   gxTv_SdtSDTDatosLCxP_Cvebanco = 0;
		   gxTv_SdtSDTDatosLCxP_Dessp = "";
		   sTagName = "";
		   nOutParmCount = 0;
		   readOk = 0;
		   GXt_char1 = "";
		   return  ;
	   }

	   private short gxTv_SdtSDTDatosLCxP_Cveejemt ;
	   private short gxTv_SdtSDTDatosLCxP_Cvebanco ;
	   private short nOutParmCount ;
	   private short readOk ;
	   private int gxTv_SdtSDTDatosLCxP_Cvenue ;
	   private int gxTv_SdtSDTDatosLCxP_Cvesp ;
	   private string gxTv_SdtSDTDatosLCxP_Cveftemt ;
	   private string gxTv_SdtSDTDatosLCxP_Cvefondofinanciamiento ;
	   private string gxTv_SdtSDTDatosLCxP_Dessp ;
	   private string sTagName ;
	   private string GXt_char1 ;
        private System.Reflection.Assembly constructorCallingAssembly;
        private IGxContext context ;
        private bool IsMain ;
   }
}
