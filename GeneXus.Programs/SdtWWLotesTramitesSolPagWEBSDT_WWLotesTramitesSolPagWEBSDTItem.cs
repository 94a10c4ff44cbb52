/*
 * Holds one item record of eight fields (four text values and three integer keys plus one short)
 * and converts it to and from XML. readxml walks the child nodes of the element it starts on,
 * copies each recognised element's text into the matching field and converts the numeric ones;
 * writexml emits the same eight elements in a fixed order. Each field has a property and a SetNull
 * method that puts back the default that initialize assigns. readxml's error path writes to
 * context, so reading needs an instance built with the context constructor.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs{
   [System.Serializable] public class SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem : GeneXus.Utils.GxUserType{
      private short gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt ;
    /// <summary>
    /// Number of loop passes in readxml so far; on failure its negation becomes the return value.
    /// </summary>
    private short nOutParmCount ;
    /// <summary>
    /// Set to 1 in a readxml pass only when the current node's name matched one of the eight known
    /// elements.
    /// </summary>
    private short readOk ;
    private int gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram ;
    private int gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram ;
    private string gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt ;
    private string gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite ;
    private string gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram ;
    private string gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram ;
    /// <summary>
    /// Name of the element readxml started on, used as the stop marker when its end tag is reached.
    /// </summary>
    private string sTagName ;
    private string GXt_char1 ;
    private string gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram ;
    private System.Reflection.Assembly constructorCallingAssembly ;
    private GeneXus.Application.IGxContext context ;
    private bool IsMain ;
      public SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml uses to append SOAP error messages; the parameterless
      /// constructor leaves it unset.
      /// </summary>
      public SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the record's start tag; sName is not read. Returns the last
      /// positive Read result on success, or a negative pass count on the first node it cannot
      /// match.
      /// </summary>
      public  override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError;

         // The name is captured before advancing, because the loop needs it to recognise the
         // matching end tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Runs until an end node with the captured name appears (NodeType 1 is an element start,
         // so a nested start tag of the same name does not stop it) or Read reports end of input
         // or error.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Matches on local name only and accepts the namespace "Tonal05" or no namespace; the
            // same element in any other namespace counts as unrecognised.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt = oReader.Value;
               // GXSoapError still holds the previous Read result, which the loop condition
               // already required to be positive, so a name match always sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               // The text is parsed with NumberUtil.Val and cast to short; writexml later writes
               // this field with a width of 4.
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveOriTram") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               // Parsed and cast to int like CveLotTram below; both are written back with a width
               // of 6.
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveLotTram") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoTramite") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               // Text fields take the reader's value as is; trailing blanks are only trimmed on
               // output.
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ObsTram") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ObsLotTram") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EdoTram") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advancing here lets the next pass inspect the following node; the counter counts
            // passes, not matched fields.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A pass on a node that matched none of the eight names ends parsing. Example: if the
            // third pass finds an unknown element, nOutParmCount is 3, "Error reading " plus the
            // tag name is appended to the context message, and the method returns -3 because the
            // loop condition now fails.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element with eight child elements; numeric fields go out as
      /// trimmed decimal text and string fields right-trimmed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank name falls back to the fixed element name for this item type.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWLotesTramitesSolPagWEBSDT.WWLotesTramitesSolPagWEBSDTItem";
         }
         // A namespace other than blank or "Tonal05" gets its own prefix built from the element
         // name. Example: sName "Item" and sNameSpace "X" give start tag "Itemns:Item" with
         // xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Tonal05" is written when the namespace is blank or different from
         // "Tonal05"; in the prefixed case above both declarations appear, and when sNameSpace is
         // exactly "Tonal05" no namespace attribute is written at all.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Element order here is fixed, while readxml matches by name and accepts any order.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt));
         // Str formats with a width of 4 and no decimals and Trim strips the padding, so 42
         // becomes "  42" then "42".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt), 4, 0)));
         // Width 6 with no decimals, so 123 is written as "123" after trimming.
         oWriter.WriteElement("CveOriTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram), 6, 0)));
         oWriter.WriteElement("CveLotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram), 6, 0)));
         oWriter.WriteElement("EstadoTramite", StringUtil.RTrim( gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite));
         oWriter.WriteElement("ObsTram", StringUtil.RTrim( gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram));
         oWriter.WriteElement("ObsLotTram", StringUtil.RTrim( gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram));
         oWriter.WriteElement("EdoTram", StringUtil.RTrim( gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Resets the field to the same empty string that initialize uses, so a nulled value cannot
      /// be told apart from an empty one here or in the XML.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Resets to 0, identical to the constructor default, so a nulled key is written out as "0".
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cveoritram
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram = value;
         }

      }

      /// <summary>
      /// Same reset to 0 as initialize; writexml will emit "0" for it.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram = 0;
         return  ;
      }

      public int gxTpr_Cvelottram
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram = value;
         }

      }

      /// <summary>
      /// Same reset to 0 as initialize; writexml will emit "0" for it.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram = 0;
         return  ;
      }

      public string gxTpr_Estadotramite
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite = value;
         }

      }

      /// <summary>
      /// Same empty-string reset as initialize; writexml then emits an empty element.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite = "";
         return  ;
      }

      public string gxTpr_Obstram
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram = value;
         }

      }

      /// <summary>
      /// Same empty-string reset as initialize; writexml then emits an empty element.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram = "";
         return  ;
      }

      public string gxTpr_Obslottram
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram = value;
         }

      }

      /// <summary>
      /// Same empty-string reset as initialize; writexml then emits an empty element.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram = "";
         return  ;
      }

      public string gxTpr_Edotram
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram = value;
         }

      }

      /// <summary>
      /// Same empty-string reset as initialize; writexml then emits an empty element.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this, so every string field starts as "" and every number as 0; it
      /// also clears the readxml state (tag name, pass count and match flag).
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveejemt = 0;
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cveoritram = 0;
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Cvelottram = 0;
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Estadotramite = "";
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obstram = "";
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Obslottram = "";
         gxTv_SdtWWLotesTramitesSolPagWEBSDT_WWLotesTramitesSolPagWEBSDTItem_Edotram = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

   }

}
