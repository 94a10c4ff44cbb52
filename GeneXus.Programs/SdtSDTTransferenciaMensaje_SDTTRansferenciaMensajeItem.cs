/*
 * Holds one record of five values (two texts, a short and two ints) and converts it to and from
 * XML elements in the "Tonal05" namespace. readxml walks the child elements of the reader's
 * current element, matches each by local name and stores its text, converting numbers as it goes.
 * writexml writes the same five elements in a fixed order. Both constructors call initialize, so
 * the text fields start as empty strings, not null. readxml reports unrecognized elements by
 * appending to context.sSOAPErrMsg, so it relies on the context given to the second constructor.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem : GxUserType
   {
      private short gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt ;
      /// <summary>
      /// Counts the child nodes readxml has consumed; on failure its negated value becomes the
      /// return code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched one of the five known element names; reset to 0 at
      /// the start of each loop pass.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue ;
      private int gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia ;
      private string gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt ;
      private string gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje ;
      /// <summary>
      /// Name of the element being read, captured before the first Read so the loop can recognize
      /// its matching end tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Records the assembly that called the constructor; nothing in this class reads it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
      public SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the reader's last Read result when the closing tag is reached, or minus the number
      /// of nodes consumed when a node matches no known name. For example, if the third child is
      /// unknown, nOutParmCount is 3 and the method returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short currCount ;
         currCount = 1;
         sTagName = oReader.Name;
         currCount = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going while the reader is not on the end tag of the enclosing element (a start
         // element of the same name still counts as content) and the last Read returned a positive
         // value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( currCount > 0 ) )
         {
            readOk = 0;
            // Element names are right-trimmed before comparison, and either the "Tonal05"
            // namespace or no namespace is accepted.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt = oReader.Value;
               if ( currCount > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The element text is parsed with NumberUtil.Val and narrowed to short; the int
               // fields below follow the same pattern.
               gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( currCount > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( currCount > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Transferencia") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia = (int)(NumberUtil.Val( oReader.Value, true));
               if ( currCount > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Mensaje") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje = oReader.Value;
               if ( currCount > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before readOk is checked, so the unrecognized node is already
            // included in nOutParmCount when the error code is built.
            currCount = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // A negative value both ends the loop, because currCount > 0 fails, and tells the
               // caller how far reading got.
               currCount = (short)(nOutParmCount*-1);
            }
         }
         return currCount ;
      }

      /// <summary>
      /// When sName is blank, the element gets a fixed default name. Child elements are always
      /// written in the order CveFteMT, CveEjeMT, CveNue, Transferencia, Mensaje, and readxml
      /// accepts them in any order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTTransferenciaMensaje.SDTTRansferenciaMensajeItem";
         }
         // Outside "Tonal05", the prefix is built from the element name plus "ns". For example,
         // sName "Item" with namespace "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // The default namespace "Tonal05" is declared when no namespace is given or a different
         // one is; it is left out only when the caller already passed "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text values are right-trimmed, so trailing padding is not written to the XML.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt));
         // Numbers are formatted with StringUtil.Str at width 4 (or 6 for the ints) with no
         // decimals, then trimmed. For example, 42 becomes "  42" and then "42".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue), 6, 0)));
         oWriter.WriteElement("Transferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia), 6, 0)));
         oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// "Null" for this field means the empty string, the same value initialize assigns, not a
      /// null reference.
      /// </summary>
      public void gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Numeric fields treat zero as their null value, matching initialize.
      /// </summary>
      public void gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue = value;
         }

      }

      public void gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Transferencia
      {
         get {
            return gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia ;
         }

         set {
            gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia = value;
         }

      }

      public void gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia_SetNull( )
      {
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia = 0;
         return  ;
      }

      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje ;
         }

         set {
            gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje = value;
         }

      }

      public void gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje_SetNull( )
      {
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje = "";
         return  ;
      }

      /// <summary>
      /// Puts every field, including the readxml working state, back to its default; calling it
      /// again on an existing object clears any values read earlier.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveftemt = "";
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cveejemt = 0;
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Cvenue = 0;
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Transferencia = 0;
         gxTv_SdtSDTTransferenciaMensaje_SDTTRansferenciaMensajeItem_Mensaje = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

   }

}
