/*
 * Holds one requirement entry, an integer key and a text name, and converts it to and from XML.
 * readxml fills the two fields from child elements matched by local name, and writexml emits them
 * in the same order under the "Galvelix_23" default namespace. The constructors must run
 * initialize first, so the name starts as an empty string rather than null.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One document that a request lacks: the requirement's key and name.
   /// </summary>
   [Serializable]
   public class SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem : GxUserType
   {
      public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem( )
      {
         // The key needs no reset here, since an int field already starts at 0, so a fresh record
         // writes ClaveRequisito "0" and an empty NombreRequisito.
         initialize();
      }

      public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem( GeneXus.Application.IGxContext context )
      {
         // The context is only stored; no code in this class reads it afterwards.
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The reader must be on the record's own start element at entry, because this name is the
         // stop marker for the loop.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Keeps going through child nodes until the reader is on a node with the record's name
         // that is not a start node. It stops early when Read reports zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Matching uses LocalName, so any namespace prefix is ignored. Elements with other
            // names are passed over silently and never cause an error.
            if ( StringUtil.StrCmp(oReader.LocalName, "ClaveRequisito") == 0 )
            {
               // Parsed with "." as the decimal separator, then cast to int, which drops any
               // fraction: "12.9" gives 12.
               gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "NombreRequisito") == 0 )
            {
               // Kept exactly as read. Trailing blanks are removed only when writexml applies
               // RTrim.
               gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         // A positive result means the loop reached the record's end tag. Zero or less means a
         // Read stopped it first.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A null sName would throw here. A blank name such as "  " falls back to the dotted
         // default name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem.RequisitosItem";
         }
         oWriter.WriteStartElement(sName);
         // Declares the default namespace on the element, so both child elements fall inside it.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Width 8 with no decimals, then trimmed: 42 is written as "42".
         oWriter.WriteElement("ClaveRequisito", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito), 8, 0)));
         oWriter.WriteElement("NombreRequisito", StringUtil.RTrim( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Claverequisito
      {
         get {
            return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito ;
         }

         set {
            gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito = value;
         }

      }

      public string gxTpr_Nombrerequisito
      {
         get {
            return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito ;
         }

         set {
            gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito = value;
         }

      }

      public void initialize( )
      {
         // Both strings start empty, so writexml never has to handle a null name on a fresh
         // record.
         gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private int gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito ;
      private string gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito ;
      private GeneXus.Application.IGxContext context ;
   }
}
