/*
 * Holds nine values (five integer codes, three text fields and a message string) and moves them to
 * and from XML. readxml walks the nodes after the element the reader is on. It matches each node
 * by local name in the Tonal05 or empty namespace and stores its value in the matching field.
 * writexml emits the same nine elements in a fixed order. The gxTpr_ properties give plain get/set
 * access to the fields, and both constructors call initialize, so every field starts at 0 or empty
 * text before any read.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem : GxUserType
   {
      /// <summary>
      /// Counts the nodes the readxml loop has consumed; it is negated into the return value when
      /// an unknown node is met.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-iteration flag in readxml: 1 when the current node's name matched one of the nine
      /// known elements, 0 otherwise.
      /// </summary>
      private short readOk ;

      /// <summary>
      /// The numeric fields are parsed with NumberUtil.Val on read, and are written as trimmed
      /// numbers of width 6 for the int fields and width 2 for the short fields.
      /// </summary>
      private int gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue ;
      private int gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre ;
      private short gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol ;
      private short gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol ;
      private int gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol ;
      /// <summary>
      /// The text fields are stored exactly as the reader returns them and are right-trimmed only
      /// when written.
      /// </summary>
      private string gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto ;
      private string gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto ;
      private string gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto ;
      private string gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje ;
      /// <summary>
      /// Name of the wrapping element, captured at the start of readxml so the loop can recognise
      /// its closing node.
      /// </summary>
      private string sTagName ;

      public SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem( )
      {
         // Records the assembly that called this constructor; context is left unassigned by this
         // overload.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem(  IGxContext context )
      {
         // readxml's error branch appends to context.sSOAPErrMsg, and this is the only constructor
         // here that assigns context.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the reader's last Read result after a clean pass, or a negative count of consumed
      /// nodes when a node has an unknown name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short Count ;
         Count = (short)(1) ;
         // The name is captured before advancing, because after Read the reader sits on the first
         // child and the wrapper's name would be lost.
         sTagName = oReader.Name ;
         // Count holds the reader's result, and the loop below runs only while it stays positive.
         Count = (short)(oReader.Read()) ;
         nOutParmCount = 0 ;
         // A node carrying the wrapper's name ends the loop only when it is not an element
         // (NodeType 1), which is its closing node; any other node keeps the loop going until
         // Count drops to zero or below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( Count > 0 ) )
         {
            readOk = 0 ;
            // Each check accepts the Tonal05 namespace or no namespace at all; because the nine
            // names differ, at most one branch fires per node.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val turns the node's text into a number, which is then cast to the
               // field's type.
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTraPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTipoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            // Text fields take the value as-is, with no trimming or conversion.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTipoPolTexto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto = oReader.Value;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePerPolTexto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto = oReader.Value;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePolTexto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto = oReader.Value;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Mensaje") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje = oReader.Value;
               if ( Count > 0 )
               {
                  readOk = 1 ;
               }
            }
            // The reader advances and the node count grows whether or not the node matched, so
            // nOutParmCount includes the failing node.
            Count = (short)(oReader.Read()) ;
            nOutParmCount = (short)(nOutParmCount+1) ;
            // For an unknown node, an "Error reading" line naming the wrapper is appended, and
            // Count becomes negative so the loop stops. For example, two known children followed
            // by an unknown third give nOutParmCount 3 and a return value of -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               Count = (short)(nOutParmCount*-1) ;
            }
         }
         return Count ;
      }

      /// <summary>
      /// Writes one element holding all nine children in fixed order; zero values and empty texts
      /// are written too, never omitted.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTTransferenciaResguardo.SDTTransferenciaResguardoItem" ;
         }
         // A namespace that is neither blank nor Tonal05 is bound to a prefix built from the
         // element name plus "ns". For example, sName "Item" with "urn:x" writes an element named
         // Itemns:Item carrying xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace attribute Tonal05 is added when sNameSpace is blank or differs
         // from Tonal05; when the caller passes Tonal05 itself, no xmlns attribute is written
         // here.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str right-aligns the number in the given width and Trim strips the padding. For
         // example, 42 becomes "    42" and then "42".
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveTraPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre), 6, 0)));
         oWriter.WriteElement("CveTipoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol), 2, 0)));
         oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol), 6, 0)));
         // RTrim drops trailing spaces only; leading spaces are kept in the output.
         oWriter.WriteElement("CveTipoPolTexto", StringUtil.RTrim( gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto));
         oWriter.WriteElement("CvePerPolTexto", StringUtil.RTrim( gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto));
         oWriter.WriteElement("CvePolTexto", StringUtil.RTrim( gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto));
         oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje));
         // Closes whichever start element was opened above, prefixed or plain.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor pair for the field, with no validation or range check on the assigned
      /// value.
      /// </summary>
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue = (int)(value);
         }
      }

      /// <summary>
      /// Resets the field to 0, the same value initialize gives it, so after this call the value
      /// cannot be told apart from a real zero and writexml still emits it as "0".
      /// </summary>
      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue = 0 ;
         return  ;
      }

      public int gxTpr_Cvetrapre
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre = (int)(value);
         }
      }

      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre = 0 ;
         return  ;
      }

      /// <summary>
      /// The short-typed codes are written with width 2 by writexml.
      /// </summary>
      public short gxTpr_Cvetipopol
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol = (short)(value);
         }
      }

      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol = 0 ;
         return  ;
      }

      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol = (short)(value);
         }
      }

      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol = 0 ;
         return  ;
      }

      public int gxTpr_Cvepol
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol = (int)(value);
         }
      }

      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol = 0 ;
         return  ;
      }

      public string gxTpr_Cvetipopoltexto
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto = (string)(value);
         }
      }

      /// <summary>
      /// Resets the text to empty, matching initialize, so writexml then writes an empty
      /// CveTipoPolTexto element rather than leaving it out.
      /// </summary>
      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto = "" ;
         return  ;
      }

      public string gxTpr_Cveperpoltexto
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto = (string)(value);
         }
      }

      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto = "" ;
         return  ;
      }

      public string gxTpr_Cvepoltexto
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto = (string)(value);
         }
      }

      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto = "" ;
         return  ;
      }

      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje ;
         }
         set {
            gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje = (string)(value);
         }
      }

      public void gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje_SetNull( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje = "" ;
         return  ;
      }

      /// <summary>
      /// Called by both constructors; it can also be called again to return an existing instance to
      /// its starting state, including the readxml bookkeeping fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvenue = 0 ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetrapre = 0 ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopol = 0 ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpol = 0 ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepol = 0 ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvetipopoltexto = "" ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cveperpoltexto = "" ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Cvepoltexto = "" ;
         gxTv_SdtSDTTransferenciaResguardo_SDTTransferenciaResguardoItem_Mensaje = "" ;
         // Clearing the tag name and counters keeps a reused instance from carrying values over
         // from an earlier readxml pass.
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

      string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
