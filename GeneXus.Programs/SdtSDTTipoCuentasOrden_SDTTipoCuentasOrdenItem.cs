/*
 * Holds one item of four values: three strings and one short number. It reads them from and writes
 * them to XML in the "Tonal05" namespace. Both constructors call initialize, so every field starts
 * as an empty string or zero. readxml scans the child elements of the element the reader is on and
 * keeps the value of each known name. It uses sTagName, nOutParmCount and readOk as shared scratch
 * state and reports unknown children through context. writexml emits the element with its four
 * children in a fixed order. The SetNull methods put one field back to its initialize default.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem : GxUserType {
      private short gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt;
      /// <summary>
      /// Counts the nodes readxml has visited, so a failure can be returned as the negated
      /// position.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 for the current node only when its name matches one of the four known fields.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt ;
      private string gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01 ;
      private string gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta ;
      private string sTagName;
      /// <summary>
      /// Only ever set to an empty string in initialize.
      /// </summary>
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly;
      private IGxContext context;
      private bool IsMain;
      /// <summary>
      /// This constructor leaves context unset, but readxml's error path writes to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The only constructor that stores a context, which readxml needs when it meets an unknown
      /// child element.
      /// </summary>
      public SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive so the loop is entered; any non-positive value from Read stops the
         // scan.
         short GXSoapError = 1;
         // Remembers the opening element's name so the loop can stop at the matching end tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop continues past any element node, even one named like the parent, and ends only
         // at a non-element node with the parent's name, or on an error.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A name matches only when the namespace is "Tonal05" or empty; trailing spaces are
            // trimmed from both before the compare.
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The text is converted with NumberUtil.Val and then cast to short.
               gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta01") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CatCta") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Any node that matches none of the four names ends the read. For example, if the
            // third node is unknown, nOutParmCount is 3 and readxml returns -3 after adding "Error
            // reading " plus the tag name to the context message.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank sName falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTTipoCuentasOrden.SDTTipoCuentasOrdenItem";
         }
         // A non-empty namespace other than "Tonal05" gets a made-up prefix. For example, sName
         // "Item" with namespace "X" gives the element Itemns:Item with xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace.TrimEnd(' ')), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns="Tonal05" is written unless the caller passed "Tonal05" itself. In
         // the prefixed case above, the element carries both namespace attributes.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace.TrimEnd(' ')), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The string fields are written with trailing blanks removed.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt));
         // The number is formatted at width 4 with no decimals and then trimmed, so 25 becomes "
         // 25" and is written as "25".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01));
         oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta));
         // Closes the element opened above, whichever of the two forms was used.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Sets the field back to the same empty string that initialize uses.
      /// </summary>
      public void gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Zero is both the initial value and the reset value, so a reset looks the same as a read of
      /// "0".
      /// </summary>
      public void gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt = 0;
         return  ;
      }

      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01 = value;
         }

      }

      public void gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Catcta
      {
         get {
            return gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta ;
         }

         set {
            gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta = value;
         }

      }

      public void gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta_SetNull( )
      {
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta = "";
         return  ;
      }

      /// <summary>
      /// Shared by both constructors. It also clears the readxml scratch state, so a fresh object
      /// has no leftover tag name or counters.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveftemt = "";
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cveejemt = 0;
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Cvecta01 = "";
         gxTv_SdtSDTTipoCuentasOrden_SDTTipoCuentasOrdenItem_Catcta = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
