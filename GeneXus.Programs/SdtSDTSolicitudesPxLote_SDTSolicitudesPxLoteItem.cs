/*
 * Carries six values, two text and four numeric, and maps them to and from child elements of one
 * XML element in the Tonal05 namespace. readxml walks the nodes after the wrapping element and
 * stores each recognized child in its backing field. It stops at the wrapper's closing node, at a
 * failed Read, or at the first unrecognized node, and it logs that node in the context's SOAP
 * error text. writexml writes all six children in a fixed order. The gxTpr_ properties read and
 * write the backing fields directly, and each _SetNull method, like initialize, puts its field
 * back to 0 or empty.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable user type; initialize runs from both constructors, so reading or writing always
   /// starts from zeroed numbers and empty strings.
   /// </summary>
   [Serializable]
   public class SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem : GxUserType{
      /// <summary>
      /// The only short-valued field; writexml formats it with width 4, while the int fields use
      /// width 6.
      /// </summary>
      private short gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt;
      /// <summary>
      /// Number of nodes readxml has consumed so far in one call; its negation is returned when a
      /// node goes unrecognized.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 within a readxml step only when the current node's name matched one of the six
      /// known children.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue;
      private int gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp;
      private int gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag;
      private string gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt ;
      private string gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin ;
      /// <summary>
      /// Wrapper element name taken from the reader at the start of readxml and used to detect the
      /// closing node.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly;
      private IGxContext context ;

      private bool IsMain ;
      public SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for properties */
         initialize();
      }

      /// <summary>
      /// The context passed here is the one readxml writes to when it meets an unknown child node.
      /// </summary>
      public SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Call with the reader on the wrapping element. The result is positive when reading ends
      /// normally at the closing node, zero or negative when Read fails, and minus the node count
      /// when an unknown child stops it.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError ;
         // The name is saved before the first Read, because the loop then compares every later
         // node against it.
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0) ;
         // The loop ends on a node named like the wrapper that is not an element, which is its
         // closing node, or when GXSoapError drops to zero or below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass, so each node must match a known name on its own or the read
            // fails.
            readOk = (short)(0) ;
            // Every child test accepts the Tonal05 namespace or no namespace, matching on the
            // local name only.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt = oReader.Value ;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is parsed with NumberUtil.Val and narrowed to short for this field.
               gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The three int fields are each parsed with NumberUtil.Val and cast to int.
               gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "BenefCtaBancariaSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTipoInstFin") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin = oReader.Value ;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            // The reader advances before the count goes up, so the first node examined counts as
            // 1.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               // The wrapper name is appended on its own line to any earlier SOAP error text in
               // the context, not in place of it.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
               // Example: with CveFteMT and CveEjeMT recognized and an unknown node on the third
               // pass, GXSoapError becomes -3, which fails the loop test and is returned.
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Emits one element with six children in the order CveFteMT, CveEjeMT, CveNue, CveSP,
      /// BenefCtaBancariaSolPag, CveTipoInstFin; a blank sName falls back to the default name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTSolicitudesPxLote.SDTSolicitudesPxLoteItem" ;
         }
         // A namespace other than blank or Tonal05 is bound to the prefix formed from the name
         // plus "ns", so sName Lote with namespace urn:y opens Lotens:Lote and declares
         // xmlns:Lotens.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Leaves out the default namespace only when the caller passed Tonal05; in every other
         // case the children are placed in Tonal05 by default.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are right-trimmed before writing.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt));
         // Numbers are formatted with no decimals and then trimmed of padding, e.g. a CveEjeMT of
         // 7 is written as "7".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp), 6, 0)));
         oWriter.WriteElement("BenefCtaBancariaSolPag", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag), 6, 0)));
         oWriter.WriteElement("CveTipoInstFin", StringUtil.RTrim( gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Each _SetNull here restores its field to the value initialize gives it: an empty string
      /// for the two text fields and 0 for the four numeric ones.
      /// </summary>
      public void gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue = value;
         }

      }

      public void gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp ;
         }

         set {
            gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp = value;
         }

      }

      public void gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp_SetNull( )
      {
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp = 0;
         return  ;
      }

      public int gxTpr_Benefctabancariasolpag
      {
         get {
            return gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag ;
         }

         set {
            gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag = value;
         }

      }

      public void gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag_SetNull( )
      {
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag = 0;
         return  ;
      }

      public string gxTpr_Cvetipoinstfin
      {
         get {
            return gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin ;
         }

         set {
            gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin = value;
         }

      }

      public void gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin_SetNull( )
      {
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin = "";
         return  ;
      }

      /// <summary>
      /// Gives every field its empty value; the readxml work fields are reset here too.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveftemt = "";
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cveejemt = 0 ;
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvenue = 0 ;
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvesp = 0 ;
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Benefctabancariasolpag = 0 ;
         gxTv_SdtSDTSolicitudesPxLote_SDTSolicitudesPxLoteItem_Cvetipoinstfin = "";
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "";
      }

   }

}
