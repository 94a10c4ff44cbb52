/*
 * Holds one item record of text fields, an integer and eight decimal balances, and converts it to
 * and from XML. readxml walks the children of the current element and copies each one it
 * recognises into a field. A recognised child must be in the "Jalravan" namespace or in none, and
 * the first unknown child stops parsing with a negative status. writexml emits one element with
 * every field as a child, in a fixed order. Both constructors run initialize first, the properties
 * read and write the same private fields, and each SetNull method puts one field back to its
 * initialize value.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Field values live only in the private gxTv_ fields. The properties, the SetNull methods and
   /// the two XML methods all read and write those fields directly, with no validation or change
   /// tracking.
   /// </summary>
   [Serializable]
   public class SdtSDTCostoCapitulo_SDTCostoCapituloItem : GxUserType
   {
      /// <summary>
      /// This constructor never assigns context, so it stays null. readxml's error path appends to
      /// context.sSOAPErrMsg, so an unknown child would then raise a NullReferenceException unless
      /// context is set some other way.
      /// </summary>
      public SdtSDTCostoCapitulo_SDTCostoCapituloItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context passed here is the one readxml writes its parse error text into.
      /// </summary>
      public SdtSDTCostoCapitulo_SDTCostoCapituloItem(  IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the item's own start element. It consumes that
      /// element's children, and the return value is positive on a normal end and negative or zero
      /// otherwise.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short readStatus ;
         readStatus = 1 ;
         // The outer element name is saved before the first Read. The loop needs it to recognise
         // the closing tag, and the error message reuses it.
         sTagName = oReader.Name;
         readStatus = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // The loop keeps going while the node is not the outer closing tag: either the name
         // differs, or it is an element node (type 1). So a child element that shares the outer
         // name still counts as a child. The loop also stops once the status falls to zero or
         // below, which is how an error below ends it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readStatus > 0 ) )
         {
            // The flag is cleared for each child, so the error check after the matches judges only
            // the current node.
            readOk = (short)(0);
            // A child is accepted in the "Jalravan" namespace or in no namespace at all. Any other
            // namespace counts as unknown, even when the local name matches.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Programa") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // A repeated child overwrites the earlier value. A child that never appears leaves
               // its field as it was, which on a new instance is the initialize value.
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa = oReader.Value;
               // readStatus still holds the previous Read result, which the loop guard already
               // required to be positive. So a matched name always sets readOk here.
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SubPrograma") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma = oReader.Value;
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Proyecto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The decimal from Val is cast to int with an explicit conversion. That drops the
               // fraction toward zero, so "12.9" becomes 12, and a value outside the int range
               // throws OverflowException.
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto = (int)(NumberUtil.Val( oReader.Value, true));
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Tipo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo = oReader.Value;
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion = oReader.Value;
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo1000") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The balances stay decimal with no cast, so every digit Val parses is kept as is.
               // writexml later writes them with two decimals.
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000 = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo2000") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000 = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo3000") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000 = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo4000") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000 = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo5000") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000 = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo7000") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000 = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo9000") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000 = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // StrCmp compares whole names, so "Saldo" matches only this child and not Saldo1000 or
            // the other numbered balances.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo = NumberUtil.Val( oReader.Value, true);
               if ( readStatus > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // The reader moves past the current child before the error check. A node that matched
            // nothing is therefore still counted.
            readStatus = (short)(oReader.Read());
            // Counts the children consumed so far in this call, whether they matched or not.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The outer tag name goes into the shared SOAP error text on the context, followed
               // by a newline, so several errors pile up in one message.
               context.sSOAPErrMsg += "Error reading "+sTagName+ StringUtil.NewLine( );
               // The status becomes the negative position of the bad child, and that also ends the
               // loop. For example, if the third child is unknown, the count is 3 and readxml
               // returns -3.
               readStatus = (short)(nOutParmCount*-1);
            }
         }
         // The result is the reader's last positive status on a normal end, the reader's own zero
         // or negative status if reading stopped, or the negative child position from an unknown
         // name.
         return readStatus ;
      }

      /// <summary>
      /// Writes a single element holding all thirteen fields as children, always in the same order.
      /// readxml accepts those children in any order, so the order matters only to other consumers
      /// of the XML.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      String sName ,
                                      String sNameSpace )
      {
         // The RTrim on both sides means a blank or all-space name also falls back to the default
         // element name.
         if ( StringUtil.RTrim( "") == StringUtil.RTrim( sName) )
         {
            sName = "SDTCostoCapitulo.SDTCostoCapituloItem" ;
         }
         // A namespace other than blank or "Jalravan" gets a prefix built from the element name. For
         // example, name "Item" with namespace "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 ) && ! ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace) ;
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Jalravan" is declared on every path except when the caller passes
         // exactly "Jalravan". In the prefixed case, that puts the unprefixed children in "Jalravan"
         // while the outer element sits in the caller's namespace.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // String fields are written right-trimmed. A value with trailing spaces therefore reads
         // back without them.
         oWriter.WriteElement("Programa", StringUtil.RTrim( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa));
         oWriter.WriteElement("SubPrograma", StringUtil.RTrim( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma));
         // Proyecto goes through Str with 8 digits and no decimals, and then Trim, so 42 is
         // written as "42" with no padding.
         oWriter.WriteElement("Proyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto), 8, 0)));
         oWriter.WriteElement("Tipo", StringUtil.RTrim( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo));
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion));
         // Each balance is formatted by Str with width 18 and 2 decimals, and Trim removes the
         // padding. So 1234.5 is written as "1234.50".
         oWriter.WriteElement("Saldo1000", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000, 18, 2)));
         oWriter.WriteElement("Saldo2000", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000, 18, 2)));
         oWriter.WriteElement("Saldo3000", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000, 18, 2)));
         oWriter.WriteElement("Saldo4000", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000, 18, 2)));
         oWriter.WriteElement("Saldo5000", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000, 18, 2)));
         oWriter.WriteElement("Saldo7000", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000, 18, 2)));
         oWriter.WriteElement("Saldo9000", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo, 18, 2)));
         // Closes the one element opened above, whether it was written with a prefix or without
         // one.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Programa
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa = value;
         }

      }

      /// <summary>
      /// Sets the same empty string that initialize uses. After a SetNull, the XML output cannot
      /// tell this field apart from one that was never set or was set to "".
      /// </summary>
      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa = "";
         return  ;
      }

      public string gxTpr_Subprograma
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma = "";
         return  ;
      }

      /// <summary>
      /// Backed by an int. readxml fills it by truncating a parsed decimal, and writexml writes it
      /// as a whole number of up to 8 digits.
      /// </summary>
      public int gxTpr_Proyecto
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto = value;
         }

      }

      /// <summary>
      /// Zero is both the default and the "null" value, so a project of 0 and a nulled project look
      /// the same.
      /// </summary>
      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto = 0;
         return  ;
      }

      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo = "";
         return  ;
      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion = "";
         return  ;
      }

      /// <summary>
      /// Each numbered balance is a separate decimal that is stored and written with two decimals.
      /// Nothing in this class links it to the other balances.
      /// </summary>
      public decimal gxTpr_Saldo1000
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000 ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000 = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000 = 0;
         return  ;
      }

      public decimal gxTpr_Saldo2000
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000 ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000 = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000 = 0;
         return  ;
      }

      public decimal gxTpr_Saldo3000
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000 ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000 = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000 = 0;
         return  ;
      }

      public decimal gxTpr_Saldo4000
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000 ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000 = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000 = 0;
         return  ;
      }

      public decimal gxTpr_Saldo5000
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000 ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000 = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000 = 0;
         return  ;
      }

      public decimal gxTpr_Saldo7000
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000 ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000 = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000 = 0;
         return  ;
      }

      public decimal gxTpr_Saldo9000
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000 ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000 = value;
         }

      }

      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000 = 0;
         return  ;
      }

      /// <summary>
      /// Saldo is stored on its own like the others. Nothing here computes it from the numbered
      /// balances, so any relation between them must be kept by the code that sets it.
      /// </summary>
      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo ;
         }

         set {
            gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo = value;
         }

      }

      /// <summary>
      /// Resetting to 0 matches initialize, so a nulled Saldo is written as "0.00".
      /// </summary>
      public void gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo_SetNull( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this before the object is used. It sets every field to an empty
      /// string or zero, and it also clears the scratch fields that readxml uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa = "";
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma = "";
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo = "";
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion = "";
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000 = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000 = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000 = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000 = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000 = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000 = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000 = 0;
         gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo = 0;
         // The parser scratch fields are reset here too. readxml itself sets nOutParmCount again
         // at the start of each call and readOk before each child.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount is the per-call child counter whose negative becomes readxml's error status.
      /// readOk records whether the current child matched a field.
      /// </summary>
      short nOutParmCount ;
      short readOk ;
      int gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Proyecto ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo1000 ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo2000 ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo3000 ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo4000 ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo5000 ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo7000 ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo9000 ;
      decimal gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Saldo ;
      String gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Programa ;
      String gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Subprograma ;
      String gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Tipo ;
      String gxTv_SdtSDTCostoCapitulo_SDTCostoCapituloItem_Descripcion ;
      /// <summary>
      /// sTagName is the outer element name that readxml captures and uses both to end its loop and
      /// in error text.
      /// </summary>
      String sTagName ;
      String GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// The context is set only by the second constructor. readxml writes error messages into it.
      /// </summary>
      IGxContext context ;
      bool IsMain ;
   }

}
