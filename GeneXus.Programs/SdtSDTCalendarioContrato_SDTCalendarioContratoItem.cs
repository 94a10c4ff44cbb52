/*
 * Holds one calendar-contract item made of ten values (two strings plus short, int, long and
 * decimal numbers) and converts it to and from XML for the GeneXus runtime. Both constructors
 * clear every value through initialize. readxml then fills the fields from the child elements of
 * the current element, and writexml writes them back as child elements in a fixed order. Parsing
 * keeps its progress in instance fields (tag name, node count, match flag), so one instance should
 * not parse two streams at the same time. Outside code reads and sets the values through the
 * gxTpr_ properties and resets them with the _SetNull methods.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Extends GxUserType by overriding readxml and writexml. The ten element names checked in
   /// readxml are the same ten that writexml emits, so renaming one means changing both places.
   /// </summary>
   [Serializable]
   public class SdtSDTCalendarioContrato_SDTCalendarioContratoItem : GxUserType
   {
      /// <summary>
      /// Backing fields for the ten element values. initialize sets each to 0 or an empty string,
      /// and each field's numeric type is what the casts in readxml convert parsed text into.
      /// </summary>
      private short gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt;
      private short gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato;
      /// <summary>
      /// Parse state for readxml. nOutParmCount counts the nodes consumed and becomes the negative
      /// error code. readOk records whether the current node matched a known element. readxml
      /// resets nOutParmCount at the start of each call and readOk at the start of each iteration.
      /// </summary>
      private short nOutParmCount;
      private short readOk;
      private int gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato;
      private int gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato;
      private int gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato;
      private long gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion;
      private decimal gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato ;
      private decimal gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado ;
      private string gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt ;
      private string gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato ;
      /// <summary>
      /// sTagName keeps the name of the element readxml started on; a closing node with that name
      /// ends the loop.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// context is set only by the second constructor. readxml writes into context.sSOAPErrMsg
      /// when a node goes unmatched, so input that may contain unknown elements needs an instance
      /// built with a context.
      /// </summary>
      private IGxContext context;
      private bool IsMain;
      /// <summary>
      /// Leaves context unset. The calling assembly is captured before initialize clears the
      /// fields.
      /// </summary>
      public SdtSDTCalendarioContrato_SDTCalendarioContratoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly( );
         initialize() ;
      }

      /// <summary>
      /// Stores the runtime context used for error text in readxml, marks the instance as not main,
      /// and then clears all values.
      /// </summary>
      public SdtSDTCalendarioContrato_SDTCalendarioContratoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly( );
         initialize() ;
      }

      /// <summary>
      /// Reads the children of the element the reader is positioned on. It returns the reader's
      /// positive status on success, or the negated count of nodes read when a node is not
      /// recognised. Elements may arrive in any order. A repeated element overwrites the earlier
      /// value, and an element missing from the input leaves its field as it was, so reusing an
      /// instance needs initialize first.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         sTagName = oReader.Name ;
         // Steps past the opening tag so the loop starts on the first child. If this read gives a
         // non-positive status, the loop is skipped and that status is returned unchanged.
         GXSoapError = oReader.Read() ;
         nOutParmCount = 0;
         // Keeps going while the node is not the closing node of the opening tag and the reader
         // still reports success. The closing node is one with the same name as sTagName and a
         // NodeType other than 1.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A node matches by local name when its namespace is either the literal one or empty.
            // A node with the right name in any other namespace leaves readOk at 0 and is counted
            // as an error.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt = oReader.Value;
               // GXSoapError has not changed since the loop test, so it is still positive here and
               // a name match always sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // NumberUtil.Val parses the element text and the result is cast to the field's
               // type. For example, the text "12" gives CveEjeMT the value 12.
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNueContrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The int fields CveNueContrato, CveContrato and CvePagoContrato are parsed the
               // same way, each with an int cast.
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveContrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePagoContrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PeriodoCalContrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Seleccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Seleccion is stored as a long, the widest integer field here.
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalPagoCalContrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The decimal fields take the parsed value without a cast and keep its fractional
               // digits, such as 1500.75.
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ContratoCalPagosSaldoPagado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ModPagContrato") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // String elements are stored exactly as the reader returns them, with no trimming
               // on input.
               gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances after every node, matched or not, so each iteration consumes one node and
            // the counter below matches the number of nodes read.
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if the third node read has an unknown name, nOutParmCount is 3 here. The
            // message naming sTagName is appended, GXSoapError becomes -3, the loop stops and -3
            // is returned.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element that holds all ten values as child elements, in the same order in which
      /// readxml checks them.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCalendarioContrato.SDTCalendarioContratoItem";
         }
         // Any namespace other than empty or the literal one gets a prefix built from the element
         // name. For sName "Item" and sNameSpace "urn:a", the start tag is Itemns:Item, carrying
         // xmlns:Itemns="urn:a". The child elements are written without that prefix.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // When no prefix was used, the element declares the literal namespace as its default,
         // which is one of the two namespaces readxml accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings lose trailing spaces only; leading spaces are kept.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt));
         // Each integer is formatted by StringUtil.Str with a length and zero decimals, then
         // trimmed of padding. For example, CveEjeMT 7 with length 4 is written as 7.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato), 6, 0)));
         oWriter.WriteElement("CveContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato), 6, 0)));
         oWriter.WriteElement("CvePagoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato), 6, 0)));
         // PeriodoCalContrato uses length 2, the smallest width here. Seleccion below uses 10.
         oWriter.WriteElement("PeriodoCalContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato), 2, 0)));
         oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion), 10, 0)));
         // The two decimals use length 18 with 2 decimals, so 1500.7 is written as 1500.70 and 3
         // as 3.00.
         oWriter.WriteElement("TotalPagoCalContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato, 18, 2)));
         oWriter.WriteElement("ContratoCalPagosSaldoPagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado, 18, 2)));
         oWriter.WriteElement("ModPagContrato", StringUtil.RTrim( gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties read and write the backing fields directly, with no range or null
      /// checks. Their casts leave the value as it is.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets to the same empty string that initialize uses. There is no separate null flag, so a
      /// nulled value is written exactly like an empty one.
      /// </summary>
      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Numeric _SetNull methods store 0, which writexml then emits as 0, the same as a real zero.
      /// </summary>
      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenuecontrato
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato = (int)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato = 0;
         return  ;
      }

      public int gxTpr_Cvecontrato
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato = (int)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato = 0;
         return  ;
      }

      public int gxTpr_Cvepagocontrato
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato = (int)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato = 0;
         return  ;
      }

      public short gxTpr_Periodocalcontrato
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato = (short)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato = 0;
         return  ;
      }

      public long gxTpr_Seleccion
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion = (long)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion = 0;
         return  ;
      }

      /// <summary>
      /// Holds a decimal that writexml rounds to 2 decimals on output, while the stored value keeps
      /// any extra digits.
      /// </summary>
      public decimal gxTpr_Totalpagocalcontrato
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato = 0;
         return  ;
      }

      public decimal gxTpr_Contratocalpagossaldopagado
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado = 0;
         return  ;
      }

      /// <summary>
      /// The second string value. writexml right-trims it on output, while the stored text keeps
      /// its trailing spaces.
      /// </summary>
      public string gxTpr_Modpagcontrato
      {
         get {
            return gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato ;
         }

         set {
            gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato = (string)(value);
         }

      }

      public void gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato_SetNull( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato = "";
         return  ;
      }

      /// <summary>
      /// Restores every value and the parse state to their defaults. Both constructors call it, and
      /// callers can call it before another readxml to drop values from an earlier parse.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveftemt = "";

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cveejemt = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvenuecontrato = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvecontrato = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Cvepagocontrato = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Periodocalcontrato = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Seleccion = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Totalpagocalcontrato = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Contratocalpagossaldopagado = 0;

         gxTv_SdtSDTCalendarioContrato_SDTCalendarioContratoItem_Modpagcontrato = "";

         // readxml sets sTagName, nOutParmCount and readOk again at the start of each call, so
         // clearing them here only affects an instance that has not parsed yet.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

   }

}
