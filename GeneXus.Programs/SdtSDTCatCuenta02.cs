/*
 * Holds ten values, eight strings and two shorts, and converts them to and from XML in the
 * "Tonal05" namespace. Both constructors call initialize, so every field starts as an empty string
 * or zero before any property, readxml or writexml touches it. readxml walks the nodes inside the
 * element the reader is positioned on and copies each recognized element's value into its field.
 * writexml emits the same ten element names in a fixed order. The SetNull methods and initialize
 * represent an absent value by the type's default, so a "null" field is still written as an empty
 * or zero element.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTCatCuenta02 : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serialization. It leaves context unset, while readxml
      /// appends its error text to context when it meets a node that matches no field.
      /// </summary>
      public SdtSDTCatCuenta02( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Constructor for normal use: the given context is where readxml appends its "Error reading"
      /// messages.
      /// </summary>
      public SdtSDTCatCuenta02( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on this record's start element, whose name becomes the end marker.
      /// Returns the last positive Read result on success, or a non-positive code: either a failed
      /// Read result or minus the number of passes when a node matches none of the ten names.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // The name is saved before the first Read so the loop can recognize this element's
         // closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going while the node is not a non-element node carrying the saved name (NodeType
         // 1, an element, is always treated as content) and the last Read returned a positive
         // value.
         while ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
         {
            // Reset on every pass; any one of the name tests below can set it.
            readOk = 0;
            // Matches on local name and accepts either the "Tonal05" namespace or no namespace, so
            // unqualified input is read as well; the same test is repeated for each of the ten
            // fields.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // NumberUtil.Val parses the text and the result is narrowed to short; for example,
               // "7" stores 7.
               gxTv_SdtSDTCatCuenta02_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Cvecta01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Cvecta02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Cvecta03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Cvecta04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Cvecta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NivelCuenta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Parsed the same way as CveEjeMT and narrowed to short.
               gxTv_SdtSDTCatCuenta02_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CatCta") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Catcta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CatalogoCuentasDescripcionExtendida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before readOk is checked, so the pass count includes the node
            // just handled.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matches no field ends the loop. For example, an unknown element on the
            // third pass makes the count 3 and the return value -3, and the saved tag name is
            // appended to the context's error text.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Uses "SDTCatCuenta02" when sName is blank. For a namespace other than blank or "Tonal05",
      /// the element gets the prefix sName+"ns" bound to that namespace. For example, sName "Row"
      /// with "urn:x" writes "Rowns:Row" and xmlns:Rowns="urn:x".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "SDTCatCuenta02";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName) ;
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName) ;
         }
         // The default xmlns "Tonal05" is written unless sNameSpace is exactly "Tonal05". This
         // places the unprefixed child elements below in "Tonal05" even when the outer element
         // uses another namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values are right-trimmed, so trailing spaces are not written.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Cveftemt));
         // Str formats the value with width 4 and no decimals, and Trim then removes the padding:
         // 7 becomes "   7" and is written as "7".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta02_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Cvecta05));
         // Width 2 here; for example, 3 is written as "3".
         oWriter.WriteElement("NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuenta02_Nivelcuenta05), 2, 0)));
         oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Catcta));
         oWriter.WriteElement("CatalogoCuentasDescripcionExtendida", StringUtil.RTrim( gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida));
         // Closes the element opened above, whether prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The properties copy values straight to and from the fields with no validation; trimming
      /// happens only in writexml.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Cveftemt ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented as the empty string, so writexml still emits an empty CveFteMT element
      /// after this call.
      /// </summary>
      public void gxTv_SdtSDTCatCuenta02_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Cveftemt = "" ;
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Cveejemt ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Numeric null is 0, which writexml writes as "0".
      /// </summary>
      public void gxTv_SdtSDTCatCuenta02_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Cveejemt = 0 ;
         return  ;
      }

      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Cvecta01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Cvecta01 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Cvecta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Cvecta02 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Cvecta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Cvecta03 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Cvecta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Cvecta04 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Cvecta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Cvecta05 = "" ;
         return  ;
      }

      public short gxTpr_Nivelcuenta05
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Nivelcuenta05 ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Nivelcuenta05 = (short)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Nivelcuenta05_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Nivelcuenta05 = 0 ;
         return  ;
      }

      public string gxTpr_Catcta
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Catcta ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Catcta = (string)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Catcta_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Catcta = "" ;
         return  ;
      }

      public string gxTpr_Catalogocuentasdescripcionextendida
      {
         get {
            return gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida ;
         }

         set {
            gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida = (string)(value);
         }

      }

      public void gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida_SetNull( )
      {
         gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida = "" ;
         return  ;
      }

      /// <summary>
      /// Resets every field to empty or zero, including the reader state used by readxml. Both
      /// constructors call it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCatCuenta02_Cveftemt = "" ;
         gxTv_SdtSDTCatCuenta02_Cveejemt = 0 ;
         gxTv_SdtSDTCatCuenta02_Cvecta01 = "" ;
         gxTv_SdtSDTCatCuenta02_Cvecta02 = "" ;
         gxTv_SdtSDTCatCuenta02_Cvecta03 = "" ;
         gxTv_SdtSDTCatCuenta02_Cvecta04 = "" ;
         gxTv_SdtSDTCatCuenta02_Cvecta05 = "" ;
         gxTv_SdtSDTCatCuenta02_Nivelcuenta05 = 0 ;
         gxTv_SdtSDTCatCuenta02_Catcta = "" ;
         gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida = "" ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

      /// <summary>
      /// The string fields below start non-null because initialize assigns each of them.
      /// </summary>
      private short gxTv_SdtSDTCatCuenta02_Cveejemt ;
      private short gxTv_SdtSDTCatCuenta02_Nivelcuenta05 ;
      /// <summary>
      /// Counts readxml passes; on failure the count is negated into the return code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current readxml pass matched a field, otherwise 0.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtSDTCatCuenta02_Cveftemt ;
      private string gxTv_SdtSDTCatCuenta02_Cvecta01 ;
      private string gxTv_SdtSDTCatCuenta02_Cvecta02 ;
      private string gxTv_SdtSDTCatCuenta02_Cvecta03 ;
      private string gxTv_SdtSDTCatCuenta02_Cvecta04 ;
      private string gxTv_SdtSDTCatCuenta02_Cvecta05 ;
      private string gxTv_SdtSDTCatCuenta02_Catcta ;
      /// <summary>
      /// Name of the element readxml started on. It marks the end of the loop and labels the error
      /// text.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTCatCuenta02_Catalogocuentasdescripcionextendida ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Null when the parameterless constructor was used.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }
}
