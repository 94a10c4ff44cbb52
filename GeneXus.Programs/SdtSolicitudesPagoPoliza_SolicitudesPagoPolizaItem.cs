/*
 * Holds one item of five integer keys (CveNue, CveSP, CveTpoPol, CvePerPol, CvePol) and converts
 * it to and from XML in the Tonal05 namespace. readxml walks the reader forward from the item's
 * start tag and copies each recognized child element into its backing field. It stops at the
 * matching end tag or at the first unrecognized node. writexml emits the same five elements in a
 * fixed order. The typed gxTpr_ properties and the _SetNull methods give direct access to the
 * fields, and initialize, which both constructors run, zeroes them along with the scratch state
 * that readxml uses.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem : GxUserType
   {
      /// <summary>
      /// The parameterless constructor leaves context unset; only the IGxContext overload assigns
      /// it and also marks the instance as not main.
      /// </summary>
      public SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem(IGxContext context)
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last reader result when the item ends normally, or a negative count of
      /// consumed nodes when a child is not recognized; the caller must position the reader on the
      /// item's start tag first.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short nRet ;
         // The start tag's name is remembered so the loop can recognize the matching end tag
         // later.
         sTagName = oReader.Name;
         nRet = oReader.Read();
         nOutParmCount = 0;
         // Loops until the reader sits on a node named like the start tag that is not an element
         // start (node type 1), which is the closing tag, or until nRet becomes zero or negative.
         while ( ! ( ( StringUtil.StrCmp(oReader.Name.TrimEnd( ' ' ), sTagName.TrimEnd( ' ' )) == 0 ) && ( oReader.NodeType != 1 ) || ( nRet <= 0 ) ) )
         {
            // readOk flags whether the current node matched one of the five child names, so it is
            // reset for every node.
            readOk = 0;
            // A child counts only if its local name matches and its namespace is either Tonal05 or
            // empty; the same rule repeats for each field below.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' ' ), "CveNue") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "") == 0 ) )
            {
               gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               // The loop condition keeps nRet positive inside the loop, so a matched name always
               // sets readOk here.
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' ' ), "CveSP") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "") == 0 ) )
            {
               gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' ' ), "CveTpoPol") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "") == 0 ) )
            {
               gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' ' ), "CvePerPol") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "") == 0 ) )
            {
               gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' ' ), "CvePol") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' ' ), "") == 0 ) )
            {
               gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances after every node, matched or not, and nOutParmCount counts the
            // nodes consumed so far.
            nRet = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // An unmatched node appends an error naming the outer tag and sets nRet to minus
               // the node count. For example, it gives -3 when the third node is unknown, which
               // ends the loop and is returned to the caller.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               nRet = (short)(nOutParmCount*-1);
            }
         }
         // Positive when the loop reached the end tag; zero or negative when Read failed or a node
         // was not recognized.
         return nRet ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty element name falls back to the item's own qualified name.
         if ( StringUtil.StrCmp(sName.TrimEnd( ' ' ), StringUtil.RTrim( "")) == 0 )
         {
            sName = "SolicitudesPagoPoliza.SolicitudesPagoPolizaItem";
         }
         // For a namespace that is neither empty nor Tonal05, the element gets a prefix built from
         // its own name. For example, name X with namespace N gives the element Xns:X with
         // xmlns:Xns=N.
         if ( StringUtil.StrCmp(sNameSpace.TrimEnd( ' ' ), StringUtil.RTrim( "")) != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd( ' ' ), "Tonal05") != 0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns is set to Tonal05 unless the caller passed Tonal05 itself, so a
         // foreign namespace ends up with both the prefixed and the default declaration.
         if ( StringUtil.StrCmp(sNameSpace.TrimEnd( ' ' ), StringUtil.RTrim( "")) == 0 || StringUtil.StrCmp(sNameSpace.TrimEnd( ' ' ), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Children are written in the same order readxml accepts them, each number formatted with
         // no decimals and then trimmed; the wider keys use width 6 and the short keys use width
         // 2.
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp), 6, 0)));
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol), 2, 0)));
         oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol), 6, 0)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue ;
         }

         set {
            gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue = (int)(value);
         }

      }

      /// <summary>
      /// Null is represented by 0, so a cleared key cannot be told apart from one set to 0; the
      /// other _SetNull methods work the same way.
      /// </summary>
      public  void gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue_SetNull( )
      {
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp ;
         }

         set {
            gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp = (int)(value);
         }

      }

      public  void gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp_SetNull( )
      {
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp = 0;
         return  ;
      }

      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol ;
         }

         set {
            gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol = (short)(value);
         }

      }

      public  void gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol_SetNull( )
      {
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol = 0;
         return  ;
      }

      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol ;
         }

         set {
            gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol = (short)(value);
         }

      }

      public  void gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol_SetNull( )
      {
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol = 0;
         return  ;
      }

      public int gxTpr_Cvepol
      {
         get {
            return gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol ;
         }

         set {
            gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol = (int)(value);
         }

      }

      public  void gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol_SetNull( )
      {
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol = 0;
         return  ;
      }

      /// <summary>
      /// Called from both constructors, it gives every key the value 0 and clears the scratch state
      /// that readxml uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue = 0;
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp = 0;
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol = 0;
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol = 0;
         gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvetpopol ;
      private short gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cveperpol ;
      /// <summary>
      /// nOutParmCount, readOk and sTagName are per-call scratch state for readxml and are
      /// overwritten on each call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvenue ;
      private int gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvesp ;
      private int gxTv_SdtSolicitudesPagoPoliza_SolicitudesPagoPolizaItem_Cvepol ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Holds the assembly that called the constructor, and is recorded by both constructors.
      /// </summary>
      System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
