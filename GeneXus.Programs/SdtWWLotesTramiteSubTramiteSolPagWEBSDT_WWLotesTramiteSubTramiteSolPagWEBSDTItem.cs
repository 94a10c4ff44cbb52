/*
 * Holds one item record of nine values, three text and six numeric, and converts it to and from
 * XML elements in the "Tonal05" namespace. Both constructors call initialize, so every field
 * starts as an empty string or zero before readxml fills it or callers set it through the gxTpr_
 * properties. readxml accepts the child elements in any order and stops with a negative code at
 * the first unknown one. writexml always emits all nine children in one fixed order. The SetNull
 * methods put a single field back to the same value initialize gives it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Marked serializable and derived from GxUserType, whose readxml and writexml overrides below
   /// let the framework handle this record as XML. readxml also relies on a context being present
   /// to collect its error text.
   /// </summary>
   [Serializable]
   public class SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem : GxUserType
   {
      /// <summary>
      /// Parameterless form used for serialization. It records the calling assembly and sets the
      /// field defaults, but does not assign context or IsMain, so both keep their language
      /// defaults.
      /// </summary>
      public SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         // Runs last so that no string field is left null. Getters and writexml can then be used
         // on a freshly built instance without a prior read.
         initialize();
      }

      /// <summary>
      /// Stores the supplied context, which readxml later uses to append error messages. It also
      /// sets IsMain to false before recording the calling assembly and applying the field
      /// defaults.
      /// </summary>
      public SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every child element was recognised, or a negative value on
      /// the first unrecognised child. sName is not consulted; the enclosing element is taken from
      /// wherever the reader currently sits.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               string sName )
      {
         short GXSoapError = 1 ;
         // Remembers the enclosing element's name so the loop can tell when the matching end tag
         // is reached.
         sTagName = oReader.Name;
         // Steps from the enclosing element onto its first child. A non-positive result here skips
         // the loop and is returned as is.
         GXSoapError = (short)(oReader.Read()) ;
         nOutParmCount = 0 ;
         // Keeps going until the reader is back on a node named like the parent that is not node
         // type 1, or until a read or match fails. A child that happens to share the parent's name
         // still counts as content when its node type is 1.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every child so that one unmatched element is detected even when earlier
            // children matched.
            readOk = 0 ;
            // Each name test accepts either the "Tonal05" namespace or no namespace at all. The
            // nine names are distinct, so at most one of these blocks assigns per iteration.
            // GXSoapError is already positive by the loop condition, so any match always sets
            // readOk.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric children are parsed from text with NumberUtil.Val and then cast. This one
               // and CveTram and CveSubTram go to short fields; CveOriTram, CveLotTram and
               // CanSolLotSubTram go to int fields.
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveOriTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSubTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveLotTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoTramiteSubTramite") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CanSolLotSubTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            // Advances past the current child before the error check. The loop condition then sees
            // the new node, or the failure code if the read failed.
            GXSoapError = (short)(oReader.Read()) ;
            // Counts the children processed so far, including the current one; an error code is
            // built from this count.
            nOutParmCount = (short)(nOutParmCount+1);
            // An element that matched none of the nine names ends the read. Its position is
            // reported in the return value and the tag name is added to the context's SOAP error
            // message.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Negates the position of the offending child. For example, if the first two
               // children are known and the third is not, the count is 3 and readxml returns -3,
               // which also fails the loop condition.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // On success this is the value of the last Read call, which was positive on the last pass
         // of the loop.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element with all nine values as children. The choice of element name and
      /// namespace depends on whether sName and sNameSpace are blank and whether sNameSpace equals
      /// "Tonal05".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace )
      {
         // A blank or all-space name falls back to the qualified type name, so the element always
         // has a name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "WWLotesTramiteSubTramiteSolPagWEBSDT.WWLotesTramiteSubTramiteSolPagWEBSDTItem" ;
         }
         // A non-blank foreign namespace gets a prefix made from the element name. For example,
         // sName "Item" with sNameSpace "urn:x" writes Itemns:Item with xmlns:Itemns="urn:x".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 && (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares "Tonal05" as the default namespace unless the caller passed exactly "Tonal05".
         // The prefixed element from the branch above also gets this declaration, which covers its
         // unprefixed children.
         if ( StringUtil.StrCmp("", sNameSpace)==0 || ( ( StringUtil.StrCmp("Tonal05", sNameSpace)!=0 ) ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text values are right-trimmed only, so leading spaces survive the round trip through
         // readxml.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt));
         // Numbers are formatted with Str at a fixed width and zero decimals, then trimmed of
         // padding. For example, a CveTram of 7 becomes "  7" under width 3 and is written as "7".
         // Widths are 4 here, 6 for the int fields and 3 for CveTram and CveSubTram.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveOriTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram), 6, 0)));
         oWriter.WriteElement("CveTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram), 3, 0)));
         oWriter.WriteElement("CveSubTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram), 3, 0)));
         oWriter.WriteElement("CveLotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram), 6, 0)));
         oWriter.WriteElement("DesTram", StringUtil.RTrim( gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram));
         oWriter.WriteElement("EstadoTramiteSubTramite", StringUtil.RTrim( gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite));
         oWriter.WriteElement("CanSolLotSubTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram), 6, 0)));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain pass-through to the backing field with no validation. The numeric properties below
      /// behave the same way, and readxml writes the fields directly rather than through these
      /// setters.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// The SetNull methods store an empty string or zero, never null. After one of them the value
      /// is indistinguishable from one that was never set, and writexml still writes the element.
      /// </summary>
      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Resets to zero, which writexml then writes as "0".
      /// </summary>
      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cveoritram
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram = value;
         }

      }

      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram = 0;
         return  ;
      }

      public short gxTpr_Cvetram
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram = value;
         }

      }

      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram = 0;
         return  ;
      }

      public short gxTpr_Cvesubtram
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram = value;
         }

      }

      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram = 0;
         return  ;
      }

      public int gxTpr_Cvelottram
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram = value;
         }

      }

      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram = 0;
         return  ;
      }

      public string gxTpr_Destram
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram = value;
         }

      }

      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram = "";
         return  ;
      }

      public string gxTpr_Estadotramitesubtramite
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite = value;
         }

      }

      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite = "";
         return  ;
      }

      public int gxTpr_Cansollotsubtram
      {
         get {
            return gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram ;
         }

         set {
            gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram = value;
         }

      }

      public void gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram_SetNull( )
      {
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It sets the nine data fields and the readxml bookkeeping
      /// fields to their empty or zero states.
      /// </summary>
      public void initialize( )
      {
         /*	Constructor for 'SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem' instances
         */
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt = 0;
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram = 0;
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram = 0;
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram = 0;
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram = 0;
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram = "";
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite = "";
         gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram = 0;
         // The readxml bookkeeping is reset as well, although readxml sets sTagName and
         // nOutParmCount itself at the start of each call.
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
      }

      private short gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveejemt ;
      private short gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvetram ;
      private short gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvesubtram ;
      /// <summary>
      /// Position of the current child within readxml; it supplies the magnitude of the negative
      /// error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child matched a known name and back to 0 for each child. Its
      /// value only matters inside readxml.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveoritram ;
      private int gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cvelottram ;
      private int gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cansollotsubtram ;
      private string gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Cveftemt ;
      private string gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Destram ;
      private string gxTv_SdtWWLotesTramiteSubTramiteSolPagWEBSDT_WWLotesTramiteSubTramiteSolPagWEBSDTItem_Estadotramitesubtramite ;
      /// <summary>
      /// Name of the enclosing element captured at the start of readxml. It is used both to detect
      /// the end tag and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assigned by both constructors from the assembly that invoked them.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Receives appended text in sSOAPErrMsg when readxml meets an unknown child. Only the
      /// constructor that takes a context assigns it.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the constructor that takes a context; the parameterless constructor leaves
      /// it at its default.
      /// </summary>
      private bool IsMain ;
   }

}
