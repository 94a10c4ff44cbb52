/*
 * Holds one item with a bank number and four text fields, and moves it to and from XML in the
 * Tonal05 namespace. readxml walks the child elements of the element the reader is on and fills
 * the matching fields. It stops at that element's closing tag, or at the first child it does not
 * recognise. writexml emits the same five children in a fixed order. The gxTpr_ properties and the
 * _SetNull methods read and reset the same private fields that initialize fills with defaults.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable value type built on GxUserType. Its state is the five gxTv_ fields plus the
   /// scratch fields used while parsing.
   /// </summary>
   [Serializable]
   public class SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem : GxUserType
   {
      /// <summary>
      /// With no context, context stays null here, yet readxml writes to context when it meets a
      /// child it cannot match.
      /// </summary>
      public SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Keeps the context so readxml can append parse errors to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Records the current element's name as the closing tag to stop at, then reads children one
      /// per loop pass. It returns a positive reader result on success, or minus the number of
      /// nodes read when one is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short result = 1;
         sTagName = oReader.Name;
         result = oReader.Read();
         nOutParmCount = 0;
         // Keeps looping while the node is not the closing tag or its node type is 1, and while
         // the last Read succeeded.
         while ( ( ( oReader.Name.TrimEnd(' ') != sTagName.TrimEnd(' ') ) || ( oReader.NodeType == 1 ) ) && ( result > 0 ) )
         {
            readOk = 0;
            // Each name test accepts the Tonal05 namespace or no namespace. A name that appears
            // twice overwrites the earlier value.
            if ( (oReader.LocalName.TrimEnd(' ')=="Banco") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               // The text is converted to a number and cast to short, so Banco holds no fraction.
               gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco = (short)(NumberUtil.Val( oReader.Value, true));
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (oReader.LocalName.TrimEnd(' ')=="Tipo") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo = oReader.Value;
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (oReader.LocalName.TrimEnd(' ')=="Folio") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio = oReader.Value;
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (oReader.LocalName.TrimEnd(' ')=="Beneficiario") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario = oReader.Value;
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (oReader.LocalName.TrimEnd(' ')=="FondoFinanciamientoDesc") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc = oReader.Value;
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the node just handled before readOk is checked, so the count includes
            // the failing node.
            result = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node appends an error line and makes result negative, which ends the
            // loop. If the third node is unknown, result becomes -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               result = (short)(nOutParmCount*-1);
            }
         }
         return result ;
      }

      /// <summary>
      /// An empty or blank sName falls back to the qualified type name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 ) )
         {
            sName = "SDTConsultaChequesTransito.SDTConsultaChequesTransitoItem";
         }
         // A namespace other than Tonal05 gets a prefixed element and a prefix declaration. For
         // sName "Item" and namespace "X", this writes Itemns:Item with xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp("Tonal05", sNameSpace) != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller passed Tonal05, the default namespace is set to Tonal05, so the
         // unprefixed children always land in Tonal05.
         if ( ( StringUtil.StrCmp("Tonal05", sNameSpace) != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats Banco with width 4 and no decimals, and Trim drops the padding, so 12 is
         // written as "12".
         oWriter.WriteElement("Banco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco), 4, 0)));
         oWriter.WriteElement("Tipo", StringUtil.RTrim( gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo));
         oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio));
         oWriter.WriteElement("Beneficiario", StringUtil.RTrim( gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario));
         oWriter.WriteElement("FondoFinanciamientoDesc", StringUtil.RTrim( gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Banco
      {
         get {
            return gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco ;
         }

         set {
            gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco = value;
         }

      }

      /// <summary>
      /// Resetting to 0 matches the initialize default, so a cleared bank number looks the same as
      /// one that was never set.
      /// </summary>
      public void gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco_SetNull( )
      {
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco = 0;
         return  ;
      }

      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo ;
         }

         set {
            gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo = value;
         }

      }

      public void gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo_SetNull( )
      {
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo = "";
         return  ;
      }

      public string gxTpr_Folio
      {
         get {
            return gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio ;
         }

         set {
            gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio = value;
         }

      }

      public void gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio_SetNull( )
      {
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio = "";
         return  ;
      }

      public string gxTpr_Beneficiario
      {
         get {
            return gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario ;
         }

         set {
            gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario = value;
         }

      }

      public void gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario_SetNull( )
      {
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario = "";
         return  ;
      }

      public string gxTpr_Fondofinanciamientodesc
      {
         get {
            return gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc ;
         }

         set {
            gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc = value;
         }

      }

      public void gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc_SetNull( )
      {
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this. It leaves every string empty rather than null, so the RTrim
      /// calls in writexml get a value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco = 0;
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo = "";
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio = "";
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario = "";
         gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";

      }

      private short gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Banco ;
      /// <summary>
      /// Counts the nodes visited in the current readxml call; its negative becomes the error
      /// result.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Tipo ;
      private string gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Folio ;
      private string gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Beneficiario ;
      private string gxTv_SdtSDTConsultaChequesTransito_SDTConsultaChequesTransitoItem_Fondofinanciamientodesc ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
