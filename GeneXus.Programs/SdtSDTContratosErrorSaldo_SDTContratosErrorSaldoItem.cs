/*
 * Holds one record of six values (two whole numbers, a text folio, two amounts kept to two
 * decimals, and a text note) and converts it to and from XML. Both constructors call initialize,
 * which sets every value to zero or empty. readxml fills the fields from the child elements of the
 * record's own element. writexml emits the same six elements in a fixed order under a namespace
 * that defaults to "Tonal05". readxml writes its error text through the context field, and only
 * the constructor that takes a context sets it.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and resets all fields, but leaves context unset.
      /// </summary>
      public SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Used when the record belongs to a running application context. Stores the context for
      /// readxml's error messages, then resets all fields through initialize.
      /// </summary>
      public SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the record's opening element. It remembers that tag name and
      /// reads forward one node at a time until it reaches the matching end tag. Each step copies
      /// the reader's value into whichever of the six fields the node names. It returns the last
      /// Read result on success, or minus the number of nodes visited when a node matches no known
      /// field.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // A node with the record's own name still continues the loop when it is a start element
         // (node type 1). So only the closing tag of the record, or a failed Read, stops the loop.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( GXSoapError > 0 ) )
         {
            // Cleared on every node and set again only when a name below matches. This lets an
            // unknown element be detected after all six checks.
            readOk = (short)(0);
            // Each check accepts the element either in the "Tonal05" namespace or with no
            // namespace. RTrim makes trailing spaces in the name or namespace irrelevant.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NueContrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // NumberUtil.Val yields a decimal here, and the int cast drops any fractional part.
               gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Contrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Folio") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Text fields take the value unchanged, so any trailing spaces are kept until
               // writexml trims them.
               gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Saldo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Observaciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The next node is read before the count is bumped. The count therefore numbers the
            // node just handled, starting at 1.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // An element with no matching name appends a line to the context's SOAP error text. It
            // also makes GXSoapError negative, which ends the loop; for example, an unknown third
            // node makes the method return -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-space name falls back to the record's default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTContratosErrorSaldo.SDTContratosErrorSaldoItem" ;
         }
         // A namespace other than empty or "Tonal05" produces a prefixed element whose prefix is
         // the name plus "ns". For example, name "Item" with namespace "urn:x" gives <Itemns:Item
         // xmlns:Itemns="urn:x">.
         if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Tonal05" is declared unless the caller passed exactly "Tonal05". In
         // the foreign-namespace case, the child elements below therefore still fall in "Tonal05",
         // which is what readxml accepts.
         if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) ) || ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Integers are formatted six wide with no decimals, and Trim removes the padding.
         oWriter.WriteElement("NueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato), 6, 0)));
         oWriter.WriteElement("Contrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato), 6, 0)));
         // Only trailing spaces are removed from text, so leading spaces are written as stored.
         oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio));
         // Amounts are formatted 18 wide with two decimals, then trimmed. For example, 1234.5 is
         // written as "1234.50".
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo, 18, 2)));
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Direct get/set over the stored value; the casts in these setters do not change the value.
      /// </summary>
      public int gxTpr_Nuecontrato
      {
         get {
            return gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato ;
         }

         set {
            gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato = (int)(value);
         }

      }

      /// <summary>
      /// Null has no separate flag here; it resets the field to 0, so a null integer cannot be told
      /// apart from zero.
      /// </summary>
      public void gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato_SetNull( )
      {
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato = 0;
         return  ;
      }

      public int gxTpr_Contrato
      {
         get {
            return gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato ;
         }

         set {
            gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato = (int)(value);
         }

      }

      public void gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato_SetNull( )
      {
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato = 0;
         return  ;
      }

      public string gxTpr_Folio
      {
         get {
            return gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio ;
         }

         set {
            gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio = (string)(value);
         }

      }

      /// <summary>
      /// Null text is stored as the empty string, the same as the default from initialize.
      /// </summary>
      public void gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio_SetNull( )
      {
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio = "";
         return  ;
      }

      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe ;
         }

         set {
            gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe = (decimal)(value);
         }

      }

      /// <summary>
      /// A null amount becomes 0, which writexml then emits as "0.00".
      /// </summary>
      public void gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe_SetNull( )
      {
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe = 0;
         return  ;
      }

      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo ;
         }

         set {
            gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo_SetNull( )
      {
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo = 0;
         return  ;
      }

      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones ;
         }

         set {
            gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones = (string)(value);
         }

      }

      public void gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones_SetNull( )
      {
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones = "";
         return  ;
      }

      /// <summary>
      /// Sets the values that readxml and writexml read to zero or empty. This keeps writexml from
      /// meeting a null string on a record that was never filled. readxml resets its own counter,
      /// so calling this again between reads is not needed for parsing.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato = 0;
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato = 0;
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio = "";
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe = 0;
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo = 0;
         gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char7 = "";
         return  ;
      }

      /// <summary>
      /// Per-call scratch state for readxml. nOutParmCount counts visited nodes, and readOk marks
      /// whether the current node matched a field.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Nuecontrato ;
      private int gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Contrato ;
      private decimal gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Importe ;
      private decimal gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Saldo ;
      private string gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Folio ;
      private string gxTv_SdtSDTContratosErrorSaldo_SDTContratosErrorSaldoItem_Observaciones ;
      /// <summary>
      /// Name of the element readxml started on; the loop compares against it to find the end tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char7 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
