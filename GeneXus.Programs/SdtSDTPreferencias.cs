/*
 * Holds a preference record made of a key, a number and three text values, and moves it to and
 * from XML in the "Tonal05" namespace. Both constructors call initialize, so every string starts
 * empty and the number starts at zero. readxml fills the backing fields from the children of the
 * current element. writexml writes them back as five elements in a fixed order. The SetNull
 * methods restore those same initial values.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
				using GeneXus.Application;
				using GeneXus.Db;
				using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
   [Serializable]
	public class SdtSDTPreferencias : GeneXus.Utils.GxUserType
   {	
		/// <summary>
		/// Parameterless form; context stays unset here, while readxml reports errors through it.
		/// </summary>
		public SdtSDTPreferencias()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      public SdtSDTPreferencias(IGxContext context)
      {
	      this.context = context;
		  IsMain = false;	
		  constructorCallingAssembly = Assembly.GetCallingAssembly();
	      initialize();
      }

#region GeneXus exclusive methods
      /// <summary>
      /// Reads up to the closing node of the starting element. It returns the last Read result, or
      /// minus the number of nodes visited when one is not recognised.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
		   short rc;
         rc = 1;
         // The loop stops at the next node with this name that is not a start element (type 1).
         sTagName = oReader.Name;
         rc = oReader.Read();
         nOutParmCount = 0;
         while (!((oReader.Name.TrimEnd( ' ' ) == sTagName.TrimEnd( ' ' )) && (oReader.NodeType!=1))  && ( rc > 0))
         {
            readOk = 0;
            // Each child is matched by local name, with the "Tonal05" namespace or none, so the
            // children may arrive in any order.
            if ((oReader.LocalName.TrimEnd( ' ' )=="CvePref") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				// Text values are stored exactly as read; only writexml trims them.
				gxTv_SdtSDTPreferencias_Cvepref = oReader.Value;
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
			if ((oReader.LocalName.TrimEnd( ' ' )=="ValTexto") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				gxTv_SdtSDTPreferencias_Valtexto = oReader.Value;
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
			if ((oReader.LocalName.TrimEnd( ' ' )=="ValNumerico") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				// ValNumerico is parsed into a decimal with no narrowing.
				gxTv_SdtSDTPreferencias_Valnumerico = NumberUtil.Val( oReader.Value, true);
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
			if ((oReader.LocalName.TrimEnd( ' ' )=="ValOpcion") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				gxTv_SdtSDTPreferencias_Valopcion = oReader.Value;
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
			if ((oReader.LocalName.TrimEnd( ' ' )=="ValTextoLargo") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				gxTv_SdtSDTPreferencias_Valtextolargo = oReader.Value;
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
            rc = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // For example, an unknown second node gives nOutParmCount 2, so rc becomes -2 and the
            // loop stops.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
               rc = (short)(nOutParmCount*-1);
            }
         }
         return rc ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         if (StringUtil.RTrim( sName ).TrimEnd( ' ' ) == "")
         {
            sName = "SDTPreferencias" ;
         }
         // A namespace other than "Tonal05" gets a prefix built from the element name: "Pref" with
         // "urn:b" gives "Prefns:Pref" and xmlns:Prefns="urn:b".
         if (StringUtil.RTrim( sNameSpace ).TrimEnd( ' ' ) != "" && !(sNameSpace.TrimEnd( ' ' )=="Tonal05"))
         {
            oWriter.WriteStartElement((string)(sName+"ns:"+sName));
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
         oWriter.WriteStartElement(sName);
         }
         // The default namespace is left out only when the caller is already in "Tonal05".
         if (StringUtil.RTrim( sNameSpace ).TrimEnd( ' ' ) == "" || !(sNameSpace.TrimEnd( ' ' )=="Tonal05"))
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // RTrim drops trailing spaces, so a value read as "abc  " is written back as "abc".
         oWriter.WriteElement("CvePref", StringUtil.RTrim( gxTv_SdtSDTPreferencias_Cvepref));
         oWriter.WriteElement("ValTexto", StringUtil.RTrim( gxTv_SdtSDTPreferencias_Valtexto));
         // Formatted to 14 characters with 2 decimals, then trimmed, so 12.5 is written as
         // "12.50".
         oWriter.WriteElement("ValNumerico", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPreferencias_Valnumerico, 14, 2)));
         oWriter.WriteElement("ValOpcion", StringUtil.RTrim( gxTv_SdtSDTPreferencias_Valopcion));
         oWriter.WriteElement("ValTextoLargo", StringUtil.RTrim( gxTv_SdtSDTPreferencias_Valtextolargo));
         oWriter.WriteEndElement();
      }

#endregion

#region Properties

		public string gxTpr_Cvepref
		{
			get {
				return gxTv_SdtSDTPreferencias_Cvepref; 
			}
			set {
				gxTv_SdtSDTPreferencias_Cvepref = value;
			}
		}
	
		public void gxTv_SdtSDTPreferencias_Cvepref_SetNull()
		{
			gxTv_SdtSDTPreferencias_Cvepref = "";
			return  ;
		}        		

		public string gxTpr_Valtexto
		{
			get {
				return gxTv_SdtSDTPreferencias_Valtexto; 
			}
			set {
				gxTv_SdtSDTPreferencias_Valtexto = value;
			}
		}
	
		public void gxTv_SdtSDTPreferencias_Valtexto_SetNull()
		{
			gxTv_SdtSDTPreferencias_Valtexto = "";
			return  ;
		}        		

		public decimal gxTpr_Valnumerico
		{
			get {
				return gxTv_SdtSDTPreferencias_Valnumerico; 
			}
			set {
				gxTv_SdtSDTPreferencias_Valnumerico = value;
			}
		}
	
		/// <summary>
		/// Null is stored as zero and the text fields below use "", the same values initialize
		/// sets.
		/// </summary>
		public void gxTv_SdtSDTPreferencias_Valnumerico_SetNull()
		{
			gxTv_SdtSDTPreferencias_Valnumerico = 0;
			return  ;
		}        		

		public string gxTpr_Valopcion
		{
			get {
				return gxTv_SdtSDTPreferencias_Valopcion; 
			}
			set {
				gxTv_SdtSDTPreferencias_Valopcion = value;
			}
		}
	
		public void gxTv_SdtSDTPreferencias_Valopcion_SetNull()
		{
			gxTv_SdtSDTPreferencias_Valopcion = "";
			return  ;
		}        		

		public string gxTpr_Valtextolargo
		{
			get {
				return gxTv_SdtSDTPreferencias_Valtextolargo; 
			}
			set {
				gxTv_SdtSDTPreferencias_Valtextolargo = value;
			}
		}
	
		public void gxTv_SdtSDTPreferencias_Valtextolargo_SetNull()
		{
			gxTv_SdtSDTPreferencias_Valtextolargo = "";
			return  ;
		}        		

#endregion

#region Initialization

      /// <summary>
      /// Constructors call this so the string fields are empty rather than null before any read or
      /// write.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTPreferencias_Cvepref = "";
         gxTv_SdtSDTPreferencias_Valtexto = "";
         gxTv_SdtSDTPreferencias_Valnumerico = 0;
         gxTv_SdtSDTPreferencias_Valopcion = "";
         gxTv_SdtSDTPreferencias_Valtextolargo = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
			return  ;
      }

#endregion

#region Private
		/// <summary>
		/// Per-call scratch for readxml, reset at the start of each call and each loop pass.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
      private decimal gxTv_SdtSDTPreferencias_Valnumerico;
		private string gxTv_SdtSDTPreferencias_Cvepref;
		private string gxTv_SdtSDTPreferencias_Valtexto;
		private string gxTv_SdtSDTPreferencias_Valopcion;
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtSDTPreferencias_Valtextolargo;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
#endregion

	}
}
