/*
 * Holds one record of three text fields and four decimal amounts, and converts it to and from XML
 * in the "Tonal05" namespace as a GxUserType. Both constructors capture the calling assembly and
 * then call initialize, so every field starts as an empty string or zero. readxml walks the child
 * elements of the current wrapper element and stores each one in its field by local name. writexml
 * emits the same seven elements in a fixed order. The gxTpr properties give direct get and set
 * access to the fields, and each SetNull method resets one field to the default that initialize
 * uses.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSdtCostoPartida_SdtCostoPartidaItem:GxUserType
   {
      /// <summary>
      /// Leaves context and IsMain at their defaults and resets only the record fields.
      /// </summary>
      public SdtSdtCostoPartida_SdtCostoPartidaItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml uses to collect error messages, and marks the
      /// instance as not main.
      /// </summary>
      public SdtSdtCostoPartida_SdtCostoPartidaItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects oReader to sit on the wrapper element. Its name is saved, then Read moves to the
      /// first child. The loop ends when the reader reaches a non-element node (NodeType 1 is
      /// element) with the wrapper's name, which is the closing tag, or when GXSoapError is no
      /// longer above zero. Returns the last Read result on success or a negative node count on
      /// failure.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Both sides are RTrimmed before comparing, so trailing spaces in names do not affect
         // matching.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName))!=0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Each branch accepts its element only in namespace "Tonal05" or with no namespace. An
            // element with the right name in any other namespace falls through and counts as
            // unrecognised.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cuenta")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
            {
               gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoCuenta")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
            {
               gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Descripcion")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
            {
               gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoInicial")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
            {
               // NumberUtil.Val turns the element text into a decimal for the four amount fields,
               // while the three text fields are stored as read.
               gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Cargo")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
            {
               gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Abono")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
            {
               gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoFinal")==0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0 ) ) )
            {
               gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances past the handled node before readOk is checked, so the count
            // already includes a failing node.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node matching none of the seven names stops the read. The message is appended to
            // context.sSOAPErrMsg and the result becomes the negated node count. If the third
            // child is unknown, nOutParmCount is 3 and readxml returns -3, which also ends the
            // loop because it is not above zero.
            if (readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the type's default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "SdtCostoPartida.SdtCostoPartidaItem";
         }
         // A namespace that is neither blank nor "Tonal05" gets a prefix made from the element
         // name plus "ns". For sName "Item" and sNameSpace "urn:x", this writes start element
         // "Itemns:Item" with xmlns:Itemns="urn:x".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName) ;
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName) ;
         }
         // The default namespace "Tonal05" is declared unless sNameSpace is exactly "Tonal05". A
         // blank namespace therefore still gets xmlns="Tonal05", and so does the prefixed case
         // above.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are written with trailing spaces removed.
         oWriter.WriteElement("Cuenta", StringUtil.RTrim( gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta));
         oWriter.WriteElement("TipoCuenta", StringUtil.RTrim( gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta));
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion));
         // Amounts are formatted by Str with length 18 and 2 decimals, then trimmed, so 1234.5 is
         // written as "1234.50".
         oWriter.WriteElement("SaldoInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial, 18, 2)));
         oWriter.WriteElement("Cargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo, 18, 2)));
         oWriter.WriteElement("Abono", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono, 18, 2)));
         oWriter.WriteElement("SaldoFinal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The setter stores the value with no trimming or validation. Trailing spaces are only
      /// removed when writexml outputs the field.
      /// </summary>
      public string gxTpr_Cuenta
      {
         get {
            return gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta ;
         }

         set {
            gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta = (string)(value);
         }

      }

      /// <summary>
      /// A reset field holds the same empty string that initialize assigns, so on output it cannot
      /// be told apart from a field set to "".
      /// </summary>
      public void gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta_SetNull( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta = "";
         return  ;
      }

      public string gxTpr_Tipocuenta
      {
         get {
            return gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta ;
         }

         set {
            gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta = (string)(value);
         }

      }

      public void gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta_SetNull( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta = "";
         return  ;
      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion ;
         }

         set {
            gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion = (string)(value);
         }

      }

      public void gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion_SetNull( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion = "";
         return  ;
      }

      /// <summary>
      /// Amount setters store the value unchanged. Only the formatting in writexml limits the
      /// output to two decimals.
      /// </summary>
      public decimal gxTpr_Saldoinicial
      {
         get {
            return gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial ;
         }

         set {
            gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial = (decimal)(value);
         }

      }

      /// <summary>
      /// Resetting to 0 makes writexml emit this amount like any other zero value.
      /// </summary>
      public void gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial_SetNull( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial = 0;
         return  ;
      }

      public decimal gxTpr_Cargo
      {
         get {
            return gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo ;
         }

         set {
            gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo = (decimal)(value);
         }

      }

      public void gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo_SetNull( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo = 0;
         return  ;
      }

      public decimal gxTpr_Abono
      {
         get {
            return gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono ;
         }

         set {
            gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono = (decimal)(value);
         }

      }

      public void gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono_SetNull( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono = 0;
         return  ;
      }

      public decimal gxTpr_Saldofinal
      {
         get {
            return gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal ;
         }

         set {
            gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal = (decimal)(value);
         }

      }

      public void gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal_SetNull( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. Sets every field to empty or zero, including the scratch
      /// state readxml uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta = "";
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta = "";
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion = "";
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial = 0;
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo = 0;
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono = 0;
         gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Counts the child nodes readxml has advanced past and is used to build the negative error
      /// result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child matched one of the seven known elements, otherwise 0.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldoinicial ;
      private decimal gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cargo ;
      private decimal gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Abono ;
      private decimal gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Saldofinal ;
      private string gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Cuenta ;
      private string gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Tipocuenta ;
      private string gxTv_SdtSdtCostoPartida_SdtCostoPartidaItem_Descripcion ;
      /// <summary>
      /// Name of the wrapper element readxml started on. It is used both to detect the closing tag
      /// and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Context whose sSOAPErrMsg buffer readxml appends to when a child is not recognised.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
