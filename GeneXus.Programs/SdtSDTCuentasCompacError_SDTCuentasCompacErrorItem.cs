/*
 * Holds one error record made of a numeric id and two text fields, and converts it to and from
 * XML. readxml walks the nodes inside the element the reader is positioned on and copies each
 * recognised child into a private field. writexml emits those same three fields under a single
 * element. The gxTpr_ properties and the SetNull methods read or reset the fields directly. Both
 * constructors run initialize, so every field starts at 0 or an empty string before any read.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem : GxUserType
   {
      public SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize() ;
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends "Error reading" messages to when a
      /// node is not recognised.
      /// </summary>
      public SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every visited node matched a field, up to the wrapper's
      /// closing tag. When a node does not match, it returns the negated count of nodes visited.
      /// For example, a valid id and code followed by an unknown third child gives -3. A zero or
      /// negative result from oReader.Read after a matched node also ends the loop, and that value
      /// is returned unchanged. sName is not used, because the wrapper name is taken from the
      /// reader.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         // The wrapper's own name is kept so the loop can tell when it reaches that element's
         // closing tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Runs until a node named like the wrapper that is not an element start (NodeType 1) is
         // reached, or until an error value is set.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node, so every node the loop visits must match one of the names
            // below or the read fails.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CuentasCompacId") == 0 )
            {
               // The value is taken only when the namespace is "Tonal05" or empty; any other
               // namespace leaves readOk at 0.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // The cast to long drops any fractional part of the parsed text.
                  gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CuentasCompacCodigo") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CuentasCompacNombre") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader advances before the failure check, so the count includes the failing
            // node.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Negating the count gives at most -1, which also stops the loop; for example, a
               // failure on the second node returns -2.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// A blank sName falls back to the type's default element name. When sNameSpace is neither
      /// blank nor "Tonal05" (for example sName "Item" and sNameSpace "urn:a"), the start tag
      /// becomes Itemns:Item with xmlns:Itemns="urn:a". Unless sNameSpace is "Tonal05", a default
      /// xmlns="Tonal05" attribute is also written, which places the children in that namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCuentasCompacError.SDTCuentasCompacErrorItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns"+":"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str with width 10 and 0 decimals, followed by Trim, turns for example 42 into "42".
         oWriter.WriteElement("CuentasCompacId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid), 10, 0)));
         // Text is only right-trimmed, so leading spaces are kept in the output.
         oWriter.WriteElement("CuentasCompacCodigo", StringUtil.RTrim( gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo));
         oWriter.WriteElement("CuentasCompacNombre", StringUtil.RTrim( gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Cuentascompacid
      {
         get {
            return gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid ;
         }

         set {
            gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid = value;
         }

      }

      /// <summary>
      /// Resetting to 0 means a cleared id is written exactly like a stored 0.
      /// </summary>
      public void gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid_SetNull( )
      {
         gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid = 0 ;
         return  ;
      }

      public string gxTpr_Cuentascompaccodigo
      {
         get {
            return gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo ;
         }

         set {
            gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo = value;
         }

      }

      public void gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo_SetNull( )
      {
         gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo = "" ;
         return  ;
      }

      public string gxTpr_Cuentascompacnombre
      {
         get {
            return gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre ;
         }

         set {
            gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre = value;
         }

      }

      public void gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre_SetNull( )
      {
         gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre = "" ;
         return  ;
      }

      /// <summary>
      /// Sets the starting values, which the SetNull methods restore field by field. readxml never
      /// calls it, so fields absent from the input keep whatever they held before the read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid = 0 ;
         gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo = "" ;
         gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre = "" ;
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

      /// <summary>
      /// Working state for readxml: the wrapper's tag name, the count of nodes visited and the
      /// per-node match flag.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacid ;
      private String sTagName ;
      private String GXt_char1 ;
      private String gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompaccodigo ;
      private String gxTv_SdtSDTCuentasCompacError_SDTCuentasCompacErrorItem_Cuentascompacnombre ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
