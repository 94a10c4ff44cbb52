/*
 * Holds one list row of nine fields, a short numeric key and eight strings, and converts it to and
 * from XML for the GeneXus runtime. Both constructors end in initialize, which sets every field to
 * zero or the empty string. readxml walks the child nodes of the element the reader starts on and
 * copies each recognised value into its field. writexml emits the same nine values as child
 * elements in a fixed order. The gxTpr properties expose the fields, and each SetNull method puts
 * one field back to its initialize value; readxml reports failures by appending to sSOAPErrMsg of
 * the context given to the second constructor.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// One row of the bank account to ledger account list; readxml and writexml use the element
   /// names shown and the "Jalravan" namespace.
   /// </summary>
   [Serializable]
   public class SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor: it records the calling assembly and resets all fields, but it
      /// does not assign context.
      /// </summary>
      public SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs last so that every string field starts as "" rather than null, which
         // lets writexml pass them straight to RTrim.
         initialize();
      }

      /// <summary>
      /// Constructor that keeps the supplied context; readxml later appends its error text to this
      /// context.
      /// </summary>
      public SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on the item's opening element and returns the result of the last
      /// Read while parsing succeeds. It returns a negative count when an element is rejected; for
      /// example, if the third node visited is not recognised, nOutParmCount is 3 and the method
      /// returns -3. Elements may appear in any order, and a field whose element is absent keeps
      /// its current value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short ua;
         ua = 1;
         // The opening element's name is remembered so the loop can recognise where this item
         // ends.
         sTagName = oReader.Name;
         ua = oReader.Read();
         nOutParmCount = 0;
         // The loop stops when the current node's name equals the opening tag and its node type is
         // not 1, or when Read or a rejection has made ua zero or negative. A node with the same
         // name but type 1 is still processed inside the loop.
         while ( ( (StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0) || (oReader.NodeType==1) ) && ( ua > 0 ) )
         {
            readOk = 0;
            // Matching uses LocalName after trimming trailing spaces, so any namespace prefix on
            // the element is ignored here and checked separately against NamespaceURI.
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveBanco") == 0 )
            {
               // Only the "Jalravan" namespace or no namespace is accepted; an element in any other
               // namespace leaves the field unchanged and is reported as an error.
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  // The text is parsed with NumberUtil.Val and narrowed to short; this is the only
                  // field that is not stored as raw text.
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EdoCuentaBancaria") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  // String fields take oReader.Value exactly as read, with no trimming; trimming
                  // happens only when writexml writes them out.
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomBanco") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NumCtaBco") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesTCBco") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CatCuentasBancariasFondoFinanciamiento") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UsoCtaBco") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveTCBco") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt = oReader.Value;
                  if ( ua > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Read runs on every pass, matched or not, so each pass consumes exactly one node
            // before the failure check.
            ua = oReader.Read();
            // Counts every node visited in this call; the count is used only to build the negative
            // return value.
            nOutParmCount = (short)(nOutParmCount+1);
            // readOk is reset to 0 before each element, so an element whose name is not listed, or
            // whose namespace is neither "Jalravan" nor empty, counts as a failure.
            if ( readOk == 0 )
            {
               // The message is appended rather than replaced, so errors from several items build
               // up in the same context. It names the outer tag, not the element that failed.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Negating the count makes ua zero or negative, which ends the loop on its next
               // test. For example, a rejection on the second node gives -2.
               ua = (short)(nOutParmCount*-1);
            }
         }
         return ua  ;
      }

      /// <summary>
      /// Writes the start element, the namespace attributes, then the nine fields in the same order
      /// readxml lists them, and closes the element. readxml does not depend on this order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty or all spaces falls back to the qualified type name.
         if ( (String.Empty==StringUtil.RTrim( sName)) )
         {
            sName = "WWCtasBancariasCtasContablesSDT.WWCtasBancariasCtasContablesSDTItem";
         }
         // A namespace other than empty or "Jalravan" gets a prefix made from the element name plus
         // "ns", declared on the same element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Jalravan") != 0 ) )
         {
            // For example, sName "Item" with sNameSpace "urn:x" gives the start element
            // "Itemns:Item" with xmlns:Itemns="urn:x". The check that follows then also adds
            // xmlns="Jalravan".
            oWriter.WriteStartElement( sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement( sName);
         }
         // The default namespace is written as "Jalravan" whenever sNameSpace is empty or differs
         // from "Jalravan"; when sNameSpace is exactly "Jalravan" no xmlns attribute is written.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Str formats the short into a field four wide with no decimals, and Trim removes the
         // padding, so 12 becomes "12".
         oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco), 4, 0)));
         // RTrim drops only trailing spaces; leading spaces in the stored text are written
         // unchanged.
         oWriter.WriteElement("EdoCuentaBancaria", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria));
         oWriter.WriteElement("NomBanco", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco));
         oWriter.WriteElement("NumCtaBco", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco));
         oWriter.WriteElement("DesTCBco", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco));
         oWriter.WriteElement("CatCuentasBancariasFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento));
         oWriter.WriteElement("UsoCtaBco", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco));
         oWriter.WriteElement("CveTCBco", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain get and set over the stored short; the cast in the setter has no effect because
      /// value is already short.
      /// </summary>
      public short gxTpr_Cvebanco
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco = (short)(value);
         }

      }

      /// <summary>
      /// Null is represented by 0, the same value initialize uses, so a cleared key cannot be told
      /// apart from a real zero.
      /// </summary>
      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco = 0;
         return  ;
      }

      public string gxTpr_Edocuentabancaria
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria = (string)(value);
         }

      }

      /// <summary>
      /// Clearing a string field stores "", which matches both initialize and the empty text
      /// writexml would emit.
      /// </summary>
      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria = "";
         return  ;
      }

      public string gxTpr_Nombanco
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco = (string)(value);
         }

      }

      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco = "";
         return  ;
      }

      public string gxTpr_Numctabco
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco = (string)(value);
         }

      }

      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco = "";
         return  ;
      }

      public string gxTpr_Destcbco
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco = (string)(value);
         }

      }

      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco = "";
         return  ;
      }

      public string gxTpr_Catcuentasbancariasfondofinanciamiento
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento = (string)(value);
         }

      }

      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento = "";
         return  ;
      }

      public string gxTpr_Usoctabco
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco = (string)(value);
         }

      }

      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco = "";
         return  ;
      }

      public string gxTpr_Cvetcbco
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco = (string)(value);
         }

      }

      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco = "";
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt = (string)(value);
         }

      }

      public void gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Resets every data field and the readxml scratch fields. Calling it on an existing instance
      /// discards all values read or set so far.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco = 0;
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria = "";
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco = "";
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco = "";
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco = "";
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento = "";
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco = "";
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco = "";
         gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// CveBanco key; its range is that of short, and writexml formats it four characters wide.
      /// </summary>
      private short gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvebanco ;
      /// <summary>
      /// readxml's running count of nodes visited in the current call, restarted at 0 each time
      /// readxml is called.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 0 before each node and to 1 only when the node matches a known element in an
      /// accepted namespace.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Edocuentabancaria ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Nombanco ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Numctabco ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Destcbco ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Catcuentasbancariasfondofinanciamiento ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Usoctabco ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cvetcbco ;
      private string gxTv_SdtWWCtasBancariasCtasContablesSDT_WWCtasBancariasCtasContablesSDTItem_Cveftemt ;
      /// <summary>
      /// Name of the opening element from the most recent readxml call; it is used for the loop's
      /// end test and in the error text.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assembly that called the constructor, captured by both constructors.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Runtime context supplied to the second constructor; readxml appends its error messages to
      /// its sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the constructor that takes a context; the parameterless constructor leaves
      /// it at its default.
      /// </summary>
      private bool IsMain ;
   }

}
