/*
 * Holds a short selection flag and three numeric keys, and moves them to and from XML in the
 * "Tonal05" namespace. Both constructors record the calling assembly and call initialize, so every
 * field starts at zero before readxml or the setters fill it. readxml walks the children of the
 * current element and stores each recognised one in its backing field. writexml emits the same
 * four elements in a fixed order. initialize and the SetNull methods share the rule that zero
 * stands for an absent value.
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
	public class SdtSDTPolizasSeleccion_SDTPolizasItem : GeneXus.Utils.GxUserType
   {	
		/// <summary>
		/// Parameterless form; unlike the other constructor it leaves context unset.
		/// </summary>
		public SdtSDTPolizasSeleccion_SDTPolizasItem()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// readxml appends its error text to the context passed here.
      /// </summary>
      public SdtSDTPolizasSeleccion_SDTPolizasItem(IGxContext context)
      {
	      this.context = context;
		  IsMain = false;	
		  constructorCallingAssembly = Assembly.GetCallingAssembly();
	      initialize();
      }

#region GeneXus exclusive methods
      /// <summary>
      /// Reads from the element the reader is on up to its closing node. It returns the last Read
      /// result when every child is recognised, or a negative count at the first unrecognised node.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
		   short rc;
         rc = 1;
         // The opening tag name is kept so the loop can stop at the node with that name that is
         // not a start element (type 1).
         sTagName = oReader.Name;
         rc = oReader.Read();
         nOutParmCount = 0;
         // The loop ends at the closing tag, or as soon as rc is zero or below, whether that comes
         // from the reader or from the error branch.
         while (!((oReader.Name.TrimEnd( ' ' ) == sTagName.TrimEnd( ' ' )) && (oReader.NodeType!=1))  && ( rc > 0))
         {
            readOk = 0;
            // Children are matched by local name, with the "Tonal05" namespace or none. The checks
            // are separate ifs, so the children may come in any order.
            if ((oReader.LocalName.TrimEnd( ' ' )=="Seleccion") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				// The text is parsed as a number and narrowed to short, as is done for the next
				// two fields; CvePol is kept as int.
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
			if ((oReader.LocalName.TrimEnd( ' ' )=="CveTpoPol") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
			if ((oReader.LocalName.TrimEnd( ' ' )=="CvePerPol") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
			if ((oReader.LocalName.TrimEnd( ' ' )=="CvePol") && (((oReader.NamespaceURI.TrimEnd( ' ' )=="Tonal05")||(oReader.NamespaceURI.TrimEnd( ' ' )==""))))
			{
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
				if ( rc > 0 )
				{
					readOk = 1;
				}
			}
            rc = oReader.Read();
            // Counts every node visited, matched or not, so the error code shows how far reading
            // got.
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               // Worked example: if the third node visited is unknown, nOutParmCount is 3 and rc
               // becomes -3, which fails the loop test and is returned.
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
            sName = "SDTPolizasSeleccion.SDTPolizasItem" ;
         }
         // A namespace other than "Tonal05" gets a generated prefix. For example, sName "Item"
         // with "urn:a" gives element "Itemns:Item" carrying xmlns:Itemns="urn:a".
         if (StringUtil.RTrim( sNameSpace ).TrimEnd( ' ' ) != "" && !(sNameSpace.TrimEnd( ' ' )=="Tonal05"))
         {
            oWriter.WriteStartElement((string)(sName+"ns:"+sName));
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
         oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared unless the caller passed exactly "Tonal05", ignoring
         // trailing spaces.
         if (StringUtil.RTrim( sNameSpace ).TrimEnd( ' ' ) == "" || !(sNameSpace.TrimEnd( ' ' )=="Tonal05"))
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str takes a total length and a number of decimals, and Trim strips the padding, so 7 is
         // written as "7". The widths are 1, 2, 2 and 6.
         oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion), 1, 0)));
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol), 2, 0)));
         oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol), 6, 0)));
         oWriter.WriteEndElement();
      }

#endregion

#region Properties

		public short gxTpr_Seleccion
		{
			get {
				return gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion; 
			}
			set {
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion = value;
			}
		}
	
		/// <summary>
		/// Null is stored as zero, so after this call it cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion_SetNull()
		{
			gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion = 0;
			return  ;
		}        		

		public short gxTpr_Cvetpopol
		{
			get {
				return gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol; 
			}
			set {
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol = value;
			}
		}
	
		public void gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol_SetNull()
		{
			gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol = 0;
			return  ;
		}        		

		public short gxTpr_Cveperpol
		{
			get {
				return gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol; 
			}
			set {
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol = value;
			}
		}
	
		public void gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol_SetNull()
		{
			gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol = 0;
			return  ;
		}        		

		public int gxTpr_Cvepol
		{
			get {
				return gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol; 
			}
			set {
				gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol = value;
			}
		}
	
		public void gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol_SetNull()
		{
			gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol = 0;
			return  ;
		}        		

#endregion

#region Initialization

      /// <summary>
      /// Also clears readxml's scratch state; both constructors rely on it so no string field is
      /// left null.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion = 0;
         gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol = 0;
         gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol = 0;
         gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
			return  ;
      }

#endregion

#region Private
		/// <summary>
		/// Scratch state for readxml, reset at the start of each call and each loop pass.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
      private short gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Seleccion;
		private short gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvetpopol;
		private short gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cveperpol;
		private int gxTv_SdtSDTPolizasSeleccion_SDTPolizasItem_Cvepol;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
#endregion

	}
}
