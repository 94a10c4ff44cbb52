/*
 * Holds one record of seven values (three texts, a short, two ints and a trailing text) and
 * converts it to and from XML in the "Tonal05" namespace. readxml walks the child elements of the
 * current element, matching each local name to a field and parsing the numeric ones. writexml
 * writes the same seven elements back in a fixed order. Both constructors call initialize, so each
 * data field starts as an empty string or zero, and each SetNull method puts one field back to
 * that same default.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem : GeneXus.Utils.GxUserType {
      /// <summary>
      /// Leaves context unassigned, while the error branch of readxml reads and appends to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the caller's context for readxml's error messages and marks the object as not main
      /// before resetting the fields.
      /// </summary>
      public SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem( IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on the enclosing start element, whose name is kept in sTagName,
      /// and consumes nodes up to its end tag. Returns the last positive Read result on success. If
      /// a child is not recognised, it returns minus the number of nodes consumed so far. Example:
      /// if the second child is unknown, nOutParmCount is 2 after the increment, so -2 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // A node named like the enclosing tag stops the loop only when it is not of node type 1,
         // so its closing tag ends reading. A failed Read (zero or less) or a negative error code
         // also ends it.
         while ( ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.Name), StringUtil.TrimEnd( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass and set to 1 only when the current node matched one of the
            // seven names. This flag decides whether the pass counts as an error.
            readOk = (short)(0);
            // Each name check trims trailing spaces and accepts either the "Tonal05" namespace or
            // no namespace at all. The element's text is taken from oReader.Value as is.
            if ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The text is parsed with NumberUtil.Val and then narrowed to short. Entidad and No
               // below are narrowed to int the same way.
               gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.LocalName), "Entidad") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.LocalName), "No") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.LocalName), "Documento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.LocalName), "Anexo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.LocalName), "Comentarios") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.TrimEnd( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Advances once per pass, after at most one field was taken. The result feeds both the
            // loop test and the return value.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Any node that matched no field name lands here. It appends "Error reading <tag>"
            // plus a newline to the shared context message and makes GXSoapError negative, which
            // ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( ) ;
               GXSoapError = (short)((nOutParmCount*-1));
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding the seven children. An empty or blank sName falls back to the
      /// type's qualified name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTAnexosSolAltBenef.SDTAnexosSolAltBenefItem";
         }
         // When a namespace other than "Tonal05" is given, the element gets a prefix built from
         // sName plus "ns" and declares it. Example: sName "Item" with "urn:x" writes <Itemns:Item
         // xmlns:Itemns="urn:x">.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Whenever the requested namespace is not "Tonal05" (including empty), a default xmlns of
         // "Tonal05" is added, so the unprefixed children always fall in "Tonal05". That is the
         // namespace readxml accepts.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are right-trimmed, so trailing padding is not written.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt));
         // Numbers are formatted with no decimals at widths 4 or 6 and then trimmed. Example:
         // Cveejemt 12 becomes "  12" and is written as "12".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad), 6, 0)));
         oWriter.WriteElement("No", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No), 6, 0)));
         oWriter.WriteElement("Documento", StringUtil.RTrim( gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento));
         oWriter.WriteElement("Anexo", StringUtil.RTrim( gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo));
         oWriter.WriteElement("Comentarios", StringUtil.RTrim( gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties read and write the backing fields directly, with no checks. Values
      /// set here are what writexml emits.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// "Null" here means the empty-string default that initialize also uses, so a cleared field
      /// cannot be told apart from one that was never set.
      /// </summary>
      public void gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Numeric SetNull methods reset to 0, which writexml then writes as "0".
      /// </summary>
      public void gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Entidad
      {
         get {
            return gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad ;
         }

         set {
            gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad = (int)(value);
         }

      }

      public void gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad_SetNull( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad = 0;
         return  ;
      }

      public int gxTpr_No
      {
         get {
            return gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No ;
         }

         set {
            gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No = (int)(value);
         }

      }

      public void gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No_SetNull( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No = 0;
         return  ;
      }

      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento ;
         }

         set {
            gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento = (string)(value);
         }

      }

      public void gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento_SetNull( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento = "";
         return  ;
      }

      public string gxTpr_Anexo
      {
         get {
            return gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo ;
         }

         set {
            gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo = (string)(value);
         }

      }

      public void gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo_SetNull( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo = "";
         return  ;
      }

      public string gxTpr_Comentarios
      {
         get {
            return gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios ;
         }

         set {
            gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios = (string)(value);
         }

      }

      public void gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios_SetNull( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors. Resets every data field and the readxml working state
      /// (sTagName, nOutParmCount, readOk) to empty or zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt = "";
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt = 0;
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad = 0;
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No = 0;
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento = "";
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo = "";
         gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      private short gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveejemt ;
      /// <summary>
      /// Counts the nodes consumed in the current readxml call. Its negated value becomes the error
      /// code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the node of the current readxml pass matched a known field, otherwise 0.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Entidad ;
      private int gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_No ;
      private string gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Cveftemt ;
      private string gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Documento ;
      private string gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Comentarios ;
      /// <summary>
      /// Name of the enclosing element captured at the start of readxml. It is used to find the end
      /// tag and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTAnexosSolAltBenef_SDTAnexosSolAltBenefItem_Anexo ;
      /// <summary>
      /// Set in both constructors from Assembly.GetCallingAssembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Supplies the shared sSOAPErrMsg buffer that readxml appends to when it fails.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
