/*
 * Holds one item with two whole-number fields (EJP, NUP), a text field (Partida) and a decimal
 * amount (Cantidad), and turns it into and out of an XML element whose children are in the
 * "Tonal05" namespace or in none. readxml reads the item's children into the private fields and
 * stops with a negative code at the first child it does not know. writexml writes the same four
 * children back in a fixed order. The gxTpr_ properties, the _SetNull methods and initialize all
 * work on those same fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTCodPresError_SDTCodPresErrorItem : GxUserType
   {
      private System.Reflection.Assembly constructorCallingAssembly ;
      public SdtSDTCodPresError_SDTCodPresErrorItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml adds to when a child is not recognised, then
      /// sets every field back to its default through initialize.
      /// </summary>
      public SdtSDTCodPresError_SDTCodPresErrorItem( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         IsMain = false ;
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the item's start tag. It saves that tag's name, steps inside
      /// and takes one child on each pass until it reaches the closing tag. It returns the last
      /// Read result on success. When a child is not recognised it returns minus the number of
      /// children read, so an unknown third child gives -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    String sName )
      {
         short GXSoapError ;
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read() ;
         nOutParmCount = 0 ;
         // The loop runs while the reader is not on a node named like the opening tag, or is on an
         // element start (NodeType 1) with that name. It ends as soon as Read gives a result that
         // is not positive.
         while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && (GXSoapError > 0) ) 
         {
            readOk = 0;
            // A child matches only by its local name, and only when its namespace is "Tonal05" or
            // empty. A correct name in any other namespace still goes to the error path.
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EJP") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NUP") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Partida") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cantidad") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The text is added to the end, so messages from earlier failures on the same
               // context are kept. The negative GXSoapError then ends the loop.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName).TrimEnd(' '), "") == 0 )
         {
            sName = "SDTCodPresError.SDTCodPresErrorItem" ;
         }
         // A namespace that is neither blank nor "Tonal05" gets a prefix made from the element
         // name. For sName "Item" and sNameSpace "urn:a", the tag is "Itemns:Item" with
         // xmlns:Itemns="urn:a".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns="Tonal05" is written unless the caller passed "Tonal05" itself. So
         // with a blank namespace the plain tag still gets xmlns="Tonal05", and the unprefixed
         // children below are in it.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats the value to a given length and number of decimals: 6 and 0 here, 8 and 0
         // for NUP, 9 and 2 for Cantidad. Trim then removes any padding, so an EJP of 42 is
         // written as "42".
         oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp), 6, 0)));
         oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup), 8, 0)));
         oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida));
         oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad, 9, 2)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Ejp
      {
         get {
            return gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp ;
         }

         set {
            gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp = value;
         }

      }

      /// <summary>
      /// There is no separate null flag, so this only sets the default 0. writexml then writes a
      /// nulled EJP as "0", the same as a real zero. The other _SetNull methods work the same way
      /// with 0 or "".
      /// </summary>
      public void gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp_SetNull( )
      {
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp = 0;
         return  ;
      }

      public int gxTpr_Nup
      {
         get {
            return gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup ;
         }

         set {
            gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup = value;
         }

      }

      public void gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup_SetNull( )
      {
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup = 0;
         return  ;
      }

      public string gxTpr_Partida
      {
         get {
            return gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida ;
         }

         set {
            gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida = value;
         }

      }

      public void gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida_SetNull( )
      {
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida = "";
         return  ;
      }

      public decimal gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad ;
         }

         set {
            gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad = value;
         }

      }

      public void gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad_SetNull( )
      {
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad = 0;
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp = 0;
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup = 0;
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida = "";
         gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are working state for readxml only. readOk goes back to 0 for
      /// each child and becomes 1 on a match. nOutParmCount goes back to 0 at the start of each
      /// call.
      /// </summary>
      private short readOk;
      private short nOutParmCount;
      private int gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Ejp ;
      private int gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Nup ;
      private decimal gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Cantidad ;
      private string sTagName ;
      private string GXt_char2 ;
      private string gxTv_SdtSDTCodPresError_SDTCodPresErrorItem_Partida ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
