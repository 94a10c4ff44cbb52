/*
 * Holds one record of six values (two text keys, a long key, a text concept, a beneficiary name
 * and a decimal amount) and converts it to and from XML in the "Tonal05" namespace. readxml walks
 * the child elements until the wrapper's end tag and stores each recognized child in its field.
 * writexml emits the same six children in a fixed order. Both constructors clear every field
 * through initialize, and each gxTpr property and SetNull method reads, writes or resets a single
 * field.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Reflection;
namespace GeneXus.Programs {
	[System.Serializable()]
	public class SdtSdtCxPProgramacion_SdtCxPProgramacionItem : GeneXus.Utils.GxUserType
	{
		public SdtSdtCxPProgramacion_SdtCxPProgramacionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Sets every string to "" and every number to 0, so readxml and writexml never see a
			// null string.
			initialize();
		}

		public SdtSdtCxPProgramacion_SdtCxPProgramacionItem( IGxContext context )
		{
			// readxml appends to context.sSOAPErrMsg when it meets a child it does not recognize,
			// so that path depends on the context stored here.
			this.context = context;	
			IsMain = false;
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short RcdFound = 1;
			// The reader starts on the wrapper element; its name is kept so the loop can stop at
			// the matching end tag.
			sTagName = oReader.Name;
			RcdFound = oReader.Read();
			nOutParmCount = 0;
			// NodeType 1 is an element, so a nested start tag with the wrapper's name is still
			// processed. The loop ends on the wrapper's end tag, or when Read or an error makes
			// RcdFound zero or negative.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ((oReader.NodeType == 1) )) && (RcdFound > 0) )
			{
				// Reset for each child. Any of the six checks sets it when the local name matches
				// and the namespace is "Tonal05" or empty.
				readOk = 0;
				if ( ((StringUtil.StrCmp(oReader.LocalName, "CveFteMT")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))) )
				{
					gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((StringUtil.StrCmp(oReader.LocalName, "CveCxP")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))) )
				{
					// The parsed number is cast to long, which drops any fractional part, so
					// "12.9" is stored as 12.
					gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((StringUtil.StrCmp(oReader.LocalName, "DocRefCxP")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))) )
				{
					gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((StringUtil.StrCmp(oReader.LocalName, "ConcCxP")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))) )
				{
					gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((StringUtil.StrCmp(oReader.LocalName, "NomBenef")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))) )
				{
					gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef = oReader.Value;
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				if ( ((StringUtil.StrCmp(oReader.LocalName, "Importe")==0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))) )
				{
					gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe = NumberUtil.Val( oReader.Value, true);
					if ( RcdFound > 0 )
					{
						readOk = 1;
					}
				}
				// Moves past the current child, whether or not it was recognized, and counts it.
				RcdFound = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative count ends the loop and reports where reading failed; if the
					// third child is unknown, the method returns -3.
					RcdFound = (short)(nOutParmCount*-1);
				}
			}
			return RcdFound ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A blank element name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SdtCxPProgramacion.SdtCxPProgramacionItem";
			}
			// A non-empty namespace other than "Tonal05" gets a prefix built from sName plus "ns".
			// For example, sName "Item" and namespace "X" give <Itemns:Item xmlns:Itemns="X">.
			if ( ! (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) && ! (StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared whenever the given namespace is empty or
			// different. When "Tonal05" is passed, nothing is declared and the enclosing element's
			// namespace applies.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || ! (StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Strings are right-trimmed, so trailing spaces are not written and are absent after a
			// round trip.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt));
			// Formatted with width 10 and no decimals, then trimmed of padding: 42 becomes "42".
			oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp), 10, 0)));
			oWriter.WriteElement("DocRefCxP", StringUtil.RTrim( gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp));
			oWriter.WriteElement("ConcCxP", StringUtil.RTrim( gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef));
			// Width 18 with two decimals, then trimmed: 1234.5 becomes "1234.50".
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe, 18, 2)));
			oWriter.WriteEndElement();
		}

		public String gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt; 
			}
			set {
				gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt = value;
			}
		}
	
		/// <summary>
		/// Like the other SetNull methods, it stores the same empty value that initialize uses, so
		/// a cleared field cannot be told apart from one that was never set.
		/// </summary>
		public void gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt_SetNull()
		{
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt = "";
			return  ;
		}
		public long gxTpr_Cvecxp
		{
			get {
				return gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp; 
			}
			set {
				gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp = value;
			}
		}
	
		public void gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp_SetNull()
		{
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp = 0;
			return  ;
		}
		public String gxTpr_Docrefcxp
		{
			get {
				return gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp; 
			}
			set {
				gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp = value;
			}
		}
	
		public void gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp_SetNull()
		{
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp = "";
			return  ;
		}
		public String gxTpr_Conccxp
		{
			get {
				return gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp; 
			}
			set {
				gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp = value;
			}
		}
	
		public void gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp_SetNull()
		{
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp = "";
			return  ;
		}
		public String gxTpr_Nombenef
		{
			get {
				return gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef; 
			}
			set {
				gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef = value;
			}
		}
	
		public void gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef_SetNull()
		{
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef = "";
			return  ;
		}
		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe; 
			}
			set {
				gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe = value;
			}
		}
	
		public void gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe_SetNull()
		{
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe = 0;
			return  ;
		}

		/// <summary>
		/// Also clears the reader's working state (sTagName, nOutParmCount, readOk) along with the
		/// six values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt = "";
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp = 0;
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp = "";
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp = "";
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef = "";
			gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Working state for readxml: the count restarts at the start of each call, and readOk is
		/// reset for each child.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cvecxp ;
		private decimal gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Importe ;
		private String gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Cveftemt ;
		private String gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Docrefcxp ;
		private String gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Conccxp ;
		private String gxTv_SdtSdtCxPProgramacion_SdtCxPProgramacionItem_Nombenef ;
		private String sTagName ;
		private String GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}
}
