/*
 * Holds one control record: a string at CveFteMT, a short at CveEjeMT, five strings CveCta01 to
 * CveCta05, and a nested collection of detail items, and moves them to and from XML. Both
 * constructors call initialize, which sets every field to its default and builds the detail
 * collection bound to the detail item type. readxml walks the child elements of the current
 * element, accepting each by local name in the "Tonal05" namespace or in none, and hands the
 * CuentasOrdenDetalle element to the collection's own readxml. writexml emits the same elements in
 * a fixed order, and each gxTpr_ property is a plain get/set over its field.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTCuentasOrdenMov_CuentasOrdenControlItem : GxUserType
   {
      /// <summary>
      /// Used for serialization; context is not assigned here, so initialize builds the detail
      /// collection while the context field still holds its default null.
      /// </summary>
      public SdtSDTCuentasOrdenMov_CuentasOrdenControlItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Context is stored before initialize runs so the detail collection created there receives
      /// this context rather than null.
      /// </summary>
      public SdtSDTCuentasOrdenMov_CuentasOrdenControlItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value while reading succeeds, or the negative count of nodes consumed
      /// when an unrecognized child is met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName )
      {
         short RcdFound;
         // Remembers the opening element's name so the loop can stop at the end tag with the same
         // name.
         sTagName = oReader.Name ;
         RcdFound = (short)(oReader.Read());
         // Counts child nodes consumed, so the error return can report how far the read got.
         nOutParmCount = 0;
         // Keeps going until the reader sits on the closing tag of the opening element (same name
         // and not an element start, NodeType 1), or until a read fails or an error makes RcdFound
         // non-positive.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
         {
            // Reset for each node; a matching branch below sets it to 1, and if none matches the
            // node is treated as an error.
            readOk = 0;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The element text is converted with NumberUtil.Val and narrowed to short.
               gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentasOrdenDetalle") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Only a non-simple element is delegated; its result replaces RcdFound, so a
               // failure inside the collection's read ends this loop as well.
               if ( oReader.IsSimple == 0 )
               {
                  RcdFound = (short)(gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle.readxml(oReader, "CuentasOrdenDetalle"));
               }
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the node just handled before the next loop test.
            RcdFound = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Makes the result negative to stop the loop; for example, an unknown third child
               // gives nOutParmCount 3 and a return of -3.
               RcdFound = (short)(nOutParmCount*-1);
            }
         }
         return RcdFound ;
      }

      /// <summary>
      /// An empty sName falls back to the record's own type name, and the namespace decides the
      /// element prefix and the xmlns attributes.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                  string sName ,
                                  string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCuentasOrdenMov.CuentasOrdenControlItem";
         }
         // A namespace other than "Tonal05" or empty gets a prefixed element; for example sName
         // "X" with "urn:a" writes start element "Xns:X" and declares xmlns:Xns="urn:a".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns="Tonal05" is added when the namespace is empty or not "Tonal05", so
         // it is left off only when "Tonal05" is passed explicitly.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt));
         // Formats the short at width 4 with no decimals, then trims the padding; 25 becomes "
         // 25" and is written as "25".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05));
         // The detail collection is always written under the "Tonal05" namespace, whatever
         // namespace this element used.
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle.writexml(oWriter, "CuentasOrdenDetalle", "Tonal05");
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented by the empty string, the same value initialize assigns.
      /// </summary>
      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Null is represented by 0, matching the default from initialize.
      /// </summary>
      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt = 0;
         return  ;
      }

      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05 = "";
         return  ;
      }

      /// <summary>
      /// The setter replaces the whole collection reference instead of copying items into the
      /// existing one.
      /// </summary>
      public GxObjectCollection gxTpr_Cuentasordendetalle
      {
         get {
            return gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle ;
         }

         set {
            gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Creates an empty collection with the parameterless constructor, without the context and
      /// item type names that initialize passes.
      /// </summary>
      public void gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle_SetNull( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Gives each field the default that the SetNull methods also use, and clears the reading
      /// state that readxml relies on.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt = "";
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt = 0;
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01 = "";
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02 = "";
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03 = "";
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04 = "";
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05 = "";
         // The collection is bound to the detail item type name, namespace and class, so its
         // readxml can build items of the right class from XML.
         gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle = new GxObjectCollection( context, "SDTCuentasOrdenMov.CuentasOrdenControlItem.CuentasOrdenDetalleItem", "", "SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_CuentasOrdenDetalleItem", "GeneXus.Programs");
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Field behind gxTpr_Cveejemt, read from and written to the CveEjeMT element.
      /// </summary>
      private short gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveejemt ;
      /// <summary>
      /// Nodes consumed by the current readxml call; it sets the magnitude of the error return.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known element; left at 0 it signals a read error.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cveftemt ;
      private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta01 ;
      private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta02 ;
      private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta03 ;
      private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta04 ;
      private string gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cvecta05 ;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag and in the error
      /// message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Starts as null; initialize always replaces it, so it is set once either constructor
      /// finishes.
      /// </summary>
      private GxObjectCollection gxTv_SdtSDTCuentasOrdenMov_CuentasOrdenControlItem_Cuentasordendetalle=null ;
   }

}
