/*
 * Holds one item of five values (a text code, two short numbers and two int numbers) and converts
 * it to and from XML in the "Tonal05" namespace. readxml walks the child elements of the element
 * the reader is on and stores each known value. writexml writes the same five elements in a fixed
 * order. Both constructors call initialize, which sets the defaults and clears the scratch fields
 * that readxml uses while parsing.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem : GxUserType
   {
      public SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context so that readxml's error path can append to its sSOAPErrMsg.
      /// </summary>
      public SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every child node it visits matches a known field, or a
      /// negative count when one does not; see the error branch below.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembers the name of the enclosing element so the loop can tell when the reader has
         // come back to its closing tag.
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Ends when the reader sits on a node with the enclosing name that is not a start element
         // (NodeType 1 is Element), or when Read reports no further progress.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A child counts only if its local name matches and its namespace is "Tonal05" or
            // empty, so a prefixed child in another namespace falls to the error branch.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt = oReader.Value;
               // The loop condition already keeps GXSoapError positive at this point, so any name
               // match sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               // The text is parsed by NumberUtil.Val and then cast to the field's type; the ints
               // below do the same.
               gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "UltTraSP") == 0 && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the check, so the count includes the node just handled; the error
            // value is that node's position.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
               // For example, if the third visited node matches no field, nOutParmCount is 3 and
               // the method returns -3, which also stops the loop.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's own element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTSelSPTramitesControl.SDTSelSPTramitesControlItem" ;
         }
         // For a namespace that is not blank and not "Tonal05", the element gets a prefix made
         // from its name. For example, sName "Item" with "X" gives Itemns:Item declaring
         // xmlns:Itemns="X".
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Writes a default "Tonal05" namespace unless the caller passed exactly "Tonal05". In the
         // prefixed case the unprefixed children below still land in "Tonal05", which readxml
         // accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Trailing spaces are dropped from the text value before writing.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt));
         // Each number is formatted with the given width and no decimals, then trimmed. For
         // example, 25 becomes "25" rather than a padded string.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp), 6, 0)));
         oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp), 3, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Resetting stores an empty string, not null, so writexml still writes an empty CveFteMT
      /// element. The numeric reset methods below store 0 in the same way.
      /// </summary>
      public void gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt = "" ;
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt = 0 ;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue = value;
         }

      }

      public void gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue = 0 ;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp ;
         }

         set {
            gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp = value;
         }

      }

      public void gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp_SetNull( )
      {
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp = 0 ;
         return  ;
      }

      public short gxTpr_Ulttrasp
      {
         get {
            return gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp ;
         }

         set {
            gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp = value;
         }

      }

      public void gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp_SetNull( )
      {
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp = 0 ;
         return  ;
      }

      /// <summary>
      /// Runs from both constructors, so a new item writes "" and zeros until it is set or read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt = "";
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt = 0;
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue = 0;
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp = 0;
         gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// The paired fields hold the values that the gxTpr properties expose.
      /// </summary>
      private short gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveejemt ;
      private short gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Ulttrasp ;
      /// <summary>
      /// nOutParmCount and readOk, with sTagName, are scratch state that readxml resets or
      /// overwrites on each call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvenue ;
      private int gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cvesp ;
      private string gxTv_SdtSDTSelSPTramitesControl_SDTSelSPTramitesControlItem_Cveftemt ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Holds the assembly reported by Assembly.GetCallingAssembly in whichever constructor ran.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Stays unset when the parameterless constructor is used.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
